/*
 * Presses the ping button with a ping that answers from localhost, then checks the console text
 * shown and the button's state afterwards.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Driverupdater.Tests
{
    public class NetworkTests : Machine
    {
        [Fact]
        public void PingButton_ShowsTheCommandAndFourReplies()
        {
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/bin"));
            // The ping in stubs/bin is found before the system one, and the cmd started by the
            // button inherits PATH and PING_HOST from this process.
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("PING_HOST", "localhost");
            using (var form = new global::Driverupdater.Driverupdater())
            {
                form.Show();
                Click(form, "ping_page", "ping_btn");

                RichTextBox output = Control<RichTextBox>(form, "pingoutput_rtb");
                Assert.True(output.Visible);
                Assert.Contains(">ping google.com", output.Text);
                // Splitting on "icmp_seq=" gives one more part than there are matches, so four
                // replies give five parts.
                Assert.Equal(4, output.Text.Split(new[] { "icmp_seq=" }, StringSplitOptions.None).Length - 1);
                Button ping = Control<Button>(form, "ping_btn");
                Assert.True(ping.Enabled);
                Assert.Equal("Start Ping", ping.Text);
            }
        }
    }
}
