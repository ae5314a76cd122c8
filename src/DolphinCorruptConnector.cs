/*
 * Handles routed messages without acting on them: each received message is answered with the
 * return message its event args already hold, and shutdown does nothing.
 */
using RTCV.NetCore;
using static RTCV.NetCore.Commands;
using System.Windows.Forms;
using RTCV.NetCore.StaticTools;
using System.Drawing.Imaging;
using static RTCV.UI.UI_Extensions;
using RTCV.Common;
using RTCV.Vanguard;
using System.Windows.Markup;
using static RTCV.Vanguard.VanguardSpec;
using RTCV.UI;
using RTCV.CorruptCore;
using System.CodeDom.Compiler;
using Microsoft.CSharp;

namespace RTCV.DolphinCorrupt
{
    public class DolphinCorruptConnector : IRoutable
    {
        public object OnMessageReceived(object sender, NetCoreEventArgs e)
        {
            // No command is inspected, so the reply is passed back unchanged.
            return e.returnMessage;
        }

        public void Kill()
        {

        }
    }
}
