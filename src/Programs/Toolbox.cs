/*
 * Gathers hardware facts through SysInfo and writes them as a text log under a given root, or runs
 * a ping through cmd.exe and returns its console text. makeLogFile builds the whole log in memory,
 * CPU first, then each graphics card, then each memory module. It writes to disk only once the
 * text is complete. Neither method keeps state between calls.
 */
using SystemInfo;
using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace Driverupdater.Programs
{
    public static class Toolbox
    {
        /// <summary>
        /// Writes a detailed hardware log to a new text file in driveletter + "/Logfiles", named by
        /// the date and time, and returns the file's path.
        /// </summary>
        public static string makeLogFile(string driveletter)
        {
            // The time is read once so that the heading inside the log and the file name agree,
            // however long the WMI queries below take.
            DateTime now = DateTime.Now;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Detailed Log File");
            sb.AppendLine(now.ToString("dd MMM yyyy, HH:mm:ss"));
            sb.AppendLine();

            sb.AppendLine("CPU / Central Processing Unit");
            sb.AppendLine("Name: " + SysInfo.CPU.CPU_Name());
            sb.AppendLine("Cores: " + SysInfo.CPU.CPU_NumberOfCores());
            sb.AppendLine("Threads: " + SysInfo.CPU.CPU_ThreadCount());
            sb.AppendLine();

            int number = 0;
            foreach (var controller in SysInfo.GPU.GPUList())
            {
                // The prefix increment numbers the first card 1. With no video controllers the
                // loop adds nothing and the section is absent.
                sb.AppendLine("Graphics Card " + ++number);
                sb.AppendLine("Name: " + controller.Name);
                sb.AppendLine("Video Memory Type: " + controller.VideoMemoryType);
                sb.AppendLine("Adapter RAM: " + controller.AdapterRAM);
                sb.AppendLine("Driver Date: " + controller.DriverDate);
                sb.AppendLine("Driver Version: " + controller.DriverVersion);
                sb.AppendLine();
            }

            // Memory modules are numbered from 1 again, so two cards and two modules give Graphics
            // Card 1, 2, then Ram / Random Access Memory 1, 2.
            number = 0;
            foreach (var memory in SysInfo.Memory.MemoryList())
            {
                sb.AppendLine("Ram / Random Access Memory " + ++number);
                sb.AppendLine("Capacity: " + memory.Capacity);
                sb.AppendLine("Form Factor: " + memory.FormFactor);
                sb.AppendLine("Configured Clock Speed: " + memory.ConfiguredClockSpeed);
                sb.AppendLine();
            }

            string folder = driveletter + "/Logfiles";
            Directory.CreateDirectory(folder);
            // The name uses hyphens where the heading uses colons, since Windows file names allow
            // no colons. Two logs written in the same second get the same path, and the second
            // replaces the first.
            string path = folder + "/" + now.ToString("yyyy-MM-dd HH-mm-ss") + ".txt";
            File.WriteAllText(path, sb.ToString());
            return path;
        }

        /// <summary>
        /// Runs "ping google.com" in a hidden cmd.exe on the stick's root and returns all that cmd
        /// printed: its banner, the prompt with the command, and ping's replies.
        /// </summary>
        public static string pinggoogle(string driveletter)
        {
            // Redirection needs UseShellExecute false. Standard error is not redirected, so
            // anything cmd writes there is left out of the result.
            ProcessStartInfo startInfo = new ProcessStartInfo("cmd.exe")
            {
                WorkingDirectory = driveletter + "/",
                UseShellExecute = false,
                CreateNoWindow = true,
                WindowStyle = ProcessWindowStyle.Hidden,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };
            using (Process cmd = Process.Start(startInfo))
            {
                cmd.StandardInput.WriteLine("ping google.com");
                // Closing input ends cmd's input after the one command, so cmd exits once ping
                // finishes instead of waiting for more.
                cmd.StandardInput.Close();
                // The output is read to the end before WaitForExit so the pipe keeps draining;
                // waiting first could block once the pipe's buffer fills.
                string output = cmd.StandardOutput.ReadToEnd();
                cmd.WaitForExit();
                return output;
            }
        }
    }
}
