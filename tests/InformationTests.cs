/*
 * Checks what the form shows for the machine that Machine describes: the summary on load, the
 * clock in the header and the log file Toolbox writes. Each test builds and disposes a fresh form
 * and reads its private controls through Machine.Control.
 */
using Driverupdater.Programs;
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Driverupdater.Tests
{
    public class InformationTests : Machine
    {
        [Fact]
        public void Load_ShowsTheSummaryOfTheHardware()
        {
            // As Program.Main starts it; under Mono the main form is disposed, never closed.
            using (var form = new global::Driverupdater.Driverupdater())
            {
                form.Show();

                // The summary is expected on the first tab right after Show, with no click needed.
                Assert.Equal(0, Control<TabControl>(form, "metroTabControl1").SelectedIndex);
                // The lines follow the Machine data, two video controllers and two memory modules.
                // The last empty element comes from the text's trailing newline, which Split
                // keeps.
                Assert.Equal(new[]
                {
                    "CPU / Central Processing Unit:",
                    "Intel(R) Core(TM) i5-10400 CPU @ 2.90GHz 6 Cores. 12 Threads ",
                    "",
                    "Graphics Card: 2",
                    "NVIDIA GeForce GTX 1660 2 4293918720",
                    "Driver: 20220405000000.000000-000 / 30.0.15.1179",
                    "",
                    "Intel(R) UHD Graphics 630 2 1073741824",
                    "Driver: 20210616000000.000000-000 / 27.20.100.9664",
                    "",
                    "",
                    "Ram / Random Access Memory: 2",
                    "8589934592 8 2666",
                    "4294967296 12 2400",
                    "",
                }, Control<RichTextBox>(form, "pcinfo_rtb").Text.Split('\n'));
            }
        }

        [Fact]
        public void Timer_ShowsTheTimeInTheHeader()
        {
            using (var form = new global::Driverupdater.Driverupdater())
            {
                form.Show();
                Label header = Control<Label>(form, "Header_lbl");
                var clock = Stopwatch.StartNew();
                // The header keeps its designer text until the timer ticks. DoEvents pumps
                // messages so the tick can run on this thread, and the wait gives up after 5
                // seconds.
                while (header.Text == "dd,MMM yyyy, HH:mm:ss" && clock.ElapsedMilliseconds < 5000)
                    Application.DoEvents();

                DateTime shown = DateTime.ParseExact(header.Text, "dd MMM yyyy, HH:mm:ss", CultureInfo.CurrentCulture);
                // The 10-second window allows for the wait above and for the header showing only
                // whole seconds.
                Assert.InRange(shown, DateTime.Now.AddSeconds(-10), DateTime.Now);
            }
        }

        [Fact]
        public void MakeLogFile_WritesTheHardwareIntoTheLogfilesFolder()
        {
            // The test folder serves as the drive root, so the log lands in folder/Logfiles.
            string path = Toolbox.makeLogFile(folder);

            Assert.Equal(Path.Combine(folder, "Logfiles"), Path.GetDirectoryName(path));
            string log = File.ReadAllText(path);
            foreach (string line in new[]
            {
                "Name: Intel(R) Core(TM) i5-10400 CPU @ 2.90GHz", "Cores: 6", "Threads: 12",
                "Name: NVIDIA GeForce GTX 1660", "Adapter RAM: 4293918720", "Driver Version: 30.0.15.1179",
                "Name: Intel(R) UHD Graphics 630", "Driver Date: 20210616000000.000000-000",
                "Capacity: 8589934592", "Form Factor: 12", "Configured Clock Speed: 2400",
            })
            {
                // The appended newline makes each check match a whole line, so "Cores: 6" would
                // fail on "Cores: 60". The last three lines come from the second memory module.
                Assert.Contains(line + Environment.NewLine, log);
            }
        }
    }
}
