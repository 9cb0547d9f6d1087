/*
 * A Windows Forms battery test screen. It reads each battery slot, shows a pass, calibrate or fail
 * verdict with a spare-candidate icon, and appends one CSV row per battery to a shared log.
 * picBoxRun_Click counts the slots through getInstalledBatteriesCount, reads the active battery
 * again and calls showTestResult. btnSave_Click checks the case fields and calls
 * WriteBatteryDataToCSVFile for each slot. All these handlers share batteryInfo, batteryStatus,
 * ActiveBatteryIndex, resetPerformed and res, so InitializeComponent2 must run before any of them.
 */
namespace quameZa
{
    using hpBattery;
    using SmoothProgressBar;
    using System;
    using System.Drawing;
    using System.IO;
    using System.Resources;
    using System.Windows.Forms;

    public partial class syteVan : Form
    {
        /// <summary>
        /// Sizes both per-slot arrays to HPBCUtil.batteriesSupported, the slot count that every
        /// later index relies on, and creates the resource manager that supplies every status
        /// image.
        /// </summary>
        private void InitializeComponent2()
        {
            this.Text = this.Text + "  (Version : " + HPBCUtil.getCurrentVersion() + ")";
            this.lblVersion.Text = "Version : " + HPBCUtil.getCurrentVersion();
            this.batteryInfo = new BatteryInfo[HPBCUtil.batteriesSupported];
            this.batteryStatus = new int[HPBCUtil.batteriesSupported];
            this.res = new ResourceManager(typeof(syteVan));
        }

        /// <summary>
        /// Builds a new BatteryInfo for each slot and records the status it reports. It counts the
        /// slots reporting BATTERY_INSTALLED and leaves ActiveBatteryIndex at the last one found.
        /// For example, if slot 0 is not found and slot 1 is installed, it returns 1 and
        /// ActiveBatteryIndex becomes 1. When no slot is installed, ActiveBatteryIndex keeps its
        /// earlier value. Any exception gives -1, and the arrays may then be partly refreshed.
        /// </summary>
        private int getInstalledBatteriesCount()
        {
            int batteryCount = 0;
            try
            {
                for (int index = 0; index < HPBCUtil.batteriesSupported; index++)
                {
                    this.batteryInfo[index] = new BatteryInfo();
                    this.batteryStatus[index] = this.batteryInfo[index].getBatteryDetail(index);
                    if (this.batteryStatus[index] == Constants.BATTERY_INSTALLED)
                    {
                        batteryCount++;
                        this.ActiveBatteryIndex = index;
                    }
                }
                return batteryCount;
            }
            catch (Exception exception)
            {
                if (HPBCUtil.DEBUG)
                {
                    MessageBox.Show("GetBatteryDetail: " + exception.ToString());
                }
            }
            return -1;
        }

        /// <summary>
        /// All six text boxes and both combo boxes need at least one character. Text is not
        /// trimmed, so a single space counts as filled.
        /// </summary>
        private bool validateFields()
        {
            bool result = false;
            if ((((this.textCase.Text.Length > 0) && (this.textFlowTag.Text.Length > 0)) && ((this.textID.Text.Length > 0) && (this.textModel.Text.Length > 0))) && ((this.textSpares.Text.Length > 0) && (this.textSystemSerial.Text.Length > 0)))
            {
                if ((this.comboBoxTechnicianFailure.Text.Length > 0) && (this.comboBoxPlatform.Text.Length > 0))
                {
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Appends one row for slot batIndex to battery.csv, writing the header first when the file
        /// is new. It returns false if a manual override has no reason or if any exception occurs.
        /// It returns true only after the row is flushed and closed, and it then shows the saved
        /// label.
        /// </summary>
        private bool WriteBatteryDataToCSVFile(int batIndex)
        {
            string baseDir = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string path = baseDir + @"\Contoso\Contoso Active Support\Logs";
            string fileName = @"\battery.csv";
            string fullPath = path + fileName;
            bool userFailure = false;
            BatteryInfo thisBatInfo = batteryInfo[batIndex];
            StreamWriter writer = null;

            try
            {
                // An override means the detected result is PASS or CALI but txtTestResult says
                // something else, compared without regard to case. A detected failure is never
                // treated as an override. The reason must contain something other than spaces, so
                // "   " is rejected.
                if ((thisBatInfo.TestResult == Constants.EC_TEST_PASS && !this.txtTestResult.Text.ToUpper().Equals("PASS")) || (thisBatInfo.TestResult == Constants.BATTERY_CALIBRATION_NEEDED && !this.txtTestResult.Text.ToUpper().Equals("CALI")))
                {
                    if (this.txtFailReason.Text.Replace(" ", "").Length == 0)
                    {
                        MessageBox.Show("Please enter the reason for failure in the Failure Field.");
                        return false;
                    }
                    else
                        userFailure = true;
                }

                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }

                if (File.Exists(fullPath))
                {
                    // SetAttributes replaces the whole attribute set with Archive alone, which
                    // drops flags such as read-only before the append opens the file.
                    File.SetAttributes(fullPath, FileAttributes.Archive);
                    writer = File.AppendText(fullPath);

                }
                else
                {
                    writer = File.AppendText(fullPath);

                    // The header is written only when the file does not exist yet, so an existing
                    // log keeps its single header row.
                    writer.WriteLine("Platform,Model,Unit serial #,Flowtag #,Case #,Stand alone(Test Result),Good for Spare,Technician Analysis,Notes,Spares #,ID,Battery Source,BatterySerialNumber,DesignCapacity,FullChargeCapacity,RemainingCapacity,MaxError,CycleCount,Temperature,TerminalVoltage,Current,DesignVoltage,ManufactureName,Status,CellVoltage1,CellVoltage2,CellVoltage3,CellVoltage4,TestResult(Failure Reason),TestRunDate");
                }

                writer.Write(csvField(this.comboBoxPlatform.Text));
                writer.Write("," + csvField(this.textModel.Text));
                writer.Write("," + csvField(this.textSystemSerial.Text));
                writer.Write("," + csvField(this.textFlowTag.Text));
                writer.Write("," + csvField(this.textCase.Text));

                // Without an override, the result column is derived from the detected code. Any
                // code above BATTERY_CALIBRATION_NEEDED counts as FAIL, which depends on the
                // failure codes being numbered above the calibrate code.
                if (!userFailure)
                {
                    if (this.batteryStatus[batIndex] == Constants.BATTERY_INSTALLED)
                    {
                        if (thisBatInfo.TestResult > Constants.BATTERY_CALIBRATION_NEEDED)
                        {
                            writer.Write(",FAIL");
                        }
                        else if (thisBatInfo.TestResult == Constants.BATTERY_CALIBRATION_NEEDED)
                        {
                            writer.Write(",CALI");
                        }
                        else if (thisBatInfo.TestResult == Constants.EC_TEST_PASS)
                        {
                            writer.Write(",PASS");
                        }
                    }
                    else
                    {
                        writer.Write(",FAIL");
                    }
                }
                else
                {
                    // With an override, the technician's own text is written in place of the
                    // detected verdict.
                    writer.Write("," + csvField(this.txtTestResult.Text));

                }

                // goodForSpare checks the battery at ActiveBatteryIndex, not batIndex, and prints
                // True or False.
                writer.Write("," + this.goodForSpare().ToString());
                writer.Write("," + csvField(this.comboBoxTechnicianFailure.Text));
                writer.Write("," + csvField(this.textTechNotes.Text));
                writer.Write("," + csvField(this.textSpares.Text));
                writer.Write("," + csvField(this.textID.Text));
                // A slot that was not found ends its row here and leaves the battery columns
                // empty.
                if (this.batteryStatus[batIndex] == Constants.BATTERY_NOT_FOUND)
                {
                    writer.WriteLine(",,,,,,,,,,,,,,,,,,");
                }
                else
                {
                    writer.Write("," + csvField(thisBatInfo.Source.ToString()));
                    writer.Write("," + csvField(thisBatInfo.SerialNumber.ToString()));
                    writer.Write("," + thisBatInfo.DesignCapacity.ToString());
                    writer.Write("," + thisBatInfo.FullChargeCapacity.ToString());
                    writer.Write("," + thisBatInfo.RemainingCapacity.ToString());
                    writer.Write("," + thisBatInfo.MaxError.ToString());
                    writer.Write("," + thisBatInfo.CycleCount.ToString());
                    writer.Write("," + thisBatInfo.Temperature.ToString());
                    writer.Write("," + thisBatInfo.TerminalVoltage.ToString());
                    writer.Write("," + thisBatInfo.Current.ToString());
                    writer.Write("," + thisBatInfo.DesignVoltage.ToString());
                    writer.Write("," + csvField(thisBatInfo.ManufactureName));
                    writer.Write("," + thisBatInfo.Status.ToString());
                    writer.Write("," + thisBatInfo.CellVoltage1.ToString());
                    writer.Write("," + thisBatInfo.CellVoltage2.ToString());
                    writer.Write("," + thisBatInfo.CellVoltage3.ToString());
                    writer.Write("," + thisBatInfo.CellVoltage4.ToString());
                    if (!userFailure)
                    {
                        // The failure-reason column holds the message table entry indexed by the
                        // detected result code.
                        writer.Write("," + HPBCUtil.ErrorMessage[thisBatInfo.TestResult]);
                    }
                    else
                    {
                        // A manual reason is lowercased and quoted if needed before it is written.
                        writer.Write("," + csvField(this.txtFailReason.Text.ToLower()));
                    }
                    
                    // The run date is the local time in the current culture's default text form.
                    writer.Write("," + DateTime.Now);

                    writer.Write(writer.NewLine);
                }
                // The writer is flushed and closed before the save label appears, so the label is
                // only shown for a row that reached the file.
                writer.Flush();
                writer.Close();
                this.labelSaveMessage.Visible = true;
                return true;
            }
            catch (Exception exception)
            {
                // Closing here releases the file handle even after a partial write, so the next
                // save can open the log again.
                if (writer != null)
                    writer.Close();
                if (HPBCUtil.DEBUG)
                {
                    MessageBox.Show("WriteBatteryDataToXMLFile: " + exception.Message);
                }
                else
                {
                    MessageBox.Show("The data could not be saved: " + exception.Message);
                }
                return false;
            }

        }

        /// <summary>
        /// A text as one CSV column: in quotes, with its quotes doubled, when it holds a comma, a
        /// quote or a line break.
        /// </summary>
        private static string csvField(string text)
        {
            if (text == null || text.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) < 0)
                return text;
            // Example: the text 5" bay, x becomes "5"" bay, x". Text with no comma, quote or line
            // break is returned unchanged, and so is null.
            return "\"" + text.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// True only when the active slot is installed, txtTestResult is not exactly "FAIL" (a
        /// case-sensitive test), Capacity is strictly above 80 and CycleCount is strictly below
        /// 150. For example, a battery at capacity 85 with 120 cycles qualifies, while one at
        /// capacity 80 does not.
        /// </summary>
        private bool goodForSpare()
        {

            if (this.batteryStatus[ActiveBatteryIndex] == Constants.BATTERY_INSTALLED && !this.txtTestResult.Text.Equals("FAIL") && this.batteryInfo[ActiveBatteryIndex].Capacity > 80 && this.batteryInfo[ActiveBatteryIndex].CycleCount < 150)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Redraws the panel from the cached batteryStatus and batteryInfo without reading the
        /// hardware again. A status that is neither not-found nor installed leaves the battery
        /// panel untouched and only refreshes the power icon.
        /// </summary>
        private void showTestResult(int batIndex)
        {
            int storageCapacity = 0;

            try
            {
                // A missing battery is shown as a fixed FAIL, and the override controls are
                // disabled so the verdict cannot be changed.
                if (this.batteryStatus[batIndex] == Constants.BATTERY_NOT_FOUND)
                {
                    this.txtFailReason.Text = "Battery not detected";
                    this.txtTestResult.Text = "FAIL";
                    this.txtFailReason.Enabled = false;
                    this.comboBoxTestResult.Enabled = false;
                    this.picBoxBat1.Image = ((System.Drawing.Image)(this.res.GetObject("picBoxBatteryNoExist.Image")));
                    this.lblBatName.Text = "";
                    this.lblBat1CharDischar.Text = "";
                    this.picBoxRun.Image = ((System.Drawing.Image)(this.res.GetObject("picBoxStart.Image")));
                    this.lblBat1PerCharge.Text = "";
                    this.lblCapacity.Text = "Storage Capacity";
                    this.progBarBat1Strength.Value = 0;
                    this.labelDetailMessage.Text = "Battery Not detected";
                    this.picBoxCandidateSpare.Image = ((System.Drawing.Image)(this.res.GetObject("picBoxSpareBad.Image")));
                }
                else if (this.batteryStatus[batIndex] == Constants.BATTERY_INSTALLED)
                {
                    this.picBoxBat1.Image = ((System.Drawing.Image)(this.res.GetObject("picBoxBatteryExist.Image")));
                    this.lblBatName.Text = "  # " + (batIndex + 1);

                    // The three current checks run in order, so a later match overwrites an
                    // earlier label. A current of 500 stays "Charging". A very large value first
                    // matches "Charging" and is then overwritten with "Discharging". A value
                    // matching none of them keeps the previous label.
                    if (this.batteryInfo[batIndex].Current == 0)
                    {
                        this.lblBat1CharDischar.Text = "Charged";
                    }

                    if (this.batteryInfo[batIndex].Current > 0)
                    {
                        this.lblBat1CharDischar.Text = "Charging";
                    }

                    //if discharging, the current will be large uint 4xxxxxx since a signed int is interpreted as a uint
                    if (this.batteryInfo[batIndex].Current > 10000)
                    {
                        this.lblBat1CharDischar.Text = "Discharging";
                    }

                    this.lblBat1PerCharge.Text = "" + this.batteryInfo[batIndex].Charge + " %";

                    // PASS and CALI leave the override controls enabled and clear the reason. FAIL
                    // disables them and fills the reason from the error table.
                    if (this.batteryInfo[batIndex].TestResult == Constants.EC_TEST_PASS)
                    {
                        this.txtTestResult.Text = "PASS";
                        this.txtFailReason.Enabled = true;
                        this.comboBoxTestResult.Enabled = true;
                        this.txtFailReason.Text = "";
                        this.picBoxRun.Image = ((System.Drawing.Image)(this.res.GetObject("picBoxPass.Image")));

                        if (goodForSpare())
                        {
                            picBoxCandidateSpare.Image = ((System.Drawing.Image)(this.res.GetObject("picBoxSpareGood.Image")));
                        }
                        else
                        {
                            picBoxCandidateSpare.Image = ((System.Drawing.Image)(this.res.GetObject("picBoxSpareBad.Image")));
                        }

                    }
                    else if (this.batteryInfo[batIndex].TestResult == Constants.BATTERY_CALIBRATION_NEEDED)
                    {
                        this.txtTestResult.Text = "CALI";
                        this.txtFailReason.Enabled = true;
                        this.comboBoxTestResult.Enabled = true;
                        this.txtFailReason.Text = "";
                        this.picBoxRun.Image = ((System.Drawing.Image)(this.res.GetObject("picBoxCalibrate.Image")));

                        if (goodForSpare())
                        {
                            picBoxCandidateSpare.Image = ((System.Drawing.Image)(this.res.GetObject("picBoxSpareGood.Image")));
                        }
                        else
                        {
                            picBoxCandidateSpare.Image = ((System.Drawing.Image)(this.res.GetObject("picBoxSpareBad.Image")));
                        }

                    }
                    else if (this.batteryInfo[batIndex].TestResult > Constants.BATTERY_CALIBRATION_NEEDED)
                    {
                        this.txtTestResult.Text = "FAIL";
                        this.txtFailReason.Enabled = false;
                        this.comboBoxTestResult.Enabled = false;
                        this.txtFailReason.Text=HPBCUtil.ErrorMessage[this.batteryInfo[batIndex].TestResult];
                        this.picBoxRun.Image = ((System.Drawing.Image)(this.res.GetObject("picBoxFail.Image")));
                        this.picBoxCandidateSpare.Image = ((System.Drawing.Image)(this.res.GetObject("picBoxSpareBad.Image")));
                    }

                    // Capacity is capped at 100 for both the bar and the label, so a reading of
                    // 104 shows as 100 %.
                    storageCapacity = this.batteryInfo[batIndex].Capacity;

                    if (storageCapacity > 100)
                    {
                        storageCapacity = 100;
                    }
                    this.progBarBat1Strength.Value = storageCapacity;
                    this.lblCapacity.Text = "Storage Capacity :" + storageCapacity + " %";
                    this.labelDetailMessage.Text = "Battery Serial Number : " + this.batteryInfo[batIndex].SerialNumber;

                }

                // Power status 1 shows the plugged icon and 0 the unplugged icon. Any other value
                // leaves the icon as it is.
                if (HPBCUtil.GetSystemPowerStatus() == 1)
                {
                    this.picBoxBat1Charging.Image = ((System.Drawing.Image)(this.res.GetObject("picBoxPlugged.Image")));
                }
                else if (HPBCUtil.GetSystemPowerStatus() == 0)
                {
                    this.picBoxBat1Charging.Image = ((System.Drawing.Image)(this.res.GetObject("picBoxNoPlugged.Image")));
                }
            }
            catch (Exception exception)
            {
                // Exceptions are swallowed and only logged in debug mode, so the panel may be left
                // partly updated.
                if (HPBCUtil.DEBUG)
                {
                    HPBCUtil.writeDebugLog("Exception thrown in Update battery status" + exception.ToString());
                }
            }

        }

        /// <summary>
        /// A test run needs exactly one battery and AC power. When more than one battery is
        /// installed, only the warning is shown. A result of -1 marks the run as failed, but the
        /// power check still runs.
        /// </summary>
        private void picBoxRun_Click(object sender, EventArgs e)
        {
            this.txtFailReason.Enabled = true;
            this.comboBoxTestResult.Enabled = true;
            int num = this.getInstalledBatteriesCount();
            if (num > 1)
            {
                MessageBox.Show("It appears there are two batteries connected to the system. Please remove one and run the test again");
            }
            else
            {
                if (num == -1)
                {
                    this.txtFailReason.Text = "Battery not detected";
                    this.txtTestResult.Text = "FAIL";
                    this.txtFailReason.Enabled = false;
                    this.comboBoxTestResult.Enabled = false;
                }
                if (HPBCUtil.GetSystemPowerStatus() == 1)
                {
                    if (this.ActiveBatteryIndex != -1)
                    {
                        // Reads the active battery again so the verdict reflects its state at this
                        // moment rather than at the count.
                        this.batteryStatus[this.ActiveBatteryIndex] = this.batteryInfo[this.ActiveBatteryIndex].getBatteryDetail(this.ActiveBatteryIndex);
                        // The first time an installed battery reports result code 5 while its
                        // charge is above 1, the run stops and asks for the adapter to be
                        // replugged. resetPerformed makes the next attempt go through, and
                        // btnSave_Click clears it again.
                        if ((this.batteryStatus[this.ActiveBatteryIndex] == Constants.BATTERY_INSTALLED) && (this.batteryInfo[this.ActiveBatteryIndex].TestResult == 5) && ((this.batteryInfo[this.ActiveBatteryIndex].Charge > 1) && !this.resetPerformed))
                        {
                            this.resetPerformed = true;
                            MessageBox.Show("Please unplug the ac adapter cable, plug it back in and then run the test again", "Unable to run the test !!! ");
                            return;
                        }
                        this.showTestResult(this.ActiveBatteryIndex);
                    }
                    // After a completed run, Save is enabled and Run is disabled until Stop or
                    // Save turns Run back on.
                    this.btnSave.Enabled = true;
                    this.picBoxRun.Enabled = false;
                    this.labelSaveMessage.Visible = false;
                }
                else
                {
                    this.picBoxBat1Charging.Image = ((Image)this.res.GetObject("picBoxNoPlugged.Image"));
                    MessageBox.Show("Please plug the AC power and then run the test.");
                }
            }
        }

        /// <summary>
        /// Clears the verdict and re-enables Run but keeps the case fields and the cached battery
        /// arrays. The spare icon is cleared last, after the test-result text has changed.
        /// </summary>
        private void picBoxStop_Click(object sender, EventArgs e)
        {
            this.txtTestResult.Text = "";
            this.txtFailReason.Text = "";
            this.labelSaveMessage.Visible = false;
            this.labelDetailMessage.Text = "";
            this.lblBat1PerCharge.Text = "";
            this.picBoxRun.Enabled = true;
            this.picBoxRun.Image = ((Image)this.res.GetObject("picBoxStart.Image"));
            this.btnSave.Enabled = false;
            this.picBoxCandidateSpare.Image = null;
        }

        /// <summary>
        /// Writes one row per installed slot and stops at the first failed write, which leaves Save
        /// enabled so the save can be retried. For example, two supported slots with both installed
        /// give two rows.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!this.validateFields())
            {
                MessageBox.Show("Please fill in every case field.");
                return;
            }
            this.resetPerformed = false;
            if ((this.batteryStatus[0] == Constants.BATTERY_INSTALLED) && !this.WriteBatteryDataToCSVFile(0))
            {
                return;
            }
            if (((HPBCUtil.batteriesSupported > 1) && (this.batteryStatus[1] == Constants.BATTERY_INSTALLED)) && !this.WriteBatteryDataToCSVFile(1))
            {
                return;
            }

            // When no battery was found, a single not-found row is written for slot 0, so a failed
            // detection is still logged.
            if ((HPBCUtil.batteriesSupported == 1) && (this.batteryStatus[0] == Constants.BATTERY_NOT_FOUND) && !this.WriteBatteryDataToCSVFile(0))
            {
                return;
            }
            if ((((HPBCUtil.batteriesSupported == 2) && (this.batteryStatus[0] == Constants.BATTERY_NOT_FOUND)) && (this.batteryStatus[1] == Constants.BATTERY_NOT_FOUND)) && !this.WriteBatteryDataToCSVFile(0))
            {
                return;
            }
            // After a successful save, the panel is reset so Run can start on the next battery.
            if (this.txtTestResult.Text.Equals("FAIL"))
            {
                this.picBoxCandidateSpare.Image = ((Image)this.res.GetObject("picBoxSpareBad.Image"));
            }
            this.labelDetailMessage.Text = "";
            this.picBoxRun.Enabled = true;
            this.picBoxRun.Image = ((Image)this.res.GetObject("picBoxStart.Image"));
            this.btnSave.Enabled = false;
        }

        /// <summary>
        /// Clears the case fields and the failure reason. The detected verdict in txtTestResult is
        /// kept.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            this.textCase.Text = "";
            this.textFlowTag.Text = "";
            this.textID.Text = "";
            this.comboBoxPlatform.Text = "";
            this.textModel.Text = "";
            this.textSpares.Text = "";
            this.textSystemSerial.Text = "";
            this.comboBoxTechnicianFailure.Text = "";
            this.textTechNotes.Text = "";
            this.labelSaveMessage.Visible = false;
            this.txtFailReason.Text = "";
        }

        private void btnInstructions_Click(object sender, EventArgs e)
        {
            // The earlier instructions dialog is disposed before a new one is made, so only this
            // one is held in dlg.
            if (this.dlg != null)
                this.dlg.Dispose();

            this.dlg = new DialogBox();
            this.dlg.Text = "Contoso Service Entrer Battery Test Instruction";
            this.dlg.labelHeader.Text = "Welcome to the Contoso Service Center Battery Test Instruction";
            this.dlg.labelContent.Text = " \r \n \r \n \r \n";
            dlg.labelContent.Text += "1. Plug the Battery into cable. \r \n";
            this.dlg.labelContent.Text += "2. Run the test by pressing green arrow button. \r \n";
            this.dlg.labelContent.Text += "3. If the test fails and the battery charge is greater than 1%, unplug the AC adapter and plug it in. Then run the test again. \r \n";
            this.dlg.labelContent.Text += "4. Enter the data into fields. \r \n";
            this.dlg.labelContent.Text += "5. Click Save button to save the data. \r \n";
            this.dlg.labelContent.Text += "6. To test another battery, click the reset button (|| button), unplug the battery and start over at step 1. \r \n";
            this.dlg.Show();

        }

        private void btnLoadSystemData_Click(object sender, EventArgs e)
        {
            // Fills model and serial from HPBCUtil so they need not be typed in. Both still count
            // toward validateFields.
            this.textModel.Text = HPBCUtil.Model;
            this.textSystemSerial.Text = HPBCUtil.SerialNumber;
        }

        private void comboBoxTestResult_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The chosen result becomes txtTestResult, the value WriteBatteryDataToCSVFile
            // compares with the detected result to decide whether a manual override was made.
            this.txtTestResult.Text = this.comboBoxTestResult.Text;
        }

        private void txtTestResult_TextChanged(object sender, EventArgs e)
        {
            // Works out the spare icon again from the current text and battery data every time the
            // result text changes, including changes made by code.
            if (goodForSpare())
            {
                picBoxCandidateSpare.Image = ((System.Drawing.Image)(this.res.GetObject("picBoxSpareGood.Image")));
            }
            else
            {
                picBoxCandidateSpare.Image = ((System.Drawing.Image)(this.res.GetObject("picBoxSpareBad.Image")));
            }
        }

    }
}
