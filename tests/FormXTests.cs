/*
 * Tests drive FormX by clicking its private buttons and compare the lines each click left in a log
 * file with the commands expected. Each test gets a new shown form and its own log file: the
 * constructor sets CMD_LOG before any click, and Dispose closes the form and deletes the file.
 * Field reads controls by reflection, and Click presses one, then returns the log's lines.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WinX.Tests
{
    // Clicks the real window's buttons; stubs/ stands first on PATH, and CMD_LOG points the
    // command processor's stand-in at a temporary file, whose lines are what the buttons sent.
    public class FormXTests : IDisposable
    {
        /// <summary>
        /// GetTempFileName creates an empty file, so a click that sends nothing reads back an empty
        /// array instead of failing.
        /// </summary>
        private readonly string log = Path.GetTempFileName();
        private readonly FormX form = new FormX();

        public FormXTests()
        {
            // The variable is set in this process's environment, so processes started after it can
            // read it.
            Environment.SetEnvironmentVariable("CMD_LOG", log);
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            File.Delete(log);
        }

        private T Field<T>(string name)
        {
            // Only non-public instance fields declared on FormX are found; a wrong name gives
            // null, and GetValue then throws.
            return (T)typeof(FormX).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        private string[] Click(string button)
        {
            Field<Button>(button).PerformClick();
            return File.ReadAllLines(log);
        }

        [Theory]
        [InlineData("bWinUpdate", new[] { "sc config wuauserv start= disabled" })]
        [InlineData("bFirewallPing", new[]
        {
            "netsh advfirewall firewall delete rule name=ICMP4",
            "netsh advfirewall firewall add rule name=ICMP4 protocol=icmpv4:8,any dir=in action=allow",
        })]
        [InlineData("bFCATipset", new[]
        {
            "netsh interface ip set address FCAT static 100.100.100.200 255.255.0.0",
            "netsh advfirewall firewall delete rule name=FCAT_TCP",
            "netsh advfirewall firewall delete rule name=FCAT_UDP",
            "netsh advfirewall firewall add rule name=FCAT_TCP dir=in action=allow protocol=TCP localport=12004",
            "netsh advfirewall firewall add rule name=FCAT_UDP dir=in action=allow protocol=UDP localport=12004",
        })]
        [InlineData("bOpenSSH", new[]
        {
            "netsh advfirewall firewall delete rule name=SSH",
            "netsh advfirewall firewall add rule name=SSH dir=in action=allow protocol=TCP localport=22",
        })]
        [InlineData("bAdmin", new[] { "net user administrator /active:yes 1" })]
        public void ButtonSendsItsCommands(string button, string[] expected)
        {
            // Arrays are compared element by element, so both the count and the delete-before-add
            // order must match.
            Assert.Equal(expected, Click(button));
        }

        [Fact]
        public void PortRuleDeletesThenAddsTheNamedRule()
        {
            Field<TextBox>("tbNameFire").Text = "web";
            // This sets 8080; the other port-rule tests expect 8000, which is the control's
            // starting value.
            Field<NumericUpDown>("numPortFire").Value = 8080;
            Assert.Equal(new[]
            {
                "netsh advfirewall firewall delete rule name=\"web\"",
                "netsh advfirewall firewall add rule name=\"web\" dir=in action=allow protocol=TCP localport=8080",
            }, Click("bFirewall"));
        }

        [Fact]
        public void PortRuleWithoutTcpIsUdp()
        {
            Field<TextBox>("tbNameFire").Text = "web";
            // With TCP unchecked, the second line, the add rule, must end in UDP on the default
            // port 8000.
            Field<CheckBox>("chkTCP").Checked = false;
            Assert.EndsWith("protocol=UDP localport=8000", Click("bFirewall")[1]);
        }

        [Fact]
        public void PortRuleNameLosesQuotesAndLineBreaks()
        {
            // The name holds a quote, CR and LF; the expected "a & del xb" shows only those three
            // characters dropped, while the ampersand and spaces stay inside the quotes.
            Field<TextBox>("tbNameFire").Text = "a\" & del x\r\nb";
            Assert.Equal(new[]
            {
                "netsh advfirewall firewall delete rule name=\"a & del xb\"",
                "netsh advfirewall firewall add rule name=\"a & del xb\" dir=in action=allow protocol=TCP localport=8000",
            }, Click("bFirewall"));
        }

        [Fact]
        public void PortRuleWithEmptyNameRunsNothing()
        {
            // Mono's message box is a modal form that keeps its text in msgbox_text; a timer in
            // its loop reads and closes it.
            Form shown = null;
            string text = null;
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // Any open form other than the test's own window is taken to be the message
                    // box.
                    foreach (Form open in Application.OpenForms)
                        if (open != form)
                            shown = open;
                    if (shown != null)
                    {
                        // Stopping first keeps a later tick from reading the box after it closes.
                        timer.Stop();
                        text = (string)shown.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(shown);
                        shown.Close();
                    }
                };
                timer.Start();
                // Click returns only after the box is closed, and the empty log shows nothing was
                // run.
                Assert.Empty(Click("bFirewall"));
            }
            // The text is checked after Click, because the tick sets it while Click is still
            // blocked.
            Assert.Equal("Name empty", text);
        }
    }
}
