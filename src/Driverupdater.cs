/*
 * Reads the machine's hardware details into a text box at load and turns each tab's buttons into
 * launchers. Load also scans the drives for a removable one labelled "KINGSTONUSB" and keeps its
 * drive prefix in removable_driveletter. That prefix is the shared state: most click handlers join
 * it to a relative path under "/Program_reccources" and start that executable, and the ping and
 * log handlers pass it to Toolbox. Load must run before any of these handlers, or the prefix is
 * still null. A designer-enabled timer keeps the header clock current.
 */
using Driverupdater.Programs;
using Driverupdater.Properties;
using SystemInfo;
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Driverupdater
{
    public partial class Driverupdater : Form
    {
        #region Global varibles 

        /// <summary>
        /// Drive prefix such as "E:" taken from the matching drive's root name. It stays null when
        /// no removable drive carries the label, and if several do, the last one enumerated wins.
        /// </summary>
        public string removable_driveletter;

        #endregion
        #region Click Events

        private void Windows_btn_Click(object sender, EventArgs e)
        {
            // Passes a web address rather than an executable path to Process.Start, as the other
            // web buttons do.
            Process.Start("https://www.microsoft.com/da-dk/software-download/windows10");
        }

      

     
        #endregion

        #region Main Form steup when Programmet opens 
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Overwrites the designer's placeholder header text on the first tick. The timer's
            // Interval is never set, so it ticks at the Windows Forms default.
            Header_lbl.Text = DateTime.Now.ToString("dd MMM yyyy, HH:mm:ss");
        }
        public Driverupdater()
        {
            InitializeComponent();
        }
        private void Driverupdater_Load(object sender, EventArgs e)
        {
            // Set and reset within this one handler, so the wait cursor only covers the
            // synchronous drive scan and hardware queries below.
            Cursor.Current = Cursors.WaitCursor;

            // Disc / Drive Info
            DriveInfo[] allDrives = DriveInfo.GetDrives();
            foreach (DriveInfo d in allDrives)
            {
                if (d.DriveType == DriveType.Removable)
                {
                    // Only removable drives are checked against the label, and the comparison is
                    // exact and case-sensitive.
                    if (d.VolumeLabel == "KINGSTONUSB")
                    {
                        // A root name "E:\" splits on the backslash into "E:" and an empty string,
                        // so words[0] is the bare drive letter with its colon.
                        string[] words = d.Name.Split('\\');
                        removable_driveletter = words[0];
                    }
                }
            }


            // Index 0 is info_page, the first page added to the tab control, which holds the
            // hardware text box filled below.
            metroTabControl1.SelectTab(0);

            // Info system 

            StringBuilder sb = new StringBuilder();
            sb.AppendLine("CPU / Central Processing Unit:");
            sb.AppendLine(SysInfo.CPU.CPU_Name()+" "+SysInfo.CPU.CPU_NumberOfCores() + " Cores. "  + SysInfo.CPU.CPU_ThreadCount() + " Threads ");
            sb.AppendLine();

            var controllers =SysInfo.GPU.GPUList();
            // Writes the controller count first; each controller then adds a name line, a driver
            // date and version line, and a blank line.
            sb.AppendLine("Graphics Card: " + controllers.Count);
            foreach (var controller in controllers)
            {
                    sb.AppendLine(controller.Name +" "+ controller.VideoMemoryType +" "+controller.AdapterRAM);
                    sb.AppendLine("Driver: " +controller.DriverDate + " / "+ controller.DriverVersion);
                
                sb.AppendLine("");
            }
            sb.AppendLine();

            var memorys = SysInfo.Memory.MemoryList();
            // Writes the module count; each module then adds one line with its capacity, form
            // factor and configured clock speed.
            sb.AppendLine("Ram / Random Access Memory: " + memorys.Count);
            foreach (var memory in memorys)
            {
                sb.AppendLine(memory.Capacity + " " +
                                  memory.FormFactor + " " +
                                  memory.ConfiguredClockSpeed);
            }
            // Replaces the box's whole text in one assignment, so the information is not
            // duplicated if Load runs again.
            pcinfo_rtb.Text = sb.ToString();

           
            Cursor.Current = Cursors.Default;
            
        }

        #endregion

        #region "OEM Apps" Buttons

        //lenovo vantage
        private void lenovo_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Starts a URI scheme rather than a file, so the prefix is not used here.
            Process.Start("lenovo-vantage3://");
            Cursor.Current = Cursors.Default;
        }

        #endregion

        #region "Ping " Buttons
        //ping
        private void ping_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ping_btn.Text = "Running...";
            ping_btn.Enabled = false;
           // The output is split on blank lines ("\r\n\r\n"). Blocks 1 and 2 are joined without a
           // separator and shown. The first block and any after the third are dropped, and output
           // with fewer than three blocks throws IndexOutOfRangeException.
           string pingoutput =  Toolbox.pinggoogle(removable_driveletter);
            string[] words = pingoutput.Split(new string[] { "\r\n\r\n" }, StringSplitOptions.None);
            string result = words[1] + words[2];
            // The output box is hidden by the designer until the first ping completes.
            pingoutput_rtb.Visible = true;
            pingoutput_rtb.Text = result;
            ping_btn.Text = "Start Ping";
            ping_btn.Enabled = true;
            Cursor.Current = Cursors.Default;
        }
        #endregion

        #region  "Info" Buttons
        private void HWINFO64_btn_INFO_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // With prefix "E:" this becomes "E:/Program_reccources/HWINFO64/..."; Windows accepts
            // the forward slashes. A null prefix concatenates as empty, leaving a path that starts
            // with "/".
            Process.Start(removable_driveletter  + "/Program_reccources/HWINFO64/HWiNFOPortable/HWiNFOPortable.exe");
            Cursor.Current = Cursors.Default;
        }
        //Crystal Disk With Launch Path


        private void Crystalinfo_btn_INFO_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Process.Start(removable_driveletter  + "/Program_reccources/DiskInfo/CrystalDiskInfoPortable/CrystalDiskInfoPortable.exe");
            Cursor.Current = Cursors.Default;
        }
        //hd tune

        private void HDTune_btn_INFO_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Process.Start(removable_driveletter  + "/Program_reccources/HDTune/HDTune.exe");
            Cursor.Current = Cursors.Default;
        }
        #endregion

        #region "Driver" Buttons

        //NVIDIA
        private void NVIDIA_Btn_DRIVER_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Process.Start("https://www.nvidia.com/Download/index.aspx");
            Cursor.Current = Cursors.Default;
        }
        //AMD

        private void AMD_btn_DRIVER_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Process.Start("https://www.amd.com/en/support");
            Cursor.Current = Cursors.Default;

        }
        #endregion

        #region "Bench" Buttons

        //Crystal mark...
        private void CyrstalMark_btn_BENCH_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Process.Start(removable_driveletter + "/Program_reccources/DiskMark/CrystalDiskMarkPortable/CrystalDiskMarkPortable.exe");
            Cursor.Current = Cursors.Default;
        }
        //3Dmark

        private void dmark_btn_BENCH_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Process.Start(removable_driveletter  + "/Program_reccources/3dmark/3dmark-setup.exe");
            Cursor.Current = Cursors.Default;
        }
        //Cinebench

        private void cinebench_btn_BENCH_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Process.Start(removable_driveletter  + "/Program_reccources/Cinebench/bin/Cinebench.exe");
            Cursor.Current = Cursors.Default;
        }
        #endregion

        #region "Antivirus" Buttons
        //AVAST

        private void Avast_Btn_ANTI_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Process.Start(removable_driveletter  + "/Program_reccources/Avast/avast_free_antivirus_setup_online.exe");
            Cursor.Current = Cursors.Default;
        }
        //malwarebytes
        private void Malwarebytes_btn_ANTI_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Process.Start(removable_driveletter  + "/Program_reccources/Malwarebytes/MBSetup.exe");
            Cursor.Current = Cursors.Default;
        }
        //log files
        private void Log_btn_INFO_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // makeLogFile runs before the message box is built, and its return value is shown. The
            // Logfiles folder under the same prefix is then opened.
            MessageBox.Show("Log-Fil saved in; " + Toolbox.makeLogFile(removable_driveletter));
            Process.Start(removable_driveletter  + "/Logfiles");
            Cursor.Current = Cursors.Default;
        }

        #endregion
        //furmark

        private void furMark_btn_BENCH_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Process.Start(removable_driveletter  + "/Program_reccources/Furmark/Geeks3D.cameyo.exe");
            Cursor.Current = Cursors.Default;
        }

        private void google_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Process.Start("https://www.google.com/chrome/");
            Cursor.Current = Cursors.Default;
        }
        #region "Peripherals" buttons
        #endregion

        private void Driverupdater_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing this form ends the whole application, including any other open forms.
            Application.Exit();
            
        }
    }
}
