/*
 * Each button handler builds Windows command text and hands it to LINQ.cmd, joining several
 * commands with Environment.NewLine. The form keeps no state between clicks. Each firewall handler
 * deletes a rule by name before adding it again, so a repeat click replaces the rule instead of
 * adding a second one with the same name. Only the custom-rule handler reads input, taking its
 * name, protocol and port from the controls in the Firewall group box.
 */
using System;
using System.Windows.Forms;

namespace WinX
{
    public partial class FormX : Form
    {
        public FormX()
        {
            InitializeComponent();
        }

        private void bWinUpdate_Click(object sender, EventArgs e)
        {
            LINQ.cmd("sc config wuauserv start= disabled");
        }

        private void bFirewallPing_Click(object sender, EventArgs e)
        {
            var cmd = "netsh advfirewall firewall delete rule name=ICMP4";
            cmd += Environment.NewLine + "netsh advfirewall firewall add rule name=ICMP4 protocol=icmpv4:8,any dir=in action=allow";
            LINQ.cmd(cmd);
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void bFirewall_Click(object sender, EventArgs e)
        {
            // An empty name stops here with a message, but whitespace-only text still passes on.
            if (string.IsNullOrEmpty(tbNameFire.Text))
                MessageBox.Show("Name empty");
            else
            {
                // Quotes and line breaks are stripped so the name stays inside the quoted name=
                // argument and the text stays two command lines; for example, a"b becomes ab.
                var name = tbNameFire.Text.Replace("\"", "").Replace("\r", "").Replace("\n", "");
                var cmd = string.Format("netsh advfirewall firewall delete rule name=\"{0}\"", name);
                cmd += Environment.NewLine + string.Format("netsh advfirewall firewall add rule name=\"{0}\"", name);
                cmd += " dir=in action=allow protocol=" + (chkTCP.Checked ? "TCP" : "UDP");
                // The spin box limits the port to 1 through 60000, so its default of 8000 gives
                // localport=8000.
                cmd += " localport=" + numPortFire.Value.ToString();
                LINQ.cmd(cmd);
            }
        }

        private void bFCATipset_Click(object sender, EventArgs e)
        {
            var cmd = "netsh interface ip set address FCAT static 100.100.100.200 255.255.0.0";
            cmd += Environment.NewLine + "netsh advfirewall firewall delete rule name=FCAT_TCP";
            cmd += Environment.NewLine + "netsh advfirewall firewall delete rule name=FCAT_UDP";
            // TCP and UDP share port 12004, so each protocol gets its own rule name and its own
            // delete line.
            cmd += Environment.NewLine + "netsh advfirewall firewall add rule name=FCAT_TCP dir=in action=allow protocol=TCP localport=12004";
            cmd += Environment.NewLine + "netsh advfirewall firewall add rule name=FCAT_UDP dir=in action=allow protocol=UDP localport=12004";
            LINQ.cmd(cmd);
        }

        private void bOpenSSH_Click(object sender, EventArgs e)
        {
            var cmd = "netsh advfirewall firewall delete rule name=SSH";
            cmd += Environment.NewLine + "netsh advfirewall firewall add rule name=SSH dir=in action=allow protocol=TCP localport=22";
            LINQ.cmd(cmd);
        }

        private void bAdmin_Click(object sender, EventArgs e)
        {
            LINQ.cmd("net user administrator /active:yes 1");
        }
    }
}
