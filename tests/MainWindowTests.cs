/*
 * Drives the battery window through its private members. Open writes notebook readings, runs
 * HPBCUtil.Initialize, builds the window and calls its setup methods by name; each test then runs
 * refreshes by hand through Tick. Assertions read private controls by field name and compare
 * texts, colours, layout and battery log records. SetUp and TearDown delete the XML log, so each
 * test counts only its own records. The figures come from the default one-battery readings: 3680
 * of 4600 remaining (80 %) and 4600 of 5000 design (92 %).
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using hpBattery;
using NUnit.Framework;

namespace quameZa.Tests
{
    [TestFixture]
    public class MainWindowTests
    {
        /// <summary>
        /// The current test's window, or null. A test that reopens disposes the previous window
        /// itself, because TearDown disposes only this one.
        /// </summary>
        private hpBatteryUI window;

        /// <summary>
        /// The battery log that WriteBatteryDataToXMLFile keeps under ProgramFiles, or null.
        /// </summary>
        private static string LogFile()
        {
            string root = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles) + "\\MellaDor";
            // Searches every folder below the root, so the log is found at any depth; returns null
            // when the root or the file is missing.
            return Directory.Exists(root) ? Directory.GetFiles(root, "battery.xml", SearchOption.AllDirectories).FirstOrDefault() : null;
        }

        [SetUp]
        public void DeleteLog()
        {
            // Deleting first keeps a log from an earlier test or run from adding to M8's record
            // counts.
            if (LogFile() != null)
                File.Delete(LogFile());
        }

        [TearDown]
        public void CloseWindow()
        {
            if (window != null)
            {
                // sysResetThread may be null or hold null entries. Aborting every live wait keeps
                // it from running into later tests.
                foreach (Thread thread in Notebook.Get<Thread[]>(window, "sysResetThread") ?? new Thread[0])
                {
                    if (thread != null && thread.IsAlive)
                        thread.Abort();
                }
                window.Dispose();
            }
            window = null;
            // The log is deleted after the test too, so none is left behind.
            DeleteLog();
        }

        /// <summary>
        /// Opens the window behind the genuine-system check, with the calls its constructor makes
        /// after it; the test ticks the refresh itself.
        /// </summary>
        private void Open(Dictionary<string, string> readings)
        {
            // The readings go in first because Initialize, the constructor and the setup calls all
            // read them.
            Notebook.Write(readings);
            HPBCUtil.Initialize();
            window = new hpBatteryUI();
            Notebook.Call(window, "InitializeComponent");
            Notebook.Call(window, "InitializeComponent2");
            // With the timer off, a refresh happens only at Tick, so none can fall between a
            // test's writes.
            Notebook.Get<System.Windows.Forms.Timer>(window, "timerRefresh").Enabled = false;
            window.Show();
        }

        private string Text(string control)
        {
            return Notebook.Get<Control>(window, control).Text;
        }

        private void Tick()
        {
            // Runs the tick handler directly with a null sender, the same refresh the timer would
            // run.
            Notebook.Call(window, "timerRefresh_Tick", null, EventArgs.Empty);
        }

        [Test]
        public void M0_StandInStopsTheConstructorBeforeAnyControl()
        {
            Notebook.Write(Notebook.OneBattery());
            // The string constructor runs the genuine-system check. The maker in these readings
            // fails it, so no control and no log record is made.
            window = new hpBatteryUI("");

            Assert.IsFalse(window.isGenuineHPSystem());
            Assert.AreEqual(0, window.Controls.Count);
            // The panel field stays null because the component setup never ran.
            Assert.IsNull(Notebook.Get<Panel>(window, "panelBattery1"));
            Assert.IsNull(LogFile());
        }

        [Test]
        public void M1_StatusAtStart()
        {
            Open(Notebook.OneBattery());

            // 80 is 3680 * 100 / 4600; the bar's 92 is 4600 * 100 / 5000, drawn LimeGreen.
            Assert.AreEqual("80 %", Text("lblBat1PerCharge"));
            Assert.AreEqual("Charging", Text("lblBat1CharDischar"));
            Assert.AreEqual("Good", Text("lblBat1Health"));
            SmoothProgressBar.SmoothProgressBar bar = Notebook.Get<SmoothProgressBar.SmoothProgressBar>(window, "progBarBat1Strength");
            Assert.AreEqual(92, bar.Value);
            Assert.AreEqual(Color.LimeGreen, bar.ProgressBarColor);
            Assert.AreEqual("92 %", Notebook.Get<ToolTip>(window, "toolTip1").GetToolTip(bar));
            // The detail panel stays closed at start for a battery that charges and passed its
            // test.
            Assert.IsFalse(Notebook.Get<Panel>(window, "panelBattery1B").Visible);
            // Slot 2 has no readings but the readings give two slots, so its row shows as absent
            // instead of hiding.
            Assert.AreEqual("Not Present", Text("lblBat2CharDischar"));
            Assert.AreEqual("N/A", Text("lblBat2Health"));
            Assert.IsTrue(Notebook.Get<Panel>(window, "panelBattery2").Visible);
            // Disposed before Open replaces the field, because TearDown disposes only the last
            // window.
            window.Dispose();

            Dictionary<string, string> oneSlot = Notebook.OneBattery();
            // A single slot hides row 2. Capacity 2000 gives charge 500 * 100 / 2000 = 25 and
            // strength 2000 * 100 / 5000 = 40, drawn Yellow.
            oneSlot["BatteriesSupported"] = "1";
            oneSlot["Battery0.FullChargeCapacity"] = "2000";
            oneSlot["Battery0.RemainingCapacity"] = "500";
            Open(oneSlot);
            Assert.IsFalse(Notebook.Get<Panel>(window, "panelBattery2").Visible);
            Assert.AreEqual("25 %", Text("lblBat1PerCharge"));
            Assert.AreEqual(Color.Yellow, Notebook.Get<SmoothProgressBar.SmoothProgressBar>(window, "progBarBat1Strength").ProgressBarColor);
        }

        [Test]
        public void M2_RefreshReadsTheSlotsAgain()
        {
            Dictionary<string, string> readings = Notebook.OneBattery();
            Open(readings);

            // 3220 * 100 / 4600 = 70, for the slot and for the one-battery total alike.
            readings["Battery0.RemainingCapacity"] = "3220";
            Notebook.Write(readings);
            Tick();
            Assert.AreEqual("70 %", Text("lblBat1PerCharge"));
            Assert.AreEqual("Good", Text("lblBat1Health"));
            Assert.AreEqual("Total battery power remaining:  70 %", Text("lblBatTotPower"));
            // While charging, the remaining time is 2000, which leaves the time label empty.
            Assert.AreEqual("", Text("lblBatTotTime"));

            // On battery power the health shows Invalid, and the detail panel opens with the
            // reason.
            readings["ACLine"] = "0";
            readings["Battery0.Current"] = "-1000";
            Notebook.Write(readings);
            Tick();
            Assert.AreEqual("Invalid", Text("lblBat1Health"));
            Assert.AreEqual("Discharging", Text("lblBat1CharDischar"));
            StringAssert.StartsWith("The Battery Health status is not valid when the AC", Text("linkLbl1Purchase"));
            Assert.IsTrue(Notebook.Get<Panel>(window, "panelBattery1B").Visible);
            // 3220 * 60 / 1000 = 193 minutes, shown as 3:13.
            Assert.AreEqual("Total time remaining:  3:13 hours", Text("lblBatTotTime"));
        }

        [Test]
        public void M3_SectionClickOpensItsDetailAndCollapseClosesIt()
        {
            Open(Notebook.OneBattery());
            Panel slot1 = Notebook.Get<Panel>(window, "panelBattery1");
            Panel detail1 = Notebook.Get<Panel>(window, "panelBattery1B");
            // The height of the slot's top row, the base of both layout checks.
            int rowHeight = Notebook.Get<Panel>(window, "panelBattery11").Height;

            Notebook.Click(Notebook.Get<Control>(window, "lblBat1PerCharge"));
            Assert.IsTrue(detail1.Visible);
            StringAssert.StartsWith("The Battery charge is the percentage", Text("linkLbl1Purchase"));
            // With the detail open, slot 2 sits below the row, the detail panel and 4 pixels.
            Assert.AreEqual(slot1.Top + rowHeight + detail1.Height + 4, Notebook.Get<Panel>(window, "panelBattery2").Top);

            // Each section's control switches the detail text while the panel stays open.
            Notebook.Click(Notebook.Get<Control>(window, "picBoxBat1Health"));
            StringAssert.StartsWith("The Battery health is the indicator", Text("linkLbl1Purchase"));

            Notebook.Click(Notebook.Get<Control>(window, "progBarBat1Strength"));
            StringAssert.StartsWith("The storage capacity gauge", Text("linkLbl1Purchase"));

            Notebook.Click(Notebook.Get<Control>(window, "picBoxCollapse1"));
            Assert.IsFalse(detail1.Visible);
            // Collapsed, slot 2 sits only 2 pixels below the row.
            Assert.AreEqual(slot1.Top + rowHeight + 2, Notebook.Get<Panel>(window, "panelBattery2").Top);
        }

        [Test]
        public void M4_FailedBatteryShowsReplaceWithWarrantyOrPurchase()
        {
            Dictionary<string, string> readings = Notebook.OneBattery();
            // Code 4 is above BATTERY_CALIBRATION_NEEDED (3), so it counts as a failure and the
            // health reads Replace.
            readings["Battery0.TestResult"] = "4";
            Open(readings);

            Assert.AreEqual("Replace", Text("lblBat1Health"));
            string detail = Text("linkLbl1Purchase");
            StringAssert.StartsWith("The battery check has detected a failure.", detail);
            // The regex fixes every part except the two five-digit groups. The text ends with the
            // SAT ID from OneBattery.
            StringAssert.IsMatch(@"WARRANTY ID : 12345-\d{5}-\d{5}-ABCDE-00004-01\r \nSAT ID : SAT0001$", detail);
            window.Dispose();

            // Dates from 2001 lie far outside any warranty span, so the detail says the battery is
            // no longer covered.
            readings["Battery0.ManufactureDate"] = "2001/05/02";
            readings["BornOnDate"] = "2001/04/15";
            Open(readings);
            Assert.AreEqual("Replace", Text("lblBat1Health"));
            StringAssert.Contains("it is no longer covered", Text("linkLbl1Purchase"));
            window.Dispose();

            // Made long before the purchase: the warranty runs from the purchase date.
            readings["Battery0.ManufactureDate"] = DateTime.Today.AddDays(-400).ToString("yyyy/MM/dd");
            readings["BornOnDate"] = DateTime.Today.AddDays(-60).ToString("yyyy/MM/dd");
            Open(readings);
            StringAssert.Contains("WARRANTY ID : ", Text("linkLbl1Purchase"));
            window.Dispose();

            // A remanufactured unit whose battery is newer than it gets 365 days, also with a time in the date.
            readings["Remanufactured"] = "1";
            readings["Battery0.ManufactureDate"] = DateTime.Today.AddDays(-100).ToString("yyyy/MM/dd") + " 00:00:00";
            readings["BornOnDate"] = DateTime.Today.AddDays(-120).ToString("yyyy/MM/dd");
            Open(readings);
            StringAssert.Contains("WARRANTY ID : ", Text("linkLbl1Purchase"));
        }

        [Test]
        public void M5_NotChargingWaitsForAnAdapterReplugThenShowsReplace()
        {
            Dictionary<string, string> readings = Notebook.OneBattery();
            // Code 5 is "Battery is not charging". Health shows Invalid while a background thread
            // waits for the adapter to be unplugged and plugged back in.
            readings["Battery0.TestResult"] = "5";
            Open(readings);
            Assert.AreEqual("Invalid", Text("lblBat1Health"));
            StringAssert.StartsWith("The Battery Health could not be determined.", Text("linkLbl1Purchase"));
            Assert.IsTrue(Notebook.Get<Thread[]>(window, "sysResetThread")[0].IsBackground, "the wait does not keep the program running");

            readings["ACLine"] = "0";
            Notebook.Write(readings);
            // The pause lets the waiting thread see AC off before the readings give AC on again.
            Thread.Sleep(2500);
            Tick();
            readings["ACLine"] = "1";
            Notebook.Write(readings);
            // Join returns true only if the wait ended within 5 seconds.
            Assert.IsTrue(Notebook.Get<Thread[]>(window, "sysResetThread")[0].Join(5000), "the wait ends once AC is back");
            Tick();
            // After the replug, the next refresh shows the failure as Replace.
            Assert.AreEqual("Replace", Text("lblBat1Health"));
        }

        [Test]
        public void M6_ClickHerePhrasesBecomeLinks()
        {
            Open(Notebook.OneBattery());

            LinkLabel label = Notebook.Get<LinkLabel>(window, "linkLbl2Purchase");
            // Slot 2 is absent, so its text holds both phrases, each linked to the matching
            // HPBCUtil address.
            Assert.AreEqual(2, label.Links.Count);
            Assert.AreEqual(label.Text.IndexOf("Click here to purchase"), label.Links[0].Start);
            // "Click here to purchase" is 22 characters.
            Assert.AreEqual(22, label.Links[0].Length);
            Assert.AreEqual(HPBCUtil.purchaseLink, label.Links[0].LinkData);
            Assert.AreEqual(label.Text.IndexOf("Click here to contact"), label.Links[1].Start);
            // Length 24 covers three characters past "Click here to contact", which is 21 long.
            Assert.AreEqual(24, label.Links[1].Length);
            Assert.AreEqual(HPBCUtil.contactHPLink, label.Links[1].LinkData);
        }

        [Test]
        public void M7_HelpMenuAndAbout()
        {
            Open(Notebook.OneBattery());

            ContextMenu menu = Notebook.Get<ContextMenu>(window, "contextMenuHelp");
            string[] items = menu.MenuItems.Cast<MenuItem>().Select(item => item.Text).ToArray();
            // Two help entries, a "-" separator, then About.
            Assert.AreEqual(4, items.Length);
            StringAssert.EndsWith("Help Center", items[0]);
            StringAssert.EndsWith("FAQ", items[1]);
            Assert.AreEqual("-", items[2]);
            StringAssert.StartsWith("About", items[3]);
            // The FAQ document is expected beside the program's assembly.
            Assert.IsTrue(File.Exists(Path.Combine(Path.GetDirectoryName(typeof(hpBatteryUI).Assembly.Location), "HPBCheck-FAQ.mht")));

            // Clicking About shows an About form and keeps it in the private field abt.
            menu.MenuItems[3].PerformClick();
            About about = Notebook.Get<About>(window, "abt");
            try
            {
                Assert.IsTrue(about.Visible);
                Assert.IsTrue(about.Controls.Cast<Control>().Any(control => control.Text == "Battery Check"));
                Assert.IsTrue(about.Controls.Cast<Control>().Any(control => control.Text.Contains(HPBCUtil.getCurrentVersion())));
            }
            finally
            {
                // Disposed here because TearDown disposes only the main window.
                about.Dispose();
            }
        }

        [Test]
        public void M8_BatteryLogAtStartAndOnClose()
        {
            Open(Notebook.OneBattery());

            XmlDocument log = new XmlDocument();
            log.Load(LogFile());
            // Opening writes exactly one HPBatteryCheck record under the MellaDor root.
            XmlNodeList records = log.SelectNodes("/MellaDor/HPBatteryCheck");
            Assert.AreEqual(1, records.Count);
            XmlElement record = (XmlElement)records[0];
            Assert.AreEqual("ABCDE12345", record.GetAttribute("UnitSerialNumber"));
            Assert.AreEqual("Stand-in", record.GetAttribute("UnitManufacturer"));
            // The service ID matches what Initialize computed from BornOnDate.
            Assert.AreEqual(HPBCUtil.serviceID, record.GetAttribute("ServiceID"));
            Assert.AreEqual(1, record.SelectNodes("Battery").Count);
            Assert.AreEqual("80", record.SelectSingleNode("Battery/BatteryCharge").InnerText);
            Assert.AreEqual("1", record.SelectSingleNode("Battery/BatteryHealth").InnerText);
            // The satID text starts with the SAT ID and a space; more may follow.
            StringAssert.StartsWith("SAT0001 ", record.SelectSingleNode("Battery/satID").InnerText);

            // Closing the window appends a second record to the same file.
            window.Close();
            log.Load(LogFile());
            Assert.AreEqual(2, log.SelectNodes("/MellaDor/HPBatteryCheck").Count);
        }
    }
}
