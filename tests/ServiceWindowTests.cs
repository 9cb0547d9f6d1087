/*
 * Drives the battery service window end to end: each test writes readings through Notebook.Write,
 * which points NOTEBOOK_BIOS at them, then opens a syteVan window, clicks its controls so their
 * registered handlers run, and reads private fields back by name. Message boxes raised during a
 * click are captured and closed by Notebook.MessagesOf, so an empty list means the click showed
 * none. SetUp and TearDown delete the CSV log, so line counts in the save tests start from an
 * empty file. TearDown also disposes whichever window the test opened last.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using hpBattery;
using NUnit.Framework;

namespace quameZa.Tests
{
    [TestFixture]
    public class ServiceWindowTests
    {
        /// <summary>
        /// The save tests read this log back. The first save is expected to produce a header plus
        /// one row, which holds only because SetUp deletes the file.
        /// </summary>
        private static readonly string CsvFile = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData)
            + @"\Contoso\Contoso Active Support\Logs\battery.csv";
        /// <summary>
        /// Set by Open and disposed and nulled by TearDown. A test that opens a second window must
        /// dispose the first itself, because Open overwrites this field.
        /// </summary>
        private syteVan window;

        /// <summary>
        /// Runs before each test so that a log left from an earlier run cannot inflate the line
        /// counts checked in S4.
        /// </summary>
        [SetUp]
        public void DeleteCsv()
        {
            if (File.Exists(CsvFile))
                File.Delete(CsvFile);
        }

        [TearDown]
        public void CloseWindow()
        {
            // Disposing here also covers a test that failed partway, so no window is left open for
            // the next test.
            if (window != null)
                window.Dispose();
            window = null;
            DeleteCsv();
        }

        private void Open(Dictionary<string, string> readings)
        {
            // The readings are written and the variable is set before the window is constructed,
            // so the window sees this test's data rather than the previous test's.
            Notebook.Write(readings);
            window = new syteVan();
            window.Show();
        }

        private Control Find(string control)
        {
            // GetField returns null for an unknown name, so a misspelt control name fails with a
            // NullReferenceException rather than an assertion message.
            return Notebook.Get<Control>(window, control);
        }

        private List<string> Click(string control)
        {
            // Returns the texts of every message box shown while the click's handler ran, each one
            // already closed.
            return Notebook.MessagesOf(delegate { Notebook.Click(Find(control)); });
        }

        private bool GoodForSpare()
        {
            // Invokes the private goodForSpare method with no arguments and unboxes its result.
            return (bool)Notebook.Call(window, "goodForSpare");
        }

        private void FillCaseFields()
        {
            Find("textCase").Text = "C-100";
            Find("textSystemSerial").Text = "ABCDE12345";
            Find("textModel").Text = "Test Notebook 13";
            Find("textID").Text = "T7";
            Find("textFlowTag").Text = "F-9";
            Find("textSpares").Text = "S-3";
            // Index 0 selects the first platform entry, which S4 expects to appear as "Series A
            // 13" in the saved row.
            Notebook.Get<ComboBox>(window, "comboBoxPlatform").SelectedIndex = 0;
            Notebook.Get<ComboBox>(window, "comboBoxTechnicianFailure").SelectedIndex = 0;
        }

        private static Process StartProgram()
        {
            // Starts the built program as a separate mono process with the /ASP argument. The path
            // is quoted so that spaces in it survive.
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + typeof(syteVan).Assembly.Location + "\" /ASP");
            start.UseShellExecute = false;
            return Process.Start(start);
        }

        [Test]
        public void S1_M10_StartShowsTheVersionAndEndsAnyOtherInstance()
        {
            Open(Notebook.OneBattery());
            StringAssert.EndsWith("(Version : " + HPBCUtil.getCurrentVersion() + ")", window.Text);
            Assert.AreEqual("Version : " + HPBCUtil.getCurrentVersion(), Find("lblVersion").Text);

            // The first instance should still be running after 5 seconds, so WaitForExit returns
            // false. Starting a second instance should make the first exit within 15 seconds while
            // the second keeps running.
            Process first = StartProgram();
            Process second = null;
            try
            {
                Assert.IsFalse(first.WaitForExit(5000), "the first window stays open");
                second = StartProgram();
                Assert.IsTrue(first.WaitForExit(15000), "the second start ends the first");
                Assert.IsFalse(second.WaitForExit(3000), "the second window stays open");
            }
            finally
            {
                // Kills any instance still running so that no process outlives the test, whichever
                // assertion failed.
                if (!first.HasExited)
                    first.Kill();
                if (second != null && !second.HasExited)
                    second.Kill();
            }
        }

        [Test]
        public void S2_RunShowsPassWithItsReadings()
        {
            Dictionary<string, string> readings = Notebook.OneBattery();
            // 2600 of 5200 gives the expected 50 % charge. 5200 against a design capacity of 5000
            // would be 104 %, and the window is expected to show and draw it capped at 100.
            readings["Battery0.FullChargeCapacity"] = "5200";
            readings["Battery0.RemainingCapacity"] = "2600";
            Open(readings);

            Assert.IsEmpty(Click("picBoxRun"));
            Assert.AreEqual("PASS", Find("txtTestResult").Text);
            Assert.AreEqual("", Find("txtFailReason").Text);
            Assert.AreEqual("50 %", Find("lblBat1PerCharge").Text);
            Assert.AreEqual("Charging", Find("lblBat1CharDischar").Text);
            Assert.AreEqual("Storage Capacity :100 %", Find("lblCapacity").Text);
            Assert.AreEqual(100, Notebook.Get<SmoothProgressBar.SmoothProgressBar>(window, "progBarBat1Strength").Value);
            // AddBattery builds the serial as "BAT" + slot + "000001", which is BAT0000001 for
            // slot 0.
            Assert.AreEqual("Battery Serial Number : BAT0000001", Find("labelDetailMessage").Text);
            Assert.IsTrue(GoodForSpare());
            Assert.IsFalse(Find("picBoxRun").Enabled);
            Assert.IsTrue(Find("btnSave").Enabled);
        }

        [Test]
        public void S2_RunRefusesTwoBatteriesAndBatteryPower()
        {
            Dictionary<string, string> readings = Notebook.OneBattery();
            // Slot 1 adds a second complete battery, which the run must refuse with one message
            // and no result.
            Notebook.AddBattery(readings, 1);
            Open(readings);
            CollectionAssert.AreEqual(new[] { "It appears there are two batteries connected to the system. Please remove one and run the test again" }, Click("picBoxRun"));
            Assert.AreEqual("", Find("txtTestResult").Text);
            // Disposed here because the next Open replaces the window field, and TearDown would
            // then only dispose the second window.
            window.Dispose();

            readings = Notebook.OneBattery();
            // ACLine 0 means the system is on battery power, and the run must refuse it before any
            // result is produced.
            readings["ACLine"] = "0";
            Open(readings);
            CollectionAssert.AreEqual(new[] { "Please plug the AC power and then run the test." }, Click("picBoxRun"));
            Assert.AreEqual("", Find("txtTestResult").Text);
            Assert.IsFalse(Find("btnSave").Enabled);
        }

        [Test]
        public void S2_NotChargingAsksOnceForAReplug()
        {
            Dictionary<string, string> readings = Notebook.OneBattery();
            // With result code 5, the first click only asks for a replug and leaves Run enabled.
            // The second click must report FAIL, so the window has to remember that it already
            // asked.
            readings["Battery0.TestResult"] = "5";
            Open(readings);

            CollectionAssert.AreEqual(new[] { "Please unplug the ac adapter cable, plug it back in and then run the test again" }, Click("picBoxRun"));
            Assert.AreEqual("", Find("txtTestResult").Text);
            Assert.IsTrue(Find("picBoxRun").Enabled);

            Assert.IsEmpty(Click("picBoxRun"));
            Assert.AreEqual("FAIL", Find("txtTestResult").Text);
            Assert.AreEqual(HPBCUtil.ErrorMessage[5], Find("txtFailReason").Text);
        }

        [Test]
        public void S2_DeviceFailureAndNoBatteryFail()
        {
            Dictionary<string, string> readings = Notebook.OneBattery();
            // Code 4 must fail with its own message, lock the reason box and rule the battery out
            // as a spare.
            readings["Battery0.TestResult"] = "4";
            Open(readings);
            Click("picBoxRun");
            Assert.AreEqual("FAIL", Find("txtTestResult").Text);
            Assert.AreEqual(HPBCUtil.ErrorMessage[4], Find("txtFailReason").Text);
            Assert.IsFalse(Find("txtFailReason").Enabled);
            Assert.IsFalse(GoodForSpare());
            window.Dispose();

            // These readings carry no Battery0 keys at all, only the slot count and AC state.
            readings = new Dictionary<string, string>();
            readings["BatteriesSupported"] = "1";
            readings["ACLine"] = "1";
            Open(readings);
            Click("picBoxRun");
            Assert.AreEqual("FAIL", Find("txtTestResult").Text);
            Assert.AreEqual("Battery not detected", Find("txtFailReason").Text);
            Assert.AreEqual("Battery Not detected", Find("labelDetailMessage").Text);
        }

        [Test]
        public void S3_OverrideGoesIntoTheResultAndRefreshesTheSpareIcon()
        {
            Open(Notebook.OneBattery());
            Click("picBoxRun");
            PictureBox spare = Notebook.Get<PictureBox>(window, "picBoxCandidateSpare");
            // The image reference is kept so that AreNotSame can prove the spare icon was replaced
            // by a new image after the override.
            System.Drawing.Image before = spare.Image;

            // Index 1 of the result combo is expected to force FAIL into the result box.
            Notebook.Get<ComboBox>(window, "comboBoxTestResult").SelectedIndex = 1;
            Assert.AreEqual("FAIL", Find("txtTestResult").Text);
            Assert.IsFalse(GoodForSpare());
            Assert.AreNotSame(before, spare.Image);
        }

        [Test]
        public void S4_SaveAppendsARowAndRefusesMissingFieldsOrReason()
        {
            Open(Notebook.OneBattery());
            Click("picBoxRun");
            FillCaseFields();
            // The comma in these notes must come out quoted in the CSV row, as the expected prefix
            // below shows.
            Find("textTechNotes").Text = "swapped pack, retested";
            Assert.IsEmpty(Click("btnSave"));
            string[] lines = File.ReadAllLines(CsvFile);
            Assert.AreEqual(2, lines.Length);
            StringAssert.StartsWith("Platform,Model,Unit serial #,Flowtag #,Case #,", lines[0]);
            StringAssert.StartsWith("Series A 13,Test Notebook 13,ABCDE12345,F-9,C-100,PASS,True,No failure found,\"swapped pack, retested\",S-3,T7,Primary,BAT0000001,5000,", lines[1]);
            StringAssert.Contains("," + HPBCUtil.ErrorMessage[0] + ",", lines[1]);
            // A successful save re-enables Run and disables Save, ready for the next battery.
            Assert.IsTrue(Find("picBoxRun").Enabled);
            Assert.IsFalse(Find("btnSave").Enabled);

            // Runs a second battery. The empty flow tag must block the save without writing a row
            // and leave Save enabled.
            Click("picBoxRun");
            Find("textFlowTag").Text = "";
            CollectionAssert.AreEqual(new[] { "Please fill in every case field." }, Click("btnSave"));
            Assert.AreEqual(2, File.ReadAllLines(CsvFile).Length);
            Assert.IsTrue(Find("btnSave").Enabled);

            Find("textFlowTag").Text = "F-10";
            // Overriding to FAIL without a reason must be refused. Once a reason is given, the row
            // is expected to hold it in lower case.
            Notebook.Get<ComboBox>(window, "comboBoxTestResult").SelectedIndex = 1;
            CollectionAssert.AreEqual(new[] { "Please enter the reason for failure in the Failure Field." }, Click("btnSave"));
            Assert.AreEqual(2, File.ReadAllLines(CsvFile).Length);

            Find("txtFailReason").Text = "Swollen Pack";
            Assert.IsEmpty(Click("btnSave"));
            lines = File.ReadAllLines(CsvFile);
            Assert.AreEqual(3, lines.Length);
            StringAssert.Contains(",F-10,C-100,FAIL,False,", lines[2]);
            StringAssert.Contains(",swollen pack,", lines[2]);
        }

        [Test]
        public void S5_StopClearsTheResultAndKeepsTheCaseFields()
        {
            Open(Notebook.OneBattery());
            Click("picBoxRun");
            FillCaseFields();

            // Stop must clear the result and battery labels and reset the buttons, but leave the
            // case fields as typed.
            Click("picBoxStop");
            Assert.AreEqual("", Find("txtTestResult").Text);
            Assert.AreEqual("", Find("labelDetailMessage").Text);
            Assert.AreEqual("", Find("lblBat1PerCharge").Text);
            Assert.IsTrue(Find("picBoxRun").Enabled);
            Assert.IsFalse(Find("btnSave").Enabled);
            Assert.AreEqual("C-100", Find("textCase").Text);
        }

        [Test]
        public void S6_ClearEmptiesTheCaseFields()
        {
            Open(Notebook.OneBattery());
            FillCaseFields();

            Click("btnClear");
            // The combo boxes are checked too, so clearing must leave them with no selected text.
            foreach (string field in new[] { "textCase", "textSystemSerial", "textModel", "textID", "textFlowTag", "textSpares", "comboBoxPlatform", "comboBoxTechnicianFailure" })
            {
                Assert.AreEqual("", Find(field).Text, field);
            }
        }

        [Test]
        public void S7_InstructionsShowTheSixSteps()
        {
            Open(Notebook.OneBattery());
            Click("btnInstructions");
            // The dialog is read from the private dlg field and disposed in finally, so it is
            // closed even if an assertion fails.
            DialogBox dialog = Notebook.Get<DialogBox>(window, "dlg");
            try
            {
                Assert.IsTrue(dialog.Visible);
                Assert.AreEqual("Welcome to the Contoso Service Center Battery Test Instruction", dialog.labelHeader.Text);
                // Each step must begin after a newline with a digit, a dot and a space, so exactly
                // six such matches means steps 1 to 6 each start their own line.
                Assert.AreEqual(6, Regex.Matches(dialog.labelContent.Text, @"\n\d\. ").Count);
                StringAssert.Contains("6. To test another battery", dialog.labelContent.Text);
            }
            finally
            {
                dialog.Dispose();
            }
        }

        [Test]
        public void S8_LoadSystemDataFillsModelAndSerialNumber()
        {
            Open(Notebook.OneBattery());
            // The window is expected to copy the Model and SerialNumber readings into the case
            // fields.
            Click("btnLoadSystemData");
            Assert.AreEqual("Test Notebook 13", Find("textModel").Text);
            Assert.AreEqual("ABCDE12345", Find("textSystemSerial").Text);
        }
    }
}
