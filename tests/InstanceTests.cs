/*
 * Tests the Instance factory: Create builds a library object from its full type name, and Separate
 * turns an array into an object array of the same elements.
 */
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.StatusInfoNS;
using Xunit;

namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.Tests
{
    public class InstanceTests
    {
        [Fact]
        public void CreateMakesLibraryClassOrNull()
        {
            Instance instance = new Instance();
            Assert.IsType<StatusInfo>(instance.Create("DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.StatusInfoNS.StatusInfo"));
            // An unknown type name is expected to give null rather than an exception.
            Assert.Null(instance.Create("DRADEVIO.OpenAPISDK.MessagePull1_0Library.NoSuchClass"));
        }

        [Fact]
        public void SeparateGivesArrayItemsOrNull()
        {
            Instance instance = new Instance();
            StatusErrorInfo[] errors = { MessageTests.Error("E001"), MessageTests.Error("E002") };
            object[] items = instance.Separate(errors);
            Assert.Equal(2, items.Length);
            Assert.Same(errors[1], items[1]);
            // A non-array argument is expected to give null.
            Assert.Null(instance.Separate(new StatusInfo()));
        }
    }
}
