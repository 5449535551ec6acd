namespace STUNSample
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.c_label_copy = new System.Windows.Forms.Label();
            this.srv = new AxVCProX.AxvcproSTUNServerX();
            this.cln = new AxVCProX.AxvcproSTUNClientX();
            this.c_edit_srvPort = new System.Windows.Forms.TextBox();
            this.c_label_srvPort = new System.Windows.Forms.Label();
            this.c_cb_srvBind2IP = new System.Windows.Forms.ComboBox();
            this.c_label_srvBind2ip = new System.Windows.Forms.Label();
            this.c_button_srvOpen = new System.Windows.Forms.Button();
            this.c_button_srvClose = new System.Windows.Forms.Button();
            this.c_label_clnHost = new System.Windows.Forms.Label();
            this.c_edit_clnHost = new System.Windows.Forms.TextBox();
            this.c_label_clnPort = new System.Windows.Forms.Label();
            this.c_edit_clnPort = new System.Windows.Forms.TextBox();
            this.c_cb_clnDNSSRV = new System.Windows.Forms.CheckBox();
            this.c_button_clnQuery = new System.Windows.Forms.Button();
            this.c_label_clnBind2Port = new System.Windows.Forms.Label();
            this.c_edit_clnBind2port = new System.Windows.Forms.TextBox();
            this.c_label_clientResponse = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.srv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cln)).BeginInit();
            this.SuspendLayout();
            // 
            // c_label_copy
            // 
            this.c_label_copy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.c_label_copy.AutoSize = true;
            this.c_label_copy.Location = new System.Drawing.Point(318, 379);
            this.c_label_copy.Name = "c_label_copy";
            this.c_label_copy.Size = new System.Drawing.Size(107, 13);
            this.c_label_copy.TabIndex = 20;
            this.c_label_copy.Text = "(c) 2012 Example Vendor";
            // 
            // srv
            // 
            this.srv.Enabled = true;
            this.srv.Location = new System.Drawing.Point(15, 12);
            this.srv.Name = "srv";
            this.srv.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("srv.OcxState")));
            this.srv.Size = new System.Drawing.Size(410, 35);
            this.srv.TabIndex = 11;
            // 
            // cln
            // 
            this.cln.Enabled = true;
            this.cln.Location = new System.Drawing.Point(15, 181);
            this.cln.Name = "cln";
            this.cln.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("cln.OcxState")));
            this.cln.Size = new System.Drawing.Size(410, 36);
            this.cln.TabIndex = 12;
            this.cln.OnResponse += new AxVCProX.IvcproSTUNClientEvents_OnResponseEventHandler(this.cln_OnResponse);
            // 
            // c_edit_srvPort
            // 
            this.c_edit_srvPort.Location = new System.Drawing.Point(15, 74);
            this.c_edit_srvPort.Name = "c_edit_srvPort";
            this.c_edit_srvPort.Size = new System.Drawing.Size(142, 20);
            this.c_edit_srvPort.TabIndex = 0;
            this.c_edit_srvPort.Text = "3478";
            // 
            // c_label_srvPort
            // 
            this.c_label_srvPort.AutoSize = true;
            this.c_label_srvPort.Location = new System.Drawing.Point(12, 58);
            this.c_label_srvPort.Name = "c_label_srvPort";
            this.c_label_srvPort.Size = new System.Drawing.Size(29, 13);
            this.c_label_srvPort.TabIndex = 13;
            this.c_label_srvPort.Text = "Port:";
            // 
            // c_cb_srvBind2IP
            // 
            this.c_cb_srvBind2IP.FormattingEnabled = true;
            this.c_cb_srvBind2IP.Location = new System.Drawing.Point(15, 123);
            this.c_cb_srvBind2IP.Name = "c_cb_srvBind2IP";
            this.c_cb_srvBind2IP.Size = new System.Drawing.Size(157, 21);
            this.c_cb_srvBind2IP.TabIndex = 1;
            this.c_cb_srvBind2IP.Text = "0.0.0.0";
            // 
            // c_label_srvBind2ip
            // 
            this.c_label_srvBind2ip.AutoSize = true;
            this.c_label_srvBind2ip.Location = new System.Drawing.Point(12, 107);
            this.c_label_srvBind2ip.Name = "c_label_srvBind2ip";
            this.c_label_srvBind2ip.Size = new System.Drawing.Size(56, 13);
            this.c_label_srvBind2ip.TabIndex = 14;
            this.c_label_srvBind2ip.Text = "Bind to IP:";
            // 
            // c_button_srvOpen
            // 
            this.c_button_srvOpen.Location = new System.Drawing.Point(307, 79);
            this.c_button_srvOpen.Name = "c_button_srvOpen";
            this.c_button_srvOpen.Size = new System.Drawing.Size(75, 23);
            this.c_button_srvOpen.TabIndex = 2;
            this.c_button_srvOpen.Text = "&Open";
            this.c_button_srvOpen.UseVisualStyleBackColor = true;
            this.c_button_srvOpen.Click += new System.EventHandler(this.c_button_srvOpen_Click);
            // 
            // c_button_srvClose
            // 
            this.c_button_srvClose.Location = new System.Drawing.Point(307, 117);
            this.c_button_srvClose.Name = "c_button_srvClose";
            this.c_button_srvClose.Size = new System.Drawing.Size(75, 23);
            this.c_button_srvClose.TabIndex = 3;
            this.c_button_srvClose.Text = "&Close";
            this.c_button_srvClose.UseVisualStyleBackColor = true;
            this.c_button_srvClose.Click += new System.EventHandler(this.c_button_srvClose_Click);
            // 
            // c_label_clnHost
            // 
            this.c_label_clnHost.AutoSize = true;
            this.c_label_clnHost.Location = new System.Drawing.Point(12, 231);
            this.c_label_clnHost.Name = "c_label_clnHost";
            this.c_label_clnHost.Size = new System.Drawing.Size(32, 13);
            this.c_label_clnHost.TabIndex = 15;
            this.c_label_clnHost.Text = "&Host:";
            // 
            // c_edit_clnHost
            // 
            this.c_edit_clnHost.Location = new System.Drawing.Point(15, 247);
            this.c_edit_clnHost.Name = "c_edit_clnHost";
            this.c_edit_clnHost.Size = new System.Drawing.Size(142, 20);
            this.c_edit_clnHost.TabIndex = 4;
            this.c_edit_clnHost.Text = "stun.example";
            // 
            // c_label_clnPort
            // 
            this.c_label_clnPort.AutoSize = true;
            this.c_label_clnPort.Location = new System.Drawing.Point(12, 284);
            this.c_label_clnPort.Name = "c_label_clnPort";
            this.c_label_clnPort.Size = new System.Drawing.Size(29, 13);
            this.c_label_clnPort.TabIndex = 16;
            this.c_label_clnPort.Text = "Port:";
            // 
            // c_edit_clnPort
            // 
            this.c_edit_clnPort.Location = new System.Drawing.Point(15, 300);
            this.c_edit_clnPort.Name = "c_edit_clnPort";
            this.c_edit_clnPort.Size = new System.Drawing.Size(142, 20);
            this.c_edit_clnPort.TabIndex = 5;
            this.c_edit_clnPort.Text = "3478";
            // 
            // c_cb_clnDNSSRV
            // 
            this.c_cb_clnDNSSRV.AutoSize = true;
            this.c_cb_clnDNSSRV.Checked = true;
            this.c_cb_clnDNSSRV.CheckState = System.Windows.Forms.CheckState.Checked;
            this.c_cb_clnDNSSRV.Location = new System.Drawing.Point(217, 250);
            this.c_cb_clnDNSSRV.Name = "c_cb_clnDNSSRV";
            this.c_cb_clnDNSSRV.Size = new System.Drawing.Size(165, 17);
            this.c_cb_clnDNSSRV.TabIndex = 6;
            this.c_cb_clnDNSSRV.Text = "Use DNS SRV to find service";
            this.c_cb_clnDNSSRV.UseVisualStyleBackColor = true;
            // 
            // c_button_clnQuery
            // 
            this.c_button_clnQuery.Location = new System.Drawing.Point(15, 343);
            this.c_button_clnQuery.Name = "c_button_clnQuery";
            this.c_button_clnQuery.Size = new System.Drawing.Size(75, 23);
            this.c_button_clnQuery.TabIndex = 8;
            this.c_button_clnQuery.Text = "&Query";
            this.c_button_clnQuery.UseVisualStyleBackColor = true;
            this.c_button_clnQuery.Click += new System.EventHandler(this.c_button_clnQuery_Click);
            // 
            // c_label_clnBind2Port
            // 
            this.c_label_clnBind2Port.AutoSize = true;
            this.c_label_clnBind2Port.Location = new System.Drawing.Point(214, 284);
            this.c_label_clnBind2Port.Name = "c_label_clnBind2Port";
            this.c_label_clnBind2Port.Size = new System.Drawing.Size(65, 13);
            this.c_label_clnBind2Port.TabIndex = 17;
            this.c_label_clnBind2Port.Text = "Bind to Port:";
            // 
            // c_edit_clnBind2port
            // 
            this.c_edit_clnBind2port.Location = new System.Drawing.Point(217, 300);
            this.c_edit_clnBind2port.Name = "c_edit_clnBind2port";
            this.c_edit_clnBind2port.Size = new System.Drawing.Size(142, 20);
            this.c_edit_clnBind2port.TabIndex = 7;
            this.c_edit_clnBind2port.Text = "0";
            // 
            // c_label_clientResponse
            // 
            this.c_label_clientResponse.AutoSize = true;
            this.c_label_clientResponse.Location = new System.Drawing.Point(117, 348);
            this.c_label_clientResponse.Name = "c_label_clientResponse";
            this.c_label_clientResponse.Size = new System.Drawing.Size(55, 13);
            this.c_label_clientResponse.TabIndex = 13;
            this.c_label_clientResponse.Text = "Response";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(437, 401);
            this.Controls.Add(this.c_label_clnBind2Port);
            this.Controls.Add(this.c_edit_clnBind2port);
            this.Controls.Add(this.c_button_clnQuery);
            this.Controls.Add(this.c_cb_clnDNSSRV);
            this.Controls.Add(this.c_label_clnHost);
            this.Controls.Add(this.c_edit_clnHost);
            this.Controls.Add(this.c_label_clientResponse);
            this.Controls.Add(this.c_label_clnPort);
            this.Controls.Add(this.c_edit_clnPort);
            this.Controls.Add(this.c_button_srvClose);
            this.Controls.Add(this.c_button_srvOpen);
            this.Controls.Add(this.c_label_srvBind2ip);
            this.Controls.Add(this.c_cb_srvBind2IP);
            this.Controls.Add(this.c_label_srvPort);
            this.Controls.Add(this.c_edit_srvPort);
            this.Controls.Add(this.cln);
            this.Controls.Add(this.srv);
            this.Controls.Add(this.c_label_copy);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "VCX STUN Sample";
            ((System.ComponentModel.ISupportInitialize)(this.srv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cln)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label c_label_copy;
        private AxVCProX.AxvcproSTUNServerX srv;
        private AxVCProX.AxvcproSTUNClientX cln;
        private System.Windows.Forms.TextBox c_edit_srvPort;
        private System.Windows.Forms.Label c_label_srvPort;
        private System.Windows.Forms.ComboBox c_cb_srvBind2IP;
        private System.Windows.Forms.Label c_label_srvBind2ip;
        private System.Windows.Forms.Button c_button_srvOpen;
        private System.Windows.Forms.Button c_button_srvClose;
        private System.Windows.Forms.Label c_label_clnPort;
        private System.Windows.Forms.TextBox c_edit_clnPort;
        private System.Windows.Forms.Label c_label_clientResponse;
        private System.Windows.Forms.Label c_label_clnHost;
        private System.Windows.Forms.TextBox c_edit_clnHost;
        private System.Windows.Forms.CheckBox c_cb_clnDNSSRV;
        private System.Windows.Forms.Button c_button_clnQuery;
        private System.Windows.Forms.Label c_label_clnBind2Port;
        private System.Windows.Forms.TextBox c_edit_clnBind2port;
    }
}
