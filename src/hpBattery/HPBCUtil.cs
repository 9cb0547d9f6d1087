using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace hpBattery
{
    /// <summary>
    /// The system data both windows show and log, read once by Initialize, and the helpers they
    /// share.
    /// </summary>
    public static class HPBCUtil
    {
        public static bool DEBUG = false;

        public static string Manufacturer = "";
        public static string Model = "";
        public static string SerialNumber = "";
        public static int batteriesSupported;
        public static DateTime systemBornDate;
        public static bool isRemanufactured;
        public static string serviceID = "";

        // Indexed by getBatteryChargeState: 0 idle, 1 charging, 2 discharging.
        public static string[] batteryChargeStatus = { "Idle", "Charging", "Discharging" };

        public static string purchaseLink = "http://www.batterycheck.example/go/batterystore";
        public static string contactHPLink = "http://www.batterycheck.example/go/contactsupport";

        // Indexed by the battery controller's test result code, 0 to 7. The CSV log writes an entry
        // as one column, so none holds a comma.
        public static string[] ErrorMessage =
        {
            "Battery passed the test",
            "Cells shorted",
            "Dead cell",
            "Battery needs calibration",
            "Pack flagged for vendor discharge",
            "Battery is not charging",
            "Cell voltage out of range",
            "Battery test not completed"
        };

        public static void Initialize()
        {
            NotebookBios bios = new NotebookBios();
            Manufacturer = NotebookBios.Manufacturer;
            Model = bios["Model"];
            SerialNumber = bios["SerialNumber"];
            batteriesSupported = Convert.ToInt32(bios["BatteriesSupported"]);
            systemBornDate = Convert.ToDateTime(bios["BornOnDate"]);
            isRemanufactured = bios["Remanufactured"] == "1";
            serviceID = computeServiceID(systemBornDate);
        }

        /// <summary>
        /// Ends every other running process with this program's process name, never this one.
        /// </summary>
        public static void KillAnyOtherInstance()
        {
            Process current = Process.GetCurrentProcess();
            foreach (Process other in Process.GetProcesses())
            {
                try
                {
                    if (other.Id != current.Id && (other.ProcessName == current.ProcessName
                        || runsProgram(other.Id, current.ProcessName + ".exe")))
                        other.Kill();
                }
                catch (Exception)
                {
                    // A process that ended meanwhile, or that this user may not end, is left alone.
                }
            }
        }

        /// <summary>
        /// Under Mono another instance's process is named after its host (mono-sgen); its program
        /// is the host's first argument that is not an option, on the command line that Linux shows
        /// in /proc. A shell or timeout that starts the host has other first arguments.
        /// </summary>
        private static bool runsProgram(int processId, string program)
        {
            string commandLine = "/proc/" + processId + "/cmdline";
            if (!File.Exists(commandLine))
                return false;
            string first = File.ReadAllText(commandLine).Split('\0').Skip(1)
                .FirstOrDefault(argument => !argument.StartsWith("-"));
            return first != null && Path.GetFileName(first) == program;
        }

        public static int GetSystemPowerStatus()
        {
            return BatteryInfo.GetSystemPowerState();
        }

        /// <summary>
        /// The date's code as getWarrantyID writes it, two-digit years since 1990 and a day count
        /// of 30-day months ("21105" for 15 April 2011), read as one number and written in hex.
        /// </summary>
        public static string computeServiceID(DateTime date)
        {
            int year = date.Year - 1990;
            int day = ((date.Month - 1) * 30) + date.Day;
            string code = year.ToString().PadLeft(2, '0') + day.ToString().PadLeft(3, '0');
            return Convert.ToInt64(code).ToString("X");
        }

        public static bool IsNumeric(string text)
        {
            long number;
            return long.TryParse(text, out number);
        }

        public static string getCurrentVersion()
        {
            return typeof(HPBCUtil).Assembly.GetName().Version.ToString();
        }

        public static void writeDebugLog(string line)
        {
            string logPath = Path.Combine(Path.GetDirectoryName(typeof(HPBCUtil).Assembly.Location), "debug.log");
            File.AppendAllText(logPath, DateTime.Now + " " + line + Environment.NewLine);
        }
    }
}
