using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace quameZa.Tests
{
    /// <summary>
    /// Writes the stand-in's readings for one test and points NOTEBOOK_BIOS at them, and reaches
    /// the forms' private members as the program's own code does.
    /// </summary>
    public static class Notebook
    {
        public static readonly string File = Path.Combine(Path.GetTempPath(), "quameZa-tests-notebook.txt");

        /// <summary>
        /// A two-slot system on AC with one good battery in slot 0: 80 % charge, 92 % capacity,
        /// charging, made a month ago.
        /// </summary>
        public static Dictionary<string, string> OneBattery()
        {
            Dictionary<string, string> readings = new Dictionary<string, string>
            {
                { "Model", "Test Notebook 13" }, { "SerialNumber", "ABCDE12345" }, { "BatteriesSupported", "2" },
                { "BornOnDate", DateTime.Today.AddDays(-60).ToString("yyyy/MM/dd") }, { "Remanufactured", "0" },
                { "ACLine", "1" }
            };
            AddBattery(readings, 0);
            return readings;
        }

        public static void AddBattery(Dictionary<string, string> readings, int slot)
        {
            string[] values =
            {
                "SerialNumber=BAT" + slot + "000001", "ManufactureName=Cellworks", "SatID=SAT0001",
                "ManufactureDate=" + DateTime.Today.AddDays(-30).ToString("yyyy/MM/dd"), "Source=Primary",
                "Table=1", "SubTable=0", "DesignCapacity=5000", "FullChargeCapacity=4600",
                "RemainingCapacity=3680", "MaxError=1", "CycleCount=42", "Temperature=2980",
                "TerminalVoltage=12100", "Current=850", "DesignVoltage=10800", "Status=0", "CellVoltage1=4030",
                "CellVoltage2=4035", "CellVoltage3=4032", "CellVoltage4=0", "TestResult=0"
            };
            foreach (string value in values)
            {
                string[] pair = value.Split('=');
                readings["Battery" + slot + "." + pair[0]] = pair[1];
            }
        }

        public static void Write(Dictionary<string, string> readings)
        {
            System.IO.File.WriteAllLines(File, readings.Select(r => r.Key + "=" + r.Value).ToArray());
            Environment.SetEnvironmentVariable("NOTEBOOK_BIOS", File);
        }

        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(target);
        }

        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(target, args);
        }

        /// <summary>
        /// Clicks a control through its Click event, so the handler that the form registered runs.
        /// </summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Runs action and closes every message box it shows, returning their texts.
        /// </summary>
        public static List<string> MessagesOf(Action action)
        {
            List<string> texts = new List<string>();
            Timer closer = new Timer();
            closer.Interval = 200;
            closer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        texts.Add(Get<string>(form, "msgbox_text"));
                        form.Close();
                    }
                }
            };
            closer.Start();
            try
            {
                action();
            }
            finally
            {
                closer.Dispose();
            }
            return texts;
        }
    }
}
