/*
 * Checks that running the static constructor of Resource.Style, and then of Resource, each adds
 * exactly one to the runtime's id-update counter, counted from its value before the test.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using IxleNor.Droid;
using Xunit;

namespace IxleNor.Tests
{
    public class ResourceTests
    {
        [Fact]
        public void LoadingEachResourceClassAsksTheRuntimeOnceToUpdateIds()
        {
            var before = ResourceIdManager.UpdateIdValuesCalls;
            RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
            Assert.Equal(before + 1, ResourceIdManager.UpdateIdValuesCalls);
            RuntimeHelpers.RunClassConstructor(typeof(Resource).TypeHandle);
            Assert.Equal(before + 2, ResourceIdManager.UpdateIdValuesCalls);
        }
    }
}
