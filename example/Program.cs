// Does the host's part: hands a document to RdpClient and prints the owner's focus state.
namespace Example
{
    using System;
    using System.Windows.Forms;
    using Plugin.RDP.RDP;

    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            var form = new Form();
            var document = new UserControl { Dock = DockStyle.Fill };
            form.Controls.Add(document);
            form.Controls.Add(new TextBox { Dock = DockStyle.Top });
            var client = new RdpClient(document);
            var control = document.Controls["rdpClient"];
            EventHandler print = (sender, e) => Console.WriteLine("focused: " + client.Focused);
            control.GotFocus += print;
            control.LostFocus += print;
            Application.Run(form);
        }
    }
}
