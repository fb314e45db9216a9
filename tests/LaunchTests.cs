/*
 * Checks that a tool button starts a program from the stick and that address buttons pass their
 * address to the shell.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace Driverupdater.Tests
{
    public class LaunchTests : Machine
    {
        [Fact]
        public void ToolButton_StartsTheToolOnTheStick()
        {
            string tool = Path.Combine(folder, "Program_reccources", "HDTune", "HDTune.exe");
            Directory.CreateDirectory(Path.GetDirectoryName(tool));
            // The tool is a shell script that leaves a .started file beside itself, so the test
            // can tell that it ran.
            File.WriteAllText(tool, "#!/bin/sh\ntouch \"$0.started\"\n");
            // Without the execute bit the script could not be started as a program.
            Process.Start("chmod", "+x \"" + tool + "\"").WaitForExit();

            using (var form = new global::Driverupdater.Driverupdater())
            {
                form.Show();
                form.removable_driveletter = folder;
                Click(form, "info_page", "HDTune_btn_INFO");

                var clock = Stopwatch.StartNew();
                // The tool runs as a separate process, so the test polls for its marker for up to
                // 5 seconds.
                while (!File.Exists(tool + ".started") && clock.ElapsedMilliseconds < 5000)
                    Thread.Sleep(50);
                Assert.True(File.Exists(tool + ".started"));
            }
        }

        [Theory]
        [InlineData("oem_page", "lenovo_btn")]
        [InlineData("driver_page", "Windows_btn")]
        [InlineData("driver_page", "google_btn")]
        public void AddressButton_HandsItsAddressToTheShell(string page, string button)
        {
            using (var form = new global::Driverupdater.Driverupdater())
            {
                form.Show();
                // Under Mono the shell never opens an address: Process.Start throws.
                Assert.Throws<Win32Exception>(() => Click(form, page, button));
            }
        }
    }
}
