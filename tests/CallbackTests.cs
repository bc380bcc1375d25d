/*
 * Checks that a ConnectEventHandler delegate passes its sender and event arguments through to the
 * handler unchanged.
 */
using Xunit;

namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.Tests
{
    public class CallbackTests
    {
        [Fact]
        public void CallbackHandlerReceivesSenderAndArgs()
        {
            object received = null;
            DevExtConnectEventArgs receivedArgs = null;
            ConnectEventHandler handler = (sender, e) => { received = sender; receivedArgs = e; };
            object device = new object();
            DevExtConnectEventArgs args = new DevExtConnectEventArgs();
            handler(device, args);
            // Assert.Same checks reference identity, so the handler must receive the very objects
            // passed, not copies.
            Assert.Same(device, received);
            Assert.Same(args, receivedArgs);
        }
    }
}
