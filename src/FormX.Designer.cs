namespace WinX
{
    partial class FormX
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
            this.bWinUpdate = new System.Windows.Forms.Button();
            this.bFirewallPing = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bFirewall = new System.Windows.Forms.Button();
            this.numPortFire = new System.Windows.Forms.NumericUpDown();
            this.tbNameFire = new System.Windows.Forms.TextBox();
            this.chkTCP = new System.Windows.Forms.CheckBox();
            this.bFCATipset = new System.Windows.Forms.Button();
            this.bOpenSSH = new System.Windows.Forms.Button();
            this.bAdmin = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPortFire)).BeginInit();
            this.SuspendLayout();
            // 
            // bWinUpdate
            // 
            this.bWinUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bWinUpdate.Location = new System.Drawing.Point(213, 102);
            this.bWinUpdate.Name = "bWinUpdate";
            this.bWinUpdate.Size = new System.Drawing.Size(100, 50);
            this.bWinUpdate.TabIndex = 0;
            this.bWinUpdate.Text = "Windows\r\nUpdate Off";
            this.bWinUpdate.UseVisualStyleBackColor = true;
            this.bWinUpdate.Click += new System.EventHandler(this.bWinUpdate_Click);
            // 
            // bFirewallPing
            // 
            this.bFirewallPing.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bFirewallPing.Location = new System.Drawing.Point(12, 102);
            this.bFirewallPing.Name = "bFirewallPing";
            this.bFirewallPing.Size = new System.Drawing.Size(100, 50);
            this.bFirewallPing.TabIndex = 2;
            this.bFirewallPing.Text = "Ping 방화벽";
            this.bFirewallPing.UseVisualStyleBackColor = true;
            this.bFirewallPing.Click += new System.EventHandler(this.bFirewallPing_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bFirewall);
            this.groupBox1.Controls.Add(this.numPortFire);
            this.groupBox1.Controls.Add(this.tbNameFire);
            this.groupBox1.Controls.Add(this.chkTCP);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(430, 84);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Firewall";
            // 
            // bFirewall
            // 
            this.bFirewall.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bFirewall.Location = new System.Drawing.Point(307, 19);
            this.bFirewall.Name = "bFirewall";
            this.bFirewall.Size = new System.Drawing.Size(100, 50);
            this.bFirewall.TabIndex = 5;
            this.bFirewall.Text = "방화벽 Off";
            this.bFirewall.UseVisualStyleBackColor = true;
            this.bFirewall.Click += new System.EventHandler(this.bFirewall_Click);
            // 
            // numPortFire
            // 
            this.numPortFire.Location = new System.Drawing.Point(160, 34);
            this.numPortFire.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.numPortFire.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numPortFire.Name = "numPortFire";
            this.numPortFire.Size = new System.Drawing.Size(73, 21);
            this.numPortFire.TabIndex = 4;
            this.numPortFire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPortFire.Value = new decimal(new int[] {
            8000,
            0,
            0,
            0});
            // 
            // tbNameFire
            // 
            this.tbNameFire.Location = new System.Drawing.Point(19, 34);
            this.tbNameFire.Name = "tbNameFire";
            this.tbNameFire.Size = new System.Drawing.Size(135, 21);
            this.tbNameFire.TabIndex = 3;
            // 
            // chkTCP
            // 
            this.chkTCP.AutoSize = true;
            this.chkTCP.Checked = true;
            this.chkTCP.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTCP.Location = new System.Drawing.Point(254, 36);
            this.chkTCP.Name = "chkTCP";
            this.chkTCP.Size = new System.Drawing.Size(49, 16);
            this.chkTCP.TabIndex = 1;
            this.chkTCP.Text = "TCP";
            this.chkTCP.UseVisualStyleBackColor = true;
            // 
            // bFCATipset
            // 
            this.bFCATipset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bFCATipset.Location = new System.Drawing.Point(12, 158);
            this.bFCATipset.Name = "bFCATipset";
            this.bFCATipset.Size = new System.Drawing.Size(100, 50);
            this.bFCATipset.TabIndex = 8;
            this.bFCATipset.Text = "FCAT 방화벽\r\nIP set";
            this.bFCATipset.UseVisualStyleBackColor = true;
            this.bFCATipset.Click += new System.EventHandler(this.bFCATipset_Click);
            // 
            // bOpenSSH
            // 
            this.bOpenSSH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bOpenSSH.Location = new System.Drawing.Point(12, 214);
            this.bOpenSSH.Name = "bOpenSSH";
            this.bOpenSSH.Size = new System.Drawing.Size(100, 50);
            this.bOpenSSH.TabIndex = 9;
            this.bOpenSSH.Text = "OpenSSH\r\n방화벽";
            this.bOpenSSH.UseVisualStyleBackColor = true;
            this.bOpenSSH.Click += new System.EventHandler(this.bOpenSSH_Click);
            // 
            // bAdmin
            // 
            this.bAdmin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bAdmin.Location = new System.Drawing.Point(319, 102);
            this.bAdmin.Name = "bAdmin";
            this.bAdmin.Size = new System.Drawing.Size(100, 50);
            this.bAdmin.TabIndex = 10;
            this.bAdmin.Text = "Admin 활성화\r\npwd1";
            this.bAdmin.UseVisualStyleBackColor = true;
            this.bAdmin.Click += new System.EventHandler(this.bAdmin_Click);
            // 
            // FormX
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(484, 362);
            this.Controls.Add(this.bAdmin);
            this.Controls.Add(this.bOpenSSH);
            this.Controls.Add(this.bFCATipset);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.bFirewallPing);
            this.Controls.Add(this.bWinUpdate);
            this.Name = "FormX";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Win10 Tool";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPortFire)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button bWinUpdate;
        private System.Windows.Forms.Button bFirewallPing;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button bFirewall;
        private System.Windows.Forms.NumericUpDown numPortFire;
        private System.Windows.Forms.TextBox tbNameFire;
        private System.Windows.Forms.CheckBox chkTCP;
        private System.Windows.Forms.Button bFCATipset;
        private System.Windows.Forms.Button bOpenSSH;
        private System.Windows.Forms.Button bAdmin;
    }
}
