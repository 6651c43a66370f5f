// Plain stand-in for the Windows RDP ActiveX control (mstscax.dll wrapped in AxHost), which needs COM.
namespace AxMSTSCLib
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public class AxMsRdpClient6NotSafeForScripting : Control, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
