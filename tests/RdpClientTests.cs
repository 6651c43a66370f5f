namespace Plugin.RDP.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using MSTSCLib;
    using Plugin.RDP.RDP;
    using Xunit;

    public class RdpClientTests
    {
        [Fact]
        public void HostsTheControlAndTracksFocus()
        {
            using (var form = new Form())
            {
                var document = new UserControl { Dock = DockStyle.Fill };
                var other = new TextBox { Dock = DockStyle.Top };
                form.Controls.Add(document);
                form.Controls.Add(other);
                var client = new RdpClient(document);
                var control = document.Controls["rdpClient"];
                form.Show();
                Assert.True(control.Visible);
                Assert.Equal(document.ClientRectangle, control.Bounds);
                other.Focus();
                Application.DoEvents();
                var seen = new List<bool>();
                EventHandler record = (sender, e) => seen.Add(client.Focused);
                control.GotFocus += record;
                control.LostFocus += record;

                var message = Message.Create(control.Handle, 0x21, IntPtr.Zero, IntPtr.Zero);
                control.WindowTarget.OnMessage(ref message);
                Application.DoEvents();
                Assert.True(client.Focused);

                other.Focus();
                Application.DoEvents();
                Assert.False(client.Focused);
                Assert.Equal(new[] { true, false }, seen);
            }
        }

        [Fact]
        public void FixedCodesKeepTheirValues()
        {
            Assert.Equal(0x9u, (uint)(PerfomanceFlag.DisableWallpaper | PerfomanceFlag.DisableThemeing));
            Assert.Equal(0, (int)__MIDL___MIDL_itf_mstsax_0000_0032_0001.autoReconnectContinueAutomatic);
            Assert.Equal(1, (int)__MIDL___MIDL_itf_mstsax_0000_0032_0001.autoReconnectContinueStop);
            Assert.Equal(2, (int)__MIDL___MIDL_itf_mstsax_0000_0032_0001.autoReconnectContinueManual);
            Assert.Equal(0, (int)__MIDL_IMsRdpClient_0002.controlCloseCanProceed);
            Assert.Equal(1, (int)__MIDL_IMsRdpClient_0002.controlCloseWaitForEvents);
        }
    }
}
