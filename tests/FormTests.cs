using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace STUNSample.Tests
{
    public class FormTests
    {
        /// <summary>
        /// Binding to port 0 lets the OS pick an unused UDP port, which is released on dispose so
        /// the form can bind it next.
        /// </summary>
        static int FreePort()
        {
            using (var u = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
                return ((IPEndPoint)u.Client.LocalEndPoint).Port;
        }

        // Opens the server on 127.0.0.1 and a free port, then queries it from a given local port,
        // closing the server first where asked; returns the response label after the wait.
        static string QueryOwnServer(int local, bool close)
        {
            using (var form = new Form1())
            {
                form.Show();
                int port = FreePort();
                form.Controls["c_edit_srvPort"].Text = port.ToString();
                form.Controls["c_cb_srvBind2IP"].Text = "127.0.0.1";
                ((Button)form.Controls["c_button_srvOpen"]).PerformClick();
                if (close) ((Button)form.Controls["c_button_srvClose"]).PerformClick();
                form.Controls["c_edit_clnHost"].Text = "127.0.0.1";
                form.Controls["c_edit_clnPort"].Text = port.ToString();
                form.Controls["c_edit_clnBind2port"].Text = local.ToString();
                ((Button)form.Controls["c_button_clnQuery"]).PerformClick();
                var label = form.Controls["c_label_clientResponse"];
                // The answer reaches the label through BeginInvoke on the form's thread, so the
                // message loop must be pumped here; a label still reading Response means no answer
                // came.
                for (var t = Stopwatch.StartNew(); label.Text == "Response" && t.ElapsedMilliseconds < 5000; )
                    Application.DoEvents();
                ((Button)form.Controls["c_button_srvClose"]).PerformClick();
                return label.Text;
            }
        }

        [Fact]
        public void QueryShowsMappedAddressAndLocalPort()
        {
            int local = FreePort();
            Assert.Equal("127.0.0.1:" + local + "  @ " + local, QueryOwnServer(local, false));
        }

        [Fact]
        public void ClosedServerGivesNoAnswer()
        {
            Assert.Equal("Response", QueryOwnServer(FreePort(), true));
        }
    }
}
