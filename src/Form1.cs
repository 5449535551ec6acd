/*
 * Hosts a STUN server control and a STUN client control: the button handlers copy the form's text
 * fields into control properties, then open or close the server or send a client request, and the
 * client's OnResponse event writes the reply to a label.
 */
using System;
using System.Windows.Forms;

namespace STUNSample
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void c_button_srvOpen_Click(object sender, EventArgs e)
        {
            srv.Port        = c_edit_srvPort.Text;
            srv.bind2ip     = c_cb_srvBind2IP.Text;
            // Port and bind2ip are set first, so the server opens with the values typed in.
            srv.Active = true; 
        }

        private void c_button_srvClose_Click(object sender, EventArgs e)
        {
            srv.Active = false;
        }

        private void c_button_clnQuery_Click(object sender, EventArgs e)
        {
            cln.Host    = c_edit_clnHost.Text;
            cln.Port    = c_edit_clnPort.Text;
            cln.bind2port = c_edit_clnBind2port.Text;
            cln.useDNSSRV = c_cb_clnDNSSRV.Checked;
            // All four client properties are copied before req is called.
            cln.req();
        }

        private void cln_OnResponse(object sender, AxVCProX.IvcproSTUNClientEvents_OnResponseEvent e)
        {
            c_label_clientResponse.Text = e.mip + ":" + e.mport + "  @ " + e.bport;
        }
    } // class Form1
} // namespace
