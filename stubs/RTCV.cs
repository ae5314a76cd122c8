// Stands in for the host's messaging libraries.
namespace RTCV.NetCore
{
    public interface IRoutable
    {
        object OnMessageReceived(object sender, NetCoreEventArgs e);
        void Kill();
    }

    /// <summary>
    /// Holds only returnMessage here, unlike RTCV, whose args also carry the incoming message as
    /// e.message.
    /// </summary>
    public class NetCoreEventArgs
    {
        public object returnMessage;
    }

    static class Commands
    {
    }
}

namespace RTCV.NetCore.StaticTools
{
    class StaticTools
    {
    }
}

namespace RTCV.UI
{
    static class UI_Extensions
    {
    }
}

namespace RTCV.Common
{
    class Common
    {
    }
}

namespace RTCV.Vanguard
{
    static class VanguardSpec
    {
    }
}

namespace RTCV.CorruptCore
{
    class CorruptCore
    {
    }
}
