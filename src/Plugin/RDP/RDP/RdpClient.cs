namespace Plugin.RDP.RDP
{
    using System.Windows.Forms;

    public class RdpClient
    {
        private readonly RdpClient6 _control;

        public RdpClient(UserControl form)
        {
            this._control = new RdpClient6(this, form);
            // Its initialization has ended once the constructor returns, so it can be shown.
            this._control.Show();
        }

        /// <summary>
        /// Whether the remote session holds the keyboard focus.
        /// </summary>
        public bool Focused { get; private set; }

        internal void GotFocus()
        {
            this.Focused = true;
        }

        internal void LostFocus()
        {
            this.Focused = false;
        }
    }
}
