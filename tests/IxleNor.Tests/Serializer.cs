/*
 * Gives tests an in-memory DataContractSerializer round trip that returns a new object read back
 * from the written XML.
 */
using System.IO;
using System.Runtime.Serialization;

namespace IxleNor.Tests
{
    static class Serializer
    {
        public static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using var stream = new MemoryStream();
            serializer.WriteObject(stream, value);
            // Rewinds so that reading starts at the written data.
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }
    }
}
