/*
 * Runs a Windows Forms battery check. Main picks a mode from the first argument.
 * GetBatteryDetailWMI fills per-battery info and status arrays, and initializeBatteryStatus and
 * initializeBatteryHealth turn them into images, labels, a progress bar and a fold-out detail
 * panel for battery slots 0 and 1. updateBatteryStatus takes a fresh snapshot, compares it with
 * the previous one, and redraws only when something changed. A background thread running
 * checkPowerReset waits for AC power to go off and come back, so a failing battery can move from
 * Invalid to Replace. WriteBatteryDataToXMLFile appends a record of every found battery to a
 * hidden XML log, reading the same shared arrays that drawing fills.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using System.Security;
using System.Xml;
using System.IO;
using System.Threading;
using Microsoft.Win32;

using hpBattery;

namespace quameZa
{
    public partial class hpBatteryUI : Form
    {

        /// <summary>
        /// Windows Forms controls and message boxes need a single-threaded apartment on the main
        /// thread. Only args[0] is examined, with a case-sensitive match; no argument or any other
        /// value runs this form normally.
        /// </summary>
        [STAThread()]
        static void Main(string[] args)
        {
			string argType = "";
			if (args.Length > 0)
			{
				argType = args[0];
			}

            if (argType.Equals("/NOGUI"))
            {
                // No message loop is started in this mode, so all its work must happen inside the
                // constructor; Main returns as soon as the constructor finishes.
                new hpBatteryUI(argType);
            }
            else if (argType.Equals("/ASP"))
            {
                syteVan batASP = new syteVan();
                Application.Run(batASP);
            }
            else
            {
                hpBatteryUI batteryUI = new hpBatteryUI(argType);
                Application.Run(batteryUI);
            }
        }

        /// <summary>
        /// Counts only slots whose status is BATTERY_INSTALLED among the first batteriesSupported
        /// entries; other non-missing statuses are not counted. For example, statuses installed and
        /// not found give 1. initializeBatteryHealth relies on this count: exactly one gives a real
        /// verdict and more than one gives Invalid.
        /// </summary>
        int BatteryCount()	// Return enabled battery number.
        {
            int enabled = 0;
            for (int batIndex = 0; batIndex < HPBCUtil.batteriesSupported; batIndex++)
            {
                if (batteryStatus[batIndex] == Constants.BATTERY_INSTALLED)
                {
                    enabled++;
                }
            }
            return enabled;
        }
        /// <summary>
        /// Each call appends one HPBatteryCheck element under the root of battery.xml in a Logs
        /// folder below Program Files, so the file grows by one record per run. Every failure is
        /// caught and reported only when HPBCUtil.DEBUG is set; otherwise it is silent and nothing
        /// is saved.
        /// </summary>
        public void WriteBatteryDataToXMLFile()
        {
            XmlTextWriter myXmlTextWriter;
            XmlDocument hpBatXMLDocument;
            string fileName = "\\battery.xml";
            string winLogPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles);
            string hpBatLogFolder = winLogPath + "\\MellaDor\\HP Active Support\\Logs";
            string hpBatLogPath = hpBatLogFolder + fileName;

            try
            {
                // CreateDirectory also creates any missing parent folders, so a machine without
                // the vendor folders still gets the full path.
                if (!Directory.Exists(hpBatLogFolder))
                {
                    System.IO.Directory.CreateDirectory(hpBatLogFolder);
                }

                if (File.Exists(hpBatLogPath))
                {
                    // The file is left Hidden at the end of every write. Its attributes go back to
                    // Normal here so the Save further down can overwrite it.
                    File.SetAttributes(hpBatLogPath, FileAttributes.Normal);
                    hpBatXMLDocument = new XmlDocument();
                    // With no resolver, loading never fetches external resources such as a
                    // referenced DTD.
                    hpBatXMLDocument.XmlResolver = null;
                    hpBatXMLDocument.Load(hpBatLogPath);
                }
                else
                {
                    // A new file gets an empty MellaDor root, so DocumentElement is never null
                    // when a record is appended below.
                    myXmlTextWriter = new XmlTextWriter(hpBatLogPath, null);
                    myXmlTextWriter.Formatting = Formatting.Indented;
                    myXmlTextWriter.WriteStartDocument();
                    myXmlTextWriter.WriteStartElement("MellaDor");
                    myXmlTextWriter.WriteEndElement();
                    myXmlTextWriter.WriteEndDocument();
                    myXmlTextWriter.Flush();
                    myXmlTextWriter.Close();
                    hpBatXMLDocument = new XmlDocument();
                    hpBatXMLDocument.XmlResolver = null;
                    hpBatXMLDocument.Load(hpBatLogPath);
                }
                // TestRunDate uses DateTime.Now.ToString(), so its format follows the current
                // culture of the machine running the check.
                XmlElement hpTestResult = hpBatXMLDocument.CreateElement("HPBatteryCheck");
                hpTestResult.SetAttribute("UnitSerialNumber", HPBCUtil.SerialNumber);
                hpTestResult.SetAttribute("UnitModel", HPBCUtil.Model);
                hpTestResult.SetAttribute("UnitManufacturer", HPBCUtil.Manufacturer);
                hpTestResult.SetAttribute("TestRunDate", DateTime.Now.ToString());
                hpTestResult.SetAttribute("ServiceID", HPBCUtil.serviceID);

                string batteryTag = "";
                hpBattery.BatteryInfo bInfo = null;
                int batIndex;
                // Any status other than BATTERY_NOT_FOUND is written here, which can include
                // batteries that BatteryCount does not count as installed.
                for (batIndex = 0; batIndex < HPBCUtil.batteriesSupported; batIndex++)
                {
                    if (batteryStatus[batIndex] != Constants.BATTERY_NOT_FOUND)
                    {
                        bInfo = batteryInfo[batIndex];
                        inWarranty(bInfo);
                        // The record is built as raw markup text and parsed once at the end.
                        // Numbers are written with ToString() in the current culture.
                        batteryTag += "<Battery>";
                        batteryTag += "<DesignCapacity>" + bInfo.DesignCapacity.ToString() + "</DesignCapacity>";
                        batteryTag += "<FullChargeCapacity>" + bInfo.FullChargeCapacity.ToString() + " </FullChargeCapacity>";
                        batteryTag += "<RemainingCapacity>" + bInfo.RemainingCapacity.ToString() + "</RemainingCapacity>";
                        batteryTag += "<MaxError>" + bInfo.MaxError.ToString() + "</MaxError>";
                        batteryTag += "<CycleCount>" + bInfo.CycleCount.ToString() + "</CycleCount>";
                        batteryTag += "<Temperature>" + bInfo.Temperature.ToString() + "</Temperature>";
                        batteryTag += "<TerminalVoltage>" + bInfo.TerminalVoltage.ToString() + "</TerminalVoltage>";
                        batteryTag += "<Current>" + bInfo.Current.ToString() + "</Current>";
                        batteryTag += "<DesignVoltage>" + bInfo.DesignVoltage.ToString() + "</DesignVoltage>";
                        // The name is read from the battery itself, so it is escaped before it
                        // goes into the markup text.
                        batteryTag += "<BatteryManufactureName>" + SecurityElement.Escape(bInfo.ManufactureName) + "</BatteryManufactureName>";
                        batteryTag += "<Status>" + bInfo.Status.ToString() + "</Status>";
                        batteryTag += "<CellVoltage1>" + bInfo.CellVoltage1.ToString() + "</CellVoltage1>";
                        batteryTag += "<CellVoltage2>" + bInfo.CellVoltage2.ToString() + "</CellVoltage2>";
                        batteryTag += "<CellVoltage3>" + bInfo.CellVoltage3.ToString() + "</CellVoltage3>";
                        batteryTag += "<CellVoltage4>" + bInfo.CellVoltage4.ToString() + "</CellVoltage4>";
                        batteryTag += "<TestResult>" + bInfo.TestResult.ToString() + "</TestResult>";
                        // Health, charge and AC flags come from arrays that
                        // initializeBatteryHealth and initializeBatteryStatus fill. They hold
                        // whatever was last drawn, or defaults if that never ran.
                        batteryTag += "<BatteryHealth>" + batteryHealthState[batIndex].ToString() + "</BatteryHealth>";
                        batteryTag += "<BatteryCharge>" + batteryCharge[batIndex].ToString() + "</BatteryCharge>";
                        batteryTag += "<BatteryCapacity>" + bInfo.Capacity.ToString() + "</BatteryCapacity>";
                        batteryTag += "<BatteryACPower>" + batteryACPower[batIndex].ToString() + "</BatteryACPower>";
                        // The ID is computed from the manufacture date only when one is present.
                        // When satID is also set, the escaped satID comes first, then a space,
                        // then the computed ID: satID "S" and computed "C" give "S C".
                        string hexpSatID = "";
                        if (bInfo.mfgDate.Length > 0)
                        {
                            hexpSatID = HPBCUtil.computeServiceID(Convert.ToDateTime(bInfo.mfgDate));
                        }
                        // When satID is null, no satID element is written, even if a date-based ID
                        // was computed.
                        if (bInfo.satID != null)
                        {
                            hexpSatID = SecurityElement.Escape(bInfo.satID) + " " + hexpSatID;
                            batteryTag += "<satID>" + hexpSatID + "</satID>";
                        }
                        if (bInfo.warrantyStartDate != null)
                        {
                            // Convert.ToDateTime parses with the current culture. A string it
                            // cannot parse throws, the catch runs, and nothing is saved, so the
                            // file stays with Normal attributes.
                            batteryTag += "<warrantyStartDate>" + Convert.ToDateTime(bInfo.warrantyStartDate).ToShortDateString() + "</warrantyStartDate>";
                        }
                        if (bInfo.warrantyID != null)
                        {
                            batteryTag += "<warrantyID>" + bInfo.warrantyID + "</warrantyID>";
                        }
                        batteryTag += "<warrantyDays>" + bInfo.warrantyDays.ToString() + "</warrantyDays>";
                        batteryTag += "</Battery>";
                    }
                }
                // InnerXml parses the string; the battery's own texts are escaped above, so a < or &
                // in them stays text.
                hpTestResult.InnerXml = batteryTag;
                // The record goes under the root element, which the new-file branch above
                // guarantees exists.
                hpBatXMLDocument.DocumentElement.AppendChild(hpTestResult);
                hpBatXMLDocument.Save(hpBatLogPath);

                // The file is hidden again after the save. The next run's reset to Normal above
                // depends on this step happening last.
                File.SetAttributes(hpBatLogPath, FileAttributes.Hidden);
            }
            catch (Exception ex1)
            {
                // Exceptions are shown only when DEBUG is set; otherwise the write fails silently.
                if (HPBCUtil.DEBUG)
                    MessageBox.Show("WriteBatteryDataToXMLFile: " + ex1.Message);
            }
        }
        /// <summary>
        /// Fills batteryInfo and batteryStatus for every supported slot. All drawing, the XML
        /// writer and BatteryCount read these arrays, so this must run before them.
        /// </summary>
        public void GetBatteryDetailWMI()
        {
            try
            {
                for (int batIndex = 0; batIndex < HPBCUtil.batteriesSupported; batIndex++)
                {

					// A new BatteryInfo is created on each pass so no values from an earlier read
					// carry over. getBatteryDetail returns the slot's status constant, which is
					// stored alongside.
					batteryInfo[batIndex] = new BatteryInfo();
                    batteryStatus[batIndex] = batteryInfo[batIndex].getBatteryDetail(batIndex);
                }
            }
            catch (Exception ex)
            {
                // An exception stops the loop, and slots after the failing one keep their earlier
                // contents. This message box appears even without DEBUG.
                MessageBox.Show("GetBatteryDetail: " + ex.ToString());
            }
        }
		


        #region Battery Detail Sections : Show -- & Click -- Events
        /// <summary>
        /// A raw diagnostic dump: textBox1 and textBox2 list the fields of batteries 0 and 1, and
        /// textBox3 lists the matching field names. Only those two slots are shown, whatever
        /// batteriesSupported is.
        /// </summary>
        public void ShowBatteryDetailTemp()
        {
            try
            {
                textBox1.Text = "Battery 1 \r\n";
                textBox2.Text = "Battery 2 \r\n";
                textBox3.Text = "Battery Supported = " + HPBCUtil.batteriesSupported + "\r\n";

                // The count check keeps the array index in range on machines that support no
                // battery or only one.
                if (HPBCUtil.batteriesSupported > 0 && batteryStatus[0] == Constants.BATTERY_INSTALLED)
                {
                    BatteryInfo bInfo = batteryInfo[0];

                    textBox1.Text += bInfo.Source + "\r\n";
                    textBox1.Text += bInfo.Table + "\r\n";
                    textBox1.Text += bInfo.SubTable + "\r\n";

                    textBox1.Text += bInfo.SerialNumber + "\r\n";
                    textBox1.Text += bInfo.DesignCapacity + "\r\n";
                    textBox1.Text += bInfo.FullChargeCapacity + "\r\n";
                    textBox1.Text += bInfo.RemainingCapacity + "\r\n";
                    textBox1.Text += bInfo.MaxError + "\r\n";
                    textBox1.Text += bInfo.CycleCount + "\r\n";
                    textBox1.Text += bInfo.Temperature + "\r\n";
                    textBox1.Text += bInfo.Current + "\r\n";
                    textBox1.Text += bInfo.DesignVoltage + "\r\n";
                    textBox1.Text += bInfo.ManufactureName + "\r\n";
                    textBox1.Text += bInfo.Status + "\r\n";
                    textBox1.Text += bInfo.CellVoltage1 + "\r\n";
                    textBox1.Text += bInfo.CellVoltage2 + "\r\n";
                    textBox1.Text += bInfo.CellVoltage3 + "\r\n";
                    textBox1.Text += bInfo.CellVoltage4 + "\r\n";
                    textBox1.Text += bInfo.TestResult + "\r\n";
                }
                if (HPBCUtil.batteriesSupported > 1 && batteryStatus[1] == Constants.BATTERY_INSTALLED)
                {
                    BatteryInfo bInfo = batteryInfo[1];

                    textBox2.Text += bInfo.Source + "\r\n";
                    textBox2.Text += bInfo.Table + "\r\n";
                    textBox2.Text += bInfo.SubTable + "\r\n";

                    textBox2.Text += bInfo.SerialNumber + "\r\n";
                    textBox2.Text += bInfo.DesignCapacity + "\r\n";
                    textBox2.Text += bInfo.FullChargeCapacity + "\r\n";
                    textBox2.Text += bInfo.RemainingCapacity + "\r\n";
                    textBox2.Text += bInfo.MaxError + "\r\n";
                    textBox2.Text += bInfo.CycleCount + "\r\n";
                    textBox2.Text += bInfo.Temperature + "\r\n";
                    textBox2.Text += bInfo.Current + "\r\n";
                    textBox2.Text += bInfo.DesignVoltage + "\r\n";
                    textBox2.Text += bInfo.ManufactureName + "\r\n";
                    textBox2.Text += bInfo.Status + "\r\n";
                    textBox2.Text += bInfo.CellVoltage1 + "\r\n";
                    textBox2.Text += bInfo.CellVoltage2 + "\r\n";
                    textBox2.Text += bInfo.CellVoltage3 + "\r\n";
                    textBox2.Text += bInfo.CellVoltage4 + "\r\n";
                    textBox2.Text += bInfo.TestResult + "\r\n";
                }

                // These 19 label lines follow the same order as the value lines written above, so
                // each textBox3 row lines up with the matching row in textBox1 and textBox2 after
                // the first header line.
                textBox3.Text += " batInfo.Source;\r\n";
                textBox3.Text += " batInfo.Table;\r\n";
                textBox3.Text += " batInfo.SubTable;\r\n";

                textBox3.Text += " batInfo.SerialNumber;\r\n";
                textBox3.Text += " batInfo.DesignCapacity ;\r\n";
                textBox3.Text += " batInfo.FullChargeCapacity;\r\n";
                textBox3.Text += " batInfo.RemainingCapacity;\r\n";
                textBox3.Text += " vbatInfo.MaxError;\r\n";
                textBox3.Text += " batInfo.CycleCount;\r\n";
                textBox3.Text += " batInfo.Temperature;\r\n";
                textBox3.Text += " batInfo.Current;\r\n";
                textBox3.Text += " batInfo.DesignVoltage;\r\n";
                textBox3.Text += " batInfo.ManufactureName;\r\n";
                textBox3.Text += " batInfo.Status;\r\n";
                textBox3.Text += " batInfo.CellVoltage1;\r\n";
                textBox3.Text += " batInfo.CellVoltage2;\r\n";
                textBox3.Text += " batInfo.CellVoltage3;\r\n";
                textBox3.Text += " batInfo.CellVoltage4;\r\n";
                textBox3.Text += " batInfo.testResult;\r\n";
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowBatteryDetailTemp: " + ex.ToString());
            }
        }

        /// <summary>
        /// Each bar segment handler passes its battery slot (0 or 1) and its segment number (1 to
        /// 3) to BatteryBarClick.
        /// </summary>
        private void panelBattery11_Click(object sender, EventArgs e)
        {
            BatteryBarClick(0, 1);
        }
        private void panelBattery12_Click(object sender, EventArgs e)
        {
            BatteryBarClick(0, 2);
        }
        private void panelBattery13_Click(object sender, EventArgs e)
        {
            BatteryBarClick(0, 3);
        }
        /// <summary>
        /// Maps the clicked segment to a detail message code for setDetailMessageLinks: segment 1
        /// gives 1, segment 2 gives 4 and segment 3 gives 12. Any other value keeps 0. It then
        /// opens that battery's detail panel.
        /// </summary>
        private void BatteryBarClick(int batIndex, int section)
        {
            setPanelsLocation();
            int hmType = 0;

            if (section == 1)
            {
                hmType = 1;
            }
            else if (section == 2)
            {
                hmType = 4;
            }
            else if (section == 3)
            {
                hmType = 12;
            }

            if (0 == batIndex)
            {
                panelBattery1B.Visible = true;
                setDetailMessageLinks(0, hmType);
            }
            else if (1 == batIndex)
            {
                panelBattery2B.Visible = true;
                setDetailMessageLinks(1, hmType);
            }
            // The opening line moves battery 2 to its layout for the current panel state. This
            // second call is the one that accounts for panelBattery1B just being made visible,
            // pushing battery 2 down.
            setPanelsLocation();

        }
        private void panelBattery21_Click(object sender, EventArgs e)
        {
            BatteryBarClick(1, 1);
        }
        private void panelBattery22_Click(object sender, EventArgs e)
        {
            BatteryBarClick(1, 2);
        }
        private void panelBattery23_Click(object sender, EventArgs e)
        {
            BatteryBarClick(1, 3);
        }
        /// <summary>
        /// Places battery 2's panel directly under battery 1's bar, plus battery 1's detail panel
        /// when that panel is shown. Example: panelBattery1 at Y 10, panelBattery11 height 30,
        /// panelBattery1B height 60 gives Y 104 when the details are open and 42 when they are
        /// closed.
        /// </summary>
        private void setPanelsLocation()
        {
            if (panelBattery1B.Visible)
            {
                panelBattery2.Location = new Point(panelBattery2.Location.X, panelBattery1.Location.Y + panelBattery11.Height
                    + panelBattery1B.Height + 4);
            }
            else if (!panelBattery1B.Visible)
            {
                panelBattery2.Location = new Point(panelBattery2.Location.X, panelBattery1.Location.Y + panelBattery11.Height + 2);
            }

        }
        /// <summary>
        /// Runs on a background thread that initializeBatteryHealth starts; it takes no battery
        /// index. It marks every battery whose test did not pass with 1, waits for a power cycle,
        /// then changes each 1 to 2. A 2 makes initializeBatteryHealth show Replace instead of
        /// Invalid.
        /// </summary>
        public void checkPowerReset()
        {
            int off = 0;

            // All slots are marked, not only the one whose health check started the thread, so one
            // thread can move both batteries' bits.
            for (int i = 0; i < batteryInfo.Length; i++)
            {
                if (batteryInfo[i].TestResult != Constants.EC_TEST_PASS)
                {
                    systemResetBit[i] = 1;
                }
            }

            // Polls once a second until AC has been seen off at least once and is then back on.
            // The loop exits only when off is 1 and the power status is nonzero. If the adapter is
            // never unplugged this thread never ends by itself: initializeBatteryHealth aborts it
            // when the result changes, and as a background thread it ends with the program.
            while (HPBCUtil.GetSystemPowerStatus() == 0 || off == 0)
            {
                Thread.Sleep(1000);
                if (HPBCUtil.GetSystemPowerStatus() == 0)
                {
                    off = 1;
                    Thread.Sleep(1000);
                }
            }

            // Only slots still at 1 are promoted. A slot that initializeBatteryHealth reset to 0
            // while this thread waited stays at 0.
            for (int i = 0; i < batteryInfo.Length; i++)
            {
                if (systemResetBit[i] == 1)
                {
                    systemResetBit[i] = 2;
                }
            }

            // The message box runs on this background thread and shows the first two slots' bits.
            if (HPBCUtil.DEBUG)
                MessageBox.Show("sysBits ... " + systemResetBit[0] + " ....." + systemResetBit[1]);
        }

        private void updateBatteryHealth(int batIndex)
        {
        }
        /// <summary>
        /// Snapshots power, presence, charge state, health and storage level for one slot. If any
        /// differs from the previous snapshot, the slot is fully redrawn; otherwise only its
        /// section is refreshed. Whatever the redraw methods write into currState becomes the
        /// baseline for the next call.
        /// </summary>
        private void updateBatteryStatus(int batIndex)
        {
            currState[batIndex].powerState = HPBCUtil.GetSystemPowerStatus();
            currState[batIndex].batteryPresent = batteryStatus[batIndex];
            currState[batIndex].batteryChargeState = getBatteryChargeState(batIndex);
            currState[batIndex].batteryHealth = getBatteryHealth(batIndex);
            currState[batIndex].batteryStorageCapLevel = getStorageLevel(batIndex);


            // A change in any one of the five values triggers a full redraw. The health code, for
            // example, can flip from Good to Invalid when AC is unplugged.
            if (lastState[batIndex].powerState != currState[batIndex].powerState
                || lastState[batIndex].batteryPresent != currState[batIndex].batteryPresent
                || lastState[batIndex].batteryChargeState != currState[batIndex].batteryChargeState
                || lastState[batIndex].batteryHealth != currState[batIndex].batteryHealth
                || lastState[batIndex].batteryStorageCapLevel != currState[batIndex].batteryStorageCapLevel)
            {
                initializeBatteryStatus(batIndex);

                // Battery 0's verdict depends on BatteryCount, and the charging icons for both
                // slots are set together, so a change on slot 1 also redraws slot 0.
                if (batIndex == 1)
                {
                    initializeBatteryStatus(0);
                }
            }
            else if (batteryStatus[batIndex] != Constants.BATTERY_NOT_FOUND)
            {
                updateBatterySection(batIndex);
            }

            // This copy runs after the redraw, so values the redraw methods put into currState are
            // what the next call compares against.
            lastState[batIndex].powerState = currState[batIndex].powerState;
            lastState[batIndex].batteryPresent = currState[batIndex].batteryPresent;
            lastState[batIndex].batteryChargeState = currState[batIndex].batteryChargeState;
            lastState[batIndex].batteryHealth = currState[batIndex].batteryHealth;
            lastState[batIndex].batteryStorageCapLevel = currState[batIndex].batteryStorageCapLevel;

        }
        /// <summary>
        /// Picks a health verdict for one slot and draws it. resultIndex is 1 for Good, 2 for
        /// Calibrate, 3 for Invalid due to power or count, 4 for no battery, and -1 for Invalid
        /// waiting on a power reset or for Replace. The detail code selects the message that
        /// setDetailMessageLinks shows.
        /// </summary>
        private void initializeBatteryHealth(int batIndex)
        {
            string BatHealthImage = null;
            string BatHealth = null;
            int healthDetail = 0;
            bool isPurchaseVisible = true;
            bool blnBat = false;
            // If none of the branches below applies, these defaults stay: resultIndex 1 with no
            // image name.
            int resultIndex = 1;

            if (HPBCUtil.DEBUG)
                HPBCUtil.writeDebugLog("updateBatteryHealth : Index = " + batIndex);

            try
            {
                // A missing battery clears any pending power-reset wait so a later battery in this
                // slot starts fresh.
                if (batteryStatus[batIndex] == Constants.BATTERY_NOT_FOUND)
                {
                    //battery is not enabled
                    resultIndex = 4;
                    // Aborting stops checkPowerReset before it can promote this slot's bit to 2,
                    // and the reset to 0 makes the next failure start a new wait.
                    if (sysResetThread[batIndex] != null && sysResetThread[batIndex].IsAlive)
                        sysResetThread[batIndex].Abort();
                    systemResetBit[batIndex] = 0;
                    BatHealthImage = "picBoxGrey.Image";
                    BatHealth = "N/A";
                    // The N/A message differs by slot: code 2 for battery 0 and 3 for battery 1.
                    if (batIndex == 0)
                        healthDetail = 2;
                    else if (batIndex == 1)
                        healthDetail = 3;
                    isPurchaseVisible = false;
                    blnBat = true;
                }
                else
                {
                    // A verdict is given only on AC (status 1) with exactly one installed battery.
                    // On battery power the result is Invalid with code 9, and with more than one
                    // installed battery it is Invalid with code 8.
                    int powerStatus = HPBCUtil.GetSystemPowerStatus();
                    if (powerStatus == 1)
                    {
                        if (BatteryCount() == 1)	// Only one battery enabled.
                        {
                            // On AC
                            if (batteryInfo[batIndex].TestResult == Constants.EC_TEST_PASS ||
                                batteryInfo[batIndex].TestResult == 7)
                            {
                                // A pass, or a test result of 7, counts as Good. This is the only
                                // branch that keeps the purchase controls enabled and the detail
                                // panel closed.
                                resultIndex = 1;
                                if (sysResetThread[batIndex] != null && sysResetThread[batIndex].IsAlive)
                                    sysResetThread[batIndex].Abort();
                                systemResetBit[batIndex] = 0;
                                //result is good
                                BatHealthImage = "picBoxBatteryGood.Image";
                                BatHealth = "Good";
                                healthDetail = 0;
                                isPurchaseVisible = true;
                                blnBat = false;

                            }
                            else if (batteryInfo[batIndex].TestResult == Constants.BATTERY_CALIBRATION_NEEDED)
                            {
                                // Calibration needed ends any reset wait and shows message 7 with
                                // the detail panel open.
                                resultIndex = 2;
                                if (sysResetThread[batIndex] != null && sysResetThread[batIndex].IsAlive)
                                    sysResetThread[batIndex].Abort();
                                systemResetBit[batIndex] = 0;
                                //result is Calibrate
                                BatHealthImage = "picBoxBatteryCalib.Image";
                                BatHealth = "Calibrate";
                                healthDetail = 7;
                                isPurchaseVisible = false;
                                blnBat = true;
                            }
                            else
                            {
                                // Remaining failures depend on systemResetBit: 0 means no wait has
                                // started, 1 means checkPowerReset is waiting for the power cycle,
                                // and 2 means the cycle happened.
                                resultIndex = -1;
                                // A result of 5 with no completed power cycle shows Invalid with
                                // code 14. A thread starts only when the bit is 0; the thread
                                // itself sets it to 1, which prevents a second thread on later
                                // redraws.
                                if (systemResetBit[batIndex] <= 1 && batteryInfo[batIndex].TestResult == 5)
                                {
                                    //Battery continue to be in BadObject if system does not power reset
                                    if (systemResetBit[batIndex] == 0)
                                    {
                                        // As a background thread it does not keep the program
                                        // alive after the form closes.
                                        sysResetThread[batIndex] = new Thread(checkPowerReset);
                                        sysResetThread[batIndex].IsBackground = true;
                                        sysResetThread[batIndex].Start();
                                    }
                                    //result is Invalid
                                    BatHealthImage = "picBoxBatteryCalib.Image";
                                    BatHealth = "Invalid";
                                    healthDetail = 14;
                                    isPurchaseVisible = false;
                                    blnBat = true;

                                }
                                else if (systemResetBit[batIndex] == 2 || batteryInfo[batIndex].TestResult != 5)
                                {
                                    //system has reset or battery is no longer at BadObject state
                                    //result is Replace
                                    int batInWarranty = inWarranty(batteryInfo[batIndex]);
                                    // inWarranty returning 1 or any other unlisted value gives
                                    // message 5; only 0 gives message 6.
                                    if (batInWarranty == 1)
                                        healthDetail = 5;
                                    else if (batInWarranty == 0)
                                        healthDetail = 6;
                                    else
                                        healthDetail = 5;
                                    BatHealthImage = "picBoxBatteryBad.Image";
                                    BatHealth = "Replace";
                                    isPurchaseVisible = false;
                                    blnBat = true;
                                }
                            } // end of second if-else
                        }
                        else if (BatteryCount() > 1)	// More than one battery enabled.
                        {
                            // Two or more installed batteries on AC cannot be judged, so each one
                            // shows Invalid with message 8.
                            resultIndex = 3;
                            //result is Invalid
                            BatHealthImage = "picBoxBatteryCalib.Image";
                            BatHealth = "Invalid";
                            healthDetail = 8;
                            isPurchaseVisible = false;
                            blnBat = true;
                        }
                    } // end of first if
                    else if (powerStatus == 0)
                    {
                        // On battery power the check cannot be done, so the result is Invalid with
                        // message 9.
                        resultIndex = 3;
                        //result is Invalid
                        BatHealthImage = "picBoxBatteryCalib.Image";
                        BatHealth = "Invalid";
                        healthDetail = 9;
                        isPurchaseVisible = false;
                        blnBat = true;
                    }

                } // end of first if-else


                // Both snapshots get the new verdict so updateBatteryStatus does not see a change
                // and redraw again at once.
                lastState[batIndex].batteryHealth = resultIndex;
                currState[batIndex].batteryHealth = resultIndex;

                
                // Only slots 0 and 1 have controls. The bar segments and collapse button are
                // enabled only for a Good verdict.
                if (0 == batIndex)
                {
                    picBoxBat1Health.Image = (System.Drawing.Image)res.GetObject(BatHealthImage);
                    lblBat1Health.Text = BatHealth;
                    panelBattery11.Enabled = isPurchaseVisible;
                    panelBattery12.Enabled = isPurchaseVisible;
                    panelBattery13.Enabled = isPurchaseVisible;
                    picBoxCollapse1.Enabled = isPurchaseVisible;
                    // The detail panel closes only when the verdict has just become Good;
                    // batteryHealthState still holds the previous verdict here because it is
                    // updated last.
                    if (batteryHealthState[batIndex] != 1 && resultIndex == 1)
                    {
                        panelBattery1B.Visible = false;
                    }
                    // Every non-Good branch sets blnBat to true, so the detail panel opens with
                    // that verdict's message.
                    if (!isPurchaseVisible)
                    {
                        setDetailMessageLinks(0, healthDetail);
                        panelBattery1B.Visible = blnBat;
                    }
                    clickHereLinkLabel(linkLbl1Purchase);
                }
                else if (1 == batIndex)
                {
                    picBoxBat2Health.Image = (System.Drawing.Image)res.GetObject(BatHealthImage);
                    lblBat2Health.Text = BatHealth;
                    panelBattery21.Enabled = isPurchaseVisible;
                    panelBattery22.Enabled = isPurchaseVisible;
                    panelBattery23.Enabled = isPurchaseVisible;
                    picBoxCollapse2.Enabled = isPurchaseVisible;
                    if (batteryHealthState[batIndex] != 1 && resultIndex == 1)
                    {
                        panelBattery2B.Visible = false;
                    }
                    if (!isPurchaseVisible)
                    {
                        setDetailMessageLinks(1, healthDetail);
                        panelBattery2B.Visible = blnBat;
                    }
                    clickHereLinkLabel(linkLbl2Purchase);
                }
                // Stored last so the comparisons above see the previous verdict.
                // WriteBatteryDataToXMLFile also reports this value.
                batteryHealthState[batIndex] = resultIndex;

            }
            catch (Exception ex)
            {
                if (HPBCUtil.DEBUG)
                    MessageBox.Show("Update Battery Health:" + ex.ToString());
            }

        }
        /// <summary>
        /// Draws one slot's presence icon, charge text, charge state and strength bar, then calls
        /// initializeBatteryHealth and re-lays out the panels. Presence and charge state are
        /// written to both snapshots so the next updateBatteryStatus call does not redraw again at
        /// once.
        /// </summary>
        private void initializeBatteryStatus(int batIndex)
        {

            string BatStatusImage = null;
            string BatXPercentage = null;
            string BatCharDischargeStatus = null;
            int BatXRoundPercentage = 0;
            Color fColor = Color.LimeGreen;


            try
            {
                // A missing battery shows the empty icon, "Not Present" and an empty bar. A status
                // that is neither not found nor installed leaves the text and image name unset.
                if (batteryStatus[batIndex] == Constants.BATTERY_NOT_FOUND)
                {
                    // is battery not present ?
                    lastState[batIndex].batteryPresent = 0;
                    currState[batIndex].batteryPresent = 0;
                    BatStatusImage = "picBoxBatteryNoExist.Image";
                    BatXPercentage = "";
                    BatCharDischargeStatus = "Not Present";
                    BatXRoundPercentage = 0;

                }
                else if (batteryStatus[batIndex] == Constants.BATTERY_INSTALLED) //Get Health only when battery is installed
                {
                    lastState[batIndex].batteryPresent = 1;
                    currState[batIndex].batteryPresent = 1;
                    BatStatusImage = "picBoxBatteryExist.Image";

                    // The label shows Charge but the bar and tooltip show Capacity. For example,
                    // Charge 80 and Capacity 95 give "80 %" in the label and 95 on the bar.
                    batteryCharge[batIndex] = batteryInfo[batIndex].Charge;
                    BatXPercentage = "" + batteryInfo[batIndex].Charge + " %";

                    // The charge state code indexes the HPBCUtil.batteryChargeStatus text table,
                    // so it must stay within that table's range.
                    int batChargeStatus = getBatteryChargeState(batIndex);
                    lastState[batIndex].batteryChargeState = batChargeStatus;
                    currState[batIndex].batteryChargeState = batChargeStatus;
                    BatCharDischargeStatus = HPBCUtil.batteryChargeStatus[batChargeStatus];

                    BatXRoundPercentage = batteryInfo[batIndex].Capacity;
                    batteryCapacity[batIndex] = BatXRoundPercentage;

                    fColor = getProgressBarColor(batIndex);
                }

                // The plugged or unplugged icon is set on both slots on every call, while the AC
                // flag is stored only for this slot; the XML writer reports that flag.
                if (HPBCUtil.GetSystemPowerStatus() == 1)
                {
                    picBoxBat1Charging.Image = (System.Drawing.Image)res.GetObject("picBoxPlugged.Image");
                    picBoxBat2Charging.Image = (System.Drawing.Image)res.GetObject("picBoxPlugged.Image");
                    batteryACPower[batIndex] = true;
                }
                else if (HPBCUtil.GetSystemPowerStatus() == 0)
                {
                    picBoxBat1Charging.Image = (System.Drawing.Image)res.GetObject("picBoxNoPlugged.Image");
                    picBoxBat2Charging.Image = (System.Drawing.Image)res.GetObject("picBoxNoPlugged.Image");
                    batteryACPower[batIndex] = false;
                }



                if (0 == batIndex)
                {
                    picBoxBat1.Image = (System.Drawing.Image)res.GetObject(BatStatusImage);
                    lblBat1PerCharge.Text = BatXPercentage;
                    lblBat1CharDischar.Text = BatCharDischargeStatus;
                    toolTip1.SetToolTip(progBarBat1Strength, BatXRoundPercentage.ToString() + " %");
                    progBarBat1Strength.ProgressBarColor = fColor;
                    progBarBat1Strength.Value = BatXRoundPercentage;
                }
                if (1 == batIndex)
                {
                    picBoxBat2.Image = (System.Drawing.Image)res.GetObject(BatStatusImage);
                    lblBat2PerCharge.Text = BatXPercentage;
                    lblBat2CharDischar.Text = BatCharDischargeStatus;
                    toolTip1.SetToolTip(progBarBat2Strength, BatXRoundPercentage.ToString() + " %");
                    progBarBat2Strength.ProgressBarColor = fColor;
                    progBarBat2Strength.Value = BatXRoundPercentage;
                }

                if (HPBCUtil.DEBUG)
                    HPBCUtil.writeDebugLog("updateBatteryHealth : Index = " + batIndex);
                // Health is drawn after status because the health step may open or close the
                // detail panel that the layout call below measures.
                initializeBatteryHealth(batIndex);

                if (HPBCUtil.DEBUG)
                    HPBCUtil.writeDebugLog("updateBatteryHealth Success : Index = " + batIndex);


                // Re-lays out the panels because initializeBatteryHealth may have changed
                // panelBattery1B's visibility, which moves battery 2's panel.
                setPanelsLocation();
                
                
            }
            catch (Exception ex)
            {
                // This message box appears even without DEBUG; the debug log line is written only
                // when DEBUG is set.
                MessageBox.Show("Update Battery Health:" + ex.ToString());
                if (HPBCUtil.DEBUG)
                    HPBCUtil.writeDebugLog("Exception thrown in Update battery status");
            }
        }
        #endregion
    }
}
