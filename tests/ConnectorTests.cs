/*
 * Checks that a DolphinCorruptConnector, used through IRoutable, returns the very object set as
 * returnMessage.
 */
using RTCV.DolphinCorrupt;
using RTCV.NetCore;
using Xunit;

public class ConnectorTests
{
    [Fact]
    public void AnswersWithItsReply()
    {
        IRoutable connector = new DolphinCorruptConnector();
        var reply = new object();
        // Assert.Same compares references, so an equal copy of the reply fails.
        Assert.Same(reply, connector.OnMessageReceived(null, new NetCoreEventArgs { returnMessage = reply }));
    }
}
