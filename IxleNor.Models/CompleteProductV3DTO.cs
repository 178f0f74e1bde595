/*
 * Product record that gives a store product its name and an optional free flag.
 */
namespace IxleNor.Models
{
    public class CompleteProductV3DTO
    {
        public CompleteProductV3DTO() { }
        public string Name { get; set; }
        public bool? IsFree { get; set; }
    }
}
