namespace Plugin.RDP.RDP
{
    using System;
    using AxMSTSCLib;
    using MSTSCLib;
    using System.Windows.Forms;

    internal partial class RdpClient6 : AxMsRdpClient6NotSafeForScripting
    {
        private const int WM_MOUSEACTIVATE = 0x21;
        private readonly RdpClient _parent;

        public RdpClient6(RdpClient parent, UserControl form)
        {
            this._parent = parent;
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // Kept hidden while added to the form so it is not shown before initialization ends.
            this.Hide();
            this.Dock = DockStyle.Fill;
            this.Enabled = true;
            this.Name = "rdpClient";
            form.Controls.Add(this);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            // The owner is told before the base raises GotFocus, so its state is set first.
            _parent.GotFocus();
            base.OnGotFocus(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            _parent.LostFocus();
            base.OnLostFocus(e);
        }

        protected override void WndProc(ref Message m)
        {
            // Taking focus only when not already inside avoids refocusing the control on every
            // click within the session.
            if (m.Msg == WM_MOUSEACTIVATE && !ContainsFocus)
            {
                Focus();
            }
            // The base handler still runs after focusing, so normal mouse activation keeps
            // working.
            base.WndProc(ref m);
        }
    }
}
