// Stand-in for the notebook's BIOS, battery controller and AC adapter, which the real program
// reads through WMI (System.Management is not implemented under Mono). It is no genuine notebook:
// it reports the maker "Stand-in", and every other reading comes from name=value lines in a text
// file, read again each time it is asked: the file that NOTEBOOK_BIOS names, else notebook.txt
// beside the program. A slot N holds a battery when the file names any BatteryN reading.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace hpBattery
{
    public class NotebookBios
    {
        public const string Manufacturer = "Stand-in";

        private Dictionary<string, string> readings = new Dictionary<string, string>();

        public NotebookBios()
        {
            string path = Environment.GetEnvironmentVariable("NOTEBOOK_BIOS");
            if (String.IsNullOrEmpty(path))
                path = Path.Combine(Path.GetDirectoryName(typeof(NotebookBios).Assembly.Location), "notebook.txt");

            foreach (string line in File.ReadAllLines(path))
            {
                string text = line.Split('#')[0];
                int equals = text.IndexOf('=');
                if (equals > 0)
                    readings[text.Substring(0, equals).Trim()] = text.Substring(equals + 1).Trim();
            }
        }

        // A name the file does not give reads as null.
        public string this[string name]
        {
            get
            {
                string value;
                readings.TryGetValue(name, out value);
                return value;
            }
        }

        public bool HasBattery(int slot)
        {
            return readings.Keys.Any(name => name.StartsWith("Battery" + slot + "."));
        }
    }
}
