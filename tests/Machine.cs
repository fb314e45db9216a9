/*
 * Gives each test a fresh temporary folder holding a text description of one machine and points
 * WMI_DATA at it, so SysInfo reads known values. xUnit creates a new instance for each test, so
 * the constructor and Dispose run around every test. Control and Click reach into a form by its
 * designer field names.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Driverupdater.Tests
{
    /// <summary>A folder of the test's own, with the WMI data of one machine in it.</summary>
    public abstract class Machine : IDisposable
    {
        /// <summary>
        /// Each bracketed class line opens one instance: one processor, two video controllers and
        /// two memory modules. Blank lines hold no '=' and are skipped.
        /// </summary>
        private const string Wmi = @"[Win32_Processor]
Name=Intel(R) Core(TM) i5-10400 CPU @ 2.90GHz
NumberOfCores=6
ThreadCount=12

[Win32_VideoController]
Name=NVIDIA GeForce GTX 1660
VideoMemoryType=2
AdapterRAM=4293918720
DriverDate=20220405000000.000000-000
DriverVersion=30.0.15.1179

[Win32_VideoController]
Name=Intel(R) UHD Graphics 630
VideoMemoryType=2
AdapterRAM=1073741824
DriverDate=20210616000000.000000-000
DriverVersion=27.20.100.9664

[Win32_PhysicalMemory]
Capacity=8589934592
FormFactor=8
ConfiguredClockSpeed=2666

[Win32_PhysicalMemory]
Capacity=4294967296
FormFactor=12
ConfiguredClockSpeed=2400
";

        /// <summary>
        /// The GUID in N format, 32 hex digits, keeps each test's folder apart.
        /// </summary>
        protected readonly string folder = Path.Combine(Path.GetTempPath(), "driverupdater-" + Guid.NewGuid().ToString("N"));

        protected Machine()
        {
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "wmi.txt"), Wmi);
            // The variable is process-wide, which is why the assembly turns off parallel test
            // runs.
            Environment.SetEnvironmentVariable("WMI_DATA", Path.Combine(folder, "wmi.txt"));
        }

        /// <summary>A control of the form's own, by its designer name.</summary>
        protected static T Control<T>(object form, string name)
        {
            // Throws NullReferenceException if the form has no private instance field by that
            // name.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Opens the button's tab and clicks the button, as the technician does.</summary>
        protected static void Click(object form, string page, string button)
        {
            // The button's page is selected first so the button is showing when PerformClick runs.
            Control<TabControl>(form, "metroTabControl1").SelectedTab = Control<TabPage>(form, page);
            Control<Button>(form, button).PerformClick();
        }

        public void Dispose()
        {
            // The recursive delete also removes any logs and tools a test wrote into the folder.
            Directory.Delete(folder, true);
        }
    }
}
