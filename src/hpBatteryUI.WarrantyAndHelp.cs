/*
 * Finishes setting up the battery window after the designer code, keeps its readings current on a
 * timer or the refresh button, works out warranty dates and IDs, and wires up the help menu and
 * link labels. InitializeComponent2 sizes the per-battery arrays to HPBCUtil.batteriesSupported,
 * reads the data, fills the panels and only then starts timerRefresh, whose ticks repeat the
 * read-and-update cycle for indices 0 and 1. inWarranty picks a warranty start date and stores it
 * on the BatteryInfo before calling determineWarrantyDays, which parses that stored date and sets
 * warrantyDays. setDetailMessageLinks picks a per-battery message, may build an ID with
 * getWarrantyID, and hands the label to clickHereLinkLabel to attach links.
 */
using System;
using System.Drawing;
using System.Resources;
using System.Threading;
using System.Management;
using System.Diagnostics;
using System.Windows.Forms;
using hpBattery;

namespace quameZa
{
	public partial class hpBatteryUI : System.Windows.Forms.Form
	{
        // Do not call this constructor from the Form Constructor. To be implemented
        // in a separate function that will be called later by the Form Constructor.
        private void InitializeComponent2()
        {
            // Each call appends the menu items again, so this must run once only; here it runs
            // before any battery data is read.
            this.loadHelpItems();

            if (HPBCUtil.DEBUG) HPBCUtil.writeDebugLog("Components Initialized 2 Entering");
            // With 0 supported batteries both panels are hidden, with 1 only the second is hidden,
            // and with 2 or more both stay visible.
            if (HPBCUtil.batteriesSupported == 0)
                {
                this.panelBattery1.Visible = false;
                this.panelBattery2.Visible = false;
                }
            else if (HPBCUtil.batteriesSupported == 1)
                {
                this.panelBattery2.Visible = false;
                }
            if (HPBCUtil.DEBUG) HPBCUtil.writeDebugLog("Batteries Supported = " + HPBCUtil.batteriesSupported);
			
			// The first battery panel sits 2 pixels below the bottom edge of the header panel.
			this.panelBattery1.Location = new Point(0, this.panelHeader.Location.Y + this.panelHeader.Height + 2);

            // The height is fixed at 520, so the totals labels land at y = 435 and 455 and the
            // help button at y = 445, measured up from the bottom edge.
            this.Size = new Size(this.Size.Width, 520);
            this.lblBatTotPower.Location = new Point(350, Size.Height - 85);
            this.lblBatTotTime.Location = new Point(350, Size.Height - 65);
            this.btnHelp.Location = new Point(90, Size.Height - 75);

            lblBatTotTime.Text = "";
            lblBatTotPower.Text = "";
            // Every per-battery array is sized to batteriesSupported before any reading or update,
            // so index 1 is valid only when two batteries are supported. This is why each later
            // call for index 1 is guarded by batteriesSupported > 1.
            batteryInfo = new BatteryInfo[HPBCUtil.batteriesSupported];
            batteryStatus = new int[HPBCUtil.batteriesSupported];
            currState = new batteryUIState[HPBCUtil.batteriesSupported];
            lastState = new batteryUIState[HPBCUtil.batteriesSupported];
            batteryHealthState =  new int[HPBCUtil.batteriesSupported];
            batteryCharge = new int[HPBCUtil.batteriesSupported];
            batteryCapacity = new int[HPBCUtil.batteriesSupported];
            batteryACPower = new bool[HPBCUtil.batteriesSupported];
            systemResetBit = new int[HPBCUtil.batteriesSupported];
            sysResetThread = new Thread[HPBCUtil.batteriesSupported];
            
            // Battery data is read only after the arrays exist and before the status panels are
            // initialised from it.
            this.GetBatteryDetailWMI();

            if (HPBCUtil.DEBUG) HPBCUtil.writeDebugLog("Battery data read successfully");
            res = new ResourceManager(typeof(hpBatteryUI));
            
            
            // The guards stop index 0 from being used when no battery is supported, and index 1
            // from being used when only one is.
            if (HPBCUtil.batteriesSupported > 0)
                this.initializeBatteryStatus(0);
            if (HPBCUtil.batteriesSupported > 1)
                this.initializeBatteryStatus(1);
            if (HPBCUtil.DEBUG) HPBCUtil.writeDebugLog("initializeBatteryStatus successful ");

            ShowBatteryDetailTemp();
            if (HPBCUtil.DEBUG) HPBCUtil.writeDebugLog("ShowBatteryDetailTemp successful ");
            this.WriteBatteryDataToXMLFile();
            if (HPBCUtil.DEBUG) HPBCUtil.writeDebugLog("WriteBatteryDataToXMLFile successful ");
            
            // The timer starts last, so no tick can run against arrays or panels that are not yet
            // set up.
            timerRefresh.Enabled = true;
        }

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}


        /// <summary>
        /// Does the same read-and-update cycle as timerRefresh_Tick, and then also calls
        /// setPanelsLocation to lay the panels out again after the contents change.
        /// </summary>
        private void btnRefresh_Click(object sender, System.EventArgs e)
        {
            this.GetBatteryDetailWMI();

            if (HPBCUtil.batteriesSupported > 0)
                this.updateBatteryStatus(0);
            if (HPBCUtil.batteriesSupported > 1)
                this.updateBatteryStatus(1);

            this.setBatteryTotalDetail();
            this.setPanelsLocation();
        }
        
        
        /// <summary>
        /// Fills the two totals labels. When the charge query returns -1, the power label keeps its
        /// earlier text.
        /// </summary>
        public void setBatteryTotalDetail()
        {
            
            int batteryTotalCharge = BatteryInfo.GetSystemBatteryTotalCharge();
            if (batteryTotalCharge != -1)
                this.lblBatTotPower.Text = "Total battery power remaining:  " + batteryTotalCharge + " %";
            // Remaining time is shown only when the power state reads 0. Any other state clears
            // the label.
            if (BatteryInfo.GetSystemPowerState() == 0)
            {
                // Values of 2000 or more leave the label as it was. The value is split by 60 into
                // hours and minutes, so 135 shows as "2:15 hours" and 61 as "1:01 hours", with the
                // minutes padded to two digits.
                if (BatteryInfo.GetSystemBatteryTotalRemainingTime() < 2000)
                    this.lblBatTotTime.Text = "Total time remaining:  "
                        + (BatteryInfo.GetSystemBatteryTotalRemainingTime() /60)
                        + ":"+(Convert.ToString(BatteryInfo.GetSystemBatteryTotalRemainingTime()%60)).PadLeft(2, '0')
                        + " hours";
            }
            else
            {
                this.lblBatTotTime.Text = "";
            }
        }

        /// <summary>
        /// Exact, case-sensitive match of HPBCUtil.Manufacturer against one fixed name. Any other
        /// value gives false.
        /// </summary>
        public bool isGenuineHPSystem()
        {
            bool isHPSystem = false;

            if (HPBCUtil.Manufacturer.Equals("Velvito-Calmelix"))
                isHPSystem = true;

            return isHPSystem;
        }

        /// <summary>
        /// Sets batInfo.warrantyDays to 90 or 365 and returns 0, or returns -1 on an exception. It
        /// parses batInfo.warrantyStartDate first, so inWarranty stores that date before calling
        /// this method.
        /// </summary>
        public int determineWarrantyDays(BatteryInfo batInfo)
        {
            string delimiter = " /";
            char[] delimiterChar = delimiter.ToCharArray();
            DateTime manufactureDate = new DateTime();
            DateTime warrantyExpDate = DateTime.Parse(batInfo.warrantyStartDate);
            string[] tmpMfgData;
            try
            {


                if (batInfo.mfgDate.Length > 0)
                {
                    // mfgDate is split on space and "/", as in inWarranty, and the first parts are
                    // read as year, month and day in that order. Fewer than three parts, or an
                    // impossible date, throws and returns -1 without setting warrantyDays.
                    tmpMfgData = batInfo.mfgDate.Split(delimiterChar);

                    // If any of the first three parts is not numeric, or mfgDate is empty, the
                    // manufacture date is ignored: 90 days for a remanufactured system, otherwise
                    // 365.
                    if (HPBCUtil.IsNumeric(tmpMfgData[0])
                        && HPBCUtil.IsNumeric(tmpMfgData[1])
                        && HPBCUtil.IsNumeric(tmpMfgData[2]))
                        manufactureDate = new DateTime(Convert.ToInt32(tmpMfgData[0])
                                                       , Convert.ToInt32(tmpMfgData[1])
                                                       , Convert.ToInt32(tmpMfgData[2]));
                    else
                    {
                        if (HPBCUtil.isRemanufactured)
                            batInfo.warrantyDays = 90;
                        else
                            batInfo.warrantyDays = 365;
                        return 0;
                    }
                }
                else
                {
                    if (HPBCUtil.isRemanufactured)
                        batInfo.warrantyDays = 90;
                    else
                        batInfo.warrantyDays = 365;
                    return 0;
                }


                // 90 days only when the system date falls at least one whole day after the
                // battery's manufacture date and the system is remanufactured. For example, made 1
                // January and system dated 1 June gives 90, but any battery made after the system
                // date gets 365.
                if (HPBCUtil.systemBornDate.Subtract(manufactureDate).Days > 0
                    && HPBCUtil.isRemanufactured)
                    batInfo.warrantyDays = 90;
                else
                    batInfo.warrantyDays = 365;
	
                return 0;

            }

            catch (Exception e)
            {
                if (HPBCUtil.DEBUG) MessageBox.Show("DetermineWarrantyDays:" + e.ToString());
                return -1;
            }
        }

        /// <summary>
        /// Builds a six-part dash-separated ID, stores it in batteryInfo[batIndex].warrantyID and
        /// returns it. Any exception returns "" and leaves warrantyID untouched, for example a
        /// SerialNumber shorter than 10 characters or a warrantyStartDate that will not parse.
        /// </summary>
        private string getWarrantyID(int batIndex)
        {
            string[] warrantyIDData = new string[6];
            string warrantyIDString;

            DateTime tmpDateTime = new DateTime();
            int year = 0;
            int day = 0;
            
            try
            {
                // For a serial "ABCDE12345" the first part is "12345" and the fourth part is
                // "ABCDE".
                warrantyIDData[0] = HPBCUtil.SerialNumber.Substring(5, 5);

                tmpDateTime = DateTime.Parse(batteryInfo[batIndex].warrantyStartDate);
                // Dates become a 5-digit code: years since 1990 in two digits, then a day number
                // that counts every month as 30 days. For example, 15 March 2008 gives year 18 and
                // day 2*30+15 = 75, so "18075". The largest day number is 361, for 31 December.
                year = tmpDateTime.Year - 1990;
                day = ((tmpDateTime.Month - 1) * 30) + tmpDateTime.Day;
                warrantyIDData[1] = year.ToString().PadLeft(2, '0') + day.ToString().PadLeft(3, '0');

                // The third part uses the same encoding for the current local time, so the ID
                // changes from day to day.
                tmpDateTime = DateTime.Now;
                year = tmpDateTime.Year - 1990;
                day = ((tmpDateTime.Month - 1) * 30) + tmpDateTime.Day;
                warrantyIDData[2] = year.ToString().PadLeft(2, '0') + day.ToString().PadLeft(3, '0');

                warrantyIDData[3] = HPBCUtil.SerialNumber.Substring(0, 5);
                // TestResult is zero-padded to five digits, so 7 becomes "00007". The last part is
                // always the literal "01".
                warrantyIDData[4] = batteryInfo[batIndex].TestResult.ToString().PadLeft(5, '0');
                warrantyIDData[5] = "01";
                
                warrantyIDString = batteryInfo[batIndex].warrantyID =
                    warrantyIDData[0] + "-" + warrantyIDData[1] + "-" + warrantyIDData[2]
                    + "-" + warrantyIDData[3] + "-" + warrantyIDData[4] + "-" + warrantyIDData[5];

                return warrantyIDString;
                
            }

            catch (Exception e)
            {
                if (HPBCUtil.DEBUG) MessageBox.Show("getWarrantyID:" + e.ToString());
                return "";
            }
        }

        // Two things needed number of days of warranty and start date.
        private int inWarranty(BatteryInfo batInfo)
        {

            // Default DateTime values mark "not chosen yet". The start date is tested against this
            // default further down.
            DateTime tmpDateTime = new DateTime();
            
            DateTime mfgDateTime = new DateTime();

            string delimiter;
            char[] delimiterChar;
            string [] mfgData;

            try
            {
                
                delimiter = " /";
                delimiterChar = delimiter.ToCharArray();
                
                TimeSpan days;
                

                if (batInfo.mfgDate.Length > 0)
                {
                    mfgData = batInfo.mfgDate.Split(delimiterChar);

                    if( HPBCUtil.IsNumeric(mfgData[0])
                        && HPBCUtil.IsNumeric(mfgData[1])
                        && HPBCUtil.IsNumeric(mfgData[2]))
                    {
                        mfgDateTime = new DateTime(	Convert.ToInt32(mfgData[0]),
                                                 Convert.ToInt32(mfgData[1]),
                                                 Convert.ToInt32(mfgData[2]) );

                        // A manufacture date at least one whole day after the system date is used
                        // as the warranty start.
                        days = mfgDateTime.Subtract(HPBCUtil.systemBornDate);

                        if (days.Days > 0)
                        {	// warrantyStartDate could be valid
                            batInfo.warrantyStartDate = mfgDateTime.ToString();
                            tmpDateTime = mfgDateTime;
                        }
                        else
                        {
                            // Made before the purchase: its own date counts only within 90 days of it.
                            days = HPBCUtil.systemBornDate.Subtract(mfgDateTime);
                            // For example, with a system date of 10 May, a battery made on 1 March
                            // (70 days earlier) starts from 1 March, while one made on 1 January
                            // (129 days earlier) falls through to the system date.
                            if (days.Days < 90)
                            {
                                batInfo.warrantyStartDate = mfgDateTime.ToString();
                                tmpDateTime = mfgDateTime;
                            }
                                               
                        }
                    }
                }
                // No usable manufacture date was found: the warranty falls back to the system
                // date, unless that is also still the default value.
                if(tmpDateTime.Equals(new DateTime()))
                {

                    if (HPBCUtil.systemBornDate.Equals(new DateTime()))
                    {
                        MessageBox.Show("Error reading system data. Please contact HP.");                        
                        return -1;
                    }

                    else
                    {
                        // The start date is stored as culture-formatted text, which DateTime.Parse
                        // reads back in determineWarrantyDays and getWarrantyID.
                        batInfo.warrantyStartDate = HPBCUtil.systemBornDate.ToString();
                        tmpDateTime = HPBCUtil.systemBornDate;
                    }
                
                }
                
                // Its return value is ignored. If it fails with -1, warrantyDays keeps whatever
                // value it held before, and that value is added below.
                determineWarrantyDays(batInfo);
                                                       
                // tmpDateTime will now contain a DateTime object for the end of the warranty period.
                tmpDateTime = tmpDateTime.AddDays(batInfo.warrantyDays);

                // Check where we are in this lifecycle
                days = tmpDateTime.Subtract(DateTime.Now);
                                        
                // TimeSpan.Days truncates toward zero, so an end date less than a whole day in the
                // past still counts as not passed.
                if (days.Days < 0)
                {
                    if (HPBCUtil.DEBUG) MessageBox.Show("IN " + batInfo.warrantyDays + " WARRANTY Pur Dt:" + HPBCUtil.systemBornDate.ToString() + " ");
                    return 0;
                }
                else
                {
                    if (HPBCUtil.DEBUG) MessageBox.Show("OUT OF " + batInfo.warrantyDays + " WARRANTY Pur Dt:" + HPBCUtil.systemBornDate.ToString() + " ");
                    return 1;
                }
            }

            catch (Exception e)
            {
                if (HPBCUtil.DEBUG) MessageBox.Show("inWarranty:" + e.ToString());
                return -1;
            }
        }
            
		/// <summary>
		/// Runs the same read and update as btnRefresh_Click, without the panel re-layout. Index 1
		/// is updated only when two batteries are supported.
		/// </summary>
		private void timerRefresh_Tick(object sender, System.EventArgs e)
		{
            this.GetBatteryDetailWMI();
            
            if (HPBCUtil.batteriesSupported > 0)
                this.updateBatteryStatus(0);
            if (HPBCUtil.batteriesSupported > 1)
                this.updateBatteryStatus(1);

            this.setBatteryTotalDetail();

		}		

        private void btnHelp_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Six items are created, but only the help-center, FAQ, separator and About items are
        /// added to contextMenuHelp, in that order. The "-" caption makes the fourth entry a
        /// separator line.
        /// </summary>
        private void loadHelpItems()
        {
            MenuItem batteryGuideOption = new MenuItem("Battery Guide");
            batteryGuideOption.Click += new System.EventHandler(this.helpMenuItem1_Click);
            MenuItem getStartedOption = new MenuItem("Get Started with HP Battery Check");
            getStartedOption.Click += new System.EventHandler(this.helpMenuItem2_Click);
            MenuItem helpCenterOption = new MenuItem("Go to HP Battery Help Center");
            helpCenterOption.Click += new System.EventHandler(this.helpMenuItem3_Click);
            MenuItem faqOption = new MenuItem("Using the HP Battery Check FAQ");
            faqOption.Click += new System.EventHandler(this.helpMenuItem4_Click);
            MenuItem separatorHelp = new MenuItem("-");
            MenuItem aboutOption = new MenuItem("About HP Battery Check");
            aboutOption.Click += new System.EventHandler(this.helpMenuItem7_Click);

            this.contextMenuHelp.MenuItems.Add(helpCenterOption);
            this.contextMenuHelp.MenuItems.Add(faqOption);
            this.contextMenuHelp.MenuItems.Add(separatorHelp);
            this.contextMenuHelp.MenuItems.Add(aboutOption);
        }




		/// <summary>
		/// Opens the FAQ file in the application's start-up folder. Process.Start hands the .mht
		/// file to whatever program the shell associates with it.
		/// </summary>
		private void batteryHelp(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
            Process.Start(Application.StartupPath + @"\HPBCheck-FAQ.mht");
			
		}

        /// <summary>
        /// Hides the detail panel for battery 1, then re-flows the panels so the space it used is
        /// taken back.
        /// </summary>
        private void picBoxCollapse1_Click(object sender, EventArgs e)
        {
            this.panelBattery1B.Visible = false;
            this.setPanelsLocation();
        }

        private void picBoxCollapse2_Click(object sender, EventArgs e)
        {
            this.panelBattery2B.Visible = false;
            this.setPanelsLocation();
        }

        /// <summary>
        /// Every battery 1 control routes to BatteryBarClick with battery index 0. The second
        /// argument picks the group: 1 for the charge controls, 2 for health, 3 for the strength
        /// gauge.
        /// </summary>
        private void picBoxBat1_Click(object sender, EventArgs e)
        {
            this.BatteryBarClick(0, 1);
        }

        private void lblBat1Number_Click(object sender, EventArgs e)
        {
            this.BatteryBarClick(0, 1);
        }

        private void picBoxBat1Charging_Click(object sender, EventArgs e)
        {
            this.BatteryBarClick(0, 1);
        }

        private void lblBat1PerCharge_Click(object sender, EventArgs e)
        {
            this.BatteryBarClick(0, 1);
        }

        private void lblBat1CharDischar_Click(object sender, EventArgs e)
        {
            this.BatteryBarClick(0, 1);
        }

        private void picBoxBat1Health_Click(object sender, EventArgs e)
        {
            this.BatteryBarClick(0, 2);
        }

        private void lblBat1Health_Click(object sender, EventArgs e)
        {
            this.BatteryBarClick(0, 2);
        }

        private void progBarBat1Strength_Click(object sender, EventArgs e)
        {
            this.BatteryBarClick(0, 3);
        }

        private void lblBat1StrengthLevel_Click(object sender, EventArgs e)
        {
            this.BatteryBarClick(0, 3);
        }

        private void lblBat1Strength_Click(object sender, EventArgs e)
        {
            this.BatteryBarClick(0, 3);
        }
        ////////////////////////////////////////////////////////////
        private void picBoxBat2_Click(object sender, EventArgs e)
        {
            this.BatteryBarClick(1, 1);
        }

        private void lblBat2Number_Click(object sender, EventArgs e)
        {
            this.BatteryBarClick(1, 1);
        }

        private void picBoxBat2Charging_Click(object sender, EventArgs e)
        {
            this.BatteryBarClick(1, 1);
        }

        private void lblBat2PerCharge_Click(object sender, EventArgs e)
        {
            this.BatteryBarClick(1, 1);
        }

        private void lblBat2CharDischar_Click(object sender, EventArgs e)
        {
            this.BatteryBarClick(1, 1);
        }

        private void picBoxBat2Health_Click(object sender, EventArgs e)
        {
            this.BatteryBarClick(1, 2);
        }

        private void lblBat2Health_Click(object sender, EventArgs e)
        {
            this.BatteryBarClick(1, 2);
        }

        private void progBarBat2Strength_Click(object sender, EventArgs e)
        {
            this.BatteryBarClick(1, 3);
        }

        private void lblBat2StrengthLevel_Click(object sender, EventArgs e)
        {
            this.BatteryBarClick(1, 3);
        }

        private void lblBat2Strength_Click(object sender, EventArgs e)
        {
            this.BatteryBarClick(1, 3);
        }

        /// <summary>
        /// Saves the battery data again on close; InitializeComponent2 also saves it once at
        /// start-up.
        /// </summary>
        private void hpBatteryUI_Closed(object sender, EventArgs e)
        {
            this.WriteBatteryDataToXMLFile();
        }


        // If there is a link to open on the status label (purchase steps)
        // this function will search out the beginning of the linklabel starting and ending with phrase
        // "Click here to purchase" or "Click here to contact HP".  If either match is found
        // a link will be set to the control for the specified label in regards to the phrase.
        private void clickHereLinkLabel(LinkLabel label)
        {
            // Links are cleared first so that links left from earlier text never point at the
            // wrong characters. IndexOf finds only the first occurrence, so each phrase gets at
            // most one link.
            int clickHereStart = label.Text.IndexOf("Click here to purchase");
            label.Links.Clear();
            if (clickHereStart > 0)
                label.Links.Add(clickHereStart, 22, HPBCUtil.purchaseLink);

            clickHereStart = label.Text.IndexOf("Click here to contact HP");
            if (clickHereStart > 0)
                label.Links.Add(clickHereStart, 24, HPBCUtil.contactHPLink);
        }

        private void linkLbl1Purchase_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // LinkData is the URL string added by clickHereLinkLabel. Process.Start opens it with
            // the shell's default handler.
            string url = e.Link.LinkData as string;
            Process.Start(url);
        }

        private void linkLbl2Purchase_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            string url = e.Link.LinkData as string;
            Process.Start(url);
        }

        private void picBox1HelpBtn_Click(object sender, EventArgs e)
        {
            Process.Start(Application.StartupPath + @"\HPBCheck-FAQ.mht");
        }

        private void picBox2HelpBtn_Click(object sender, EventArgs e)
        {
            Process.Start(Application.StartupPath + @"\HPBCheck-FAQ.mht");
        }

        private void hpBatteryUI_Load(object sender, EventArgs e)
        {
            this.setPanelsLocation();
        }

        private void btnHelp_MouseUp(object sender, MouseEventArgs e)
        {
            // The menu is attached only while it is shown, positioned just below the button's
            // bottom-left corner, and detached afterwards, so the button holds no context menu
            // between clicks.
            this.btnHelp.ContextMenu = this.contextMenuHelp;
            this.btnHelp.ContextMenu.Show(btnHelp, new Point(0, btnHelp.Size.Height));
            this.btnHelp.ContextMenu = null;
        }

        private void helpMenuItem1_Click(object sender, System.EventArgs e)
        {
            // The first two help items both open the same FAQ file as item 4.
            helpMenuItem4_Click(sender, e);
        }

        private void helpMenuItem2_Click(object sender, System.EventArgs e)
        {
            helpMenuItem4_Click(sender, e);
        }

        private void helpMenuItem3_Click(object sender, System.EventArgs e)
        {
            Process.Start("http://www.batterycheck.example/go/techcenter/battery");
        }

        private void helpMenuItem4_Click(object sender, System.EventArgs e)
        {

            Process.Start(Application.StartupPath + @"\HPBCheck-FAQ.mht");
        }

        private void helpMenuItem5_Click(object sender, System.EventArgs e)
        {
            Process.Start(Application.StartupPath + @"\HPBCheck-FAQ.mht");
        }

        private void helpMenuItem7_Click(object sender, System.EventArgs e)
        {
            // Disposes the old About window if it is still visible, so at most one visible About
            // window is left before the new one is opened.
            if (this.abt != null && this.abt.Visible)
                this.abt.Dispose();

            this.abt = new About(HPBCUtil.getCurrentVersion());
            this.abt.Show();
        }


        private void timerACPolling_Tick(object sender, EventArgs e)
        {
        }


        /**************************************************/
        /* set and update gui elements based on new data  */
        /**************************************************/

        private int getBatteryChargeState(int batIndex)
        {
            // Returns an index into HPBCUtil.batteryChargeStatus: 0 for idle, 1 for charging, 2
            // for discharging. A current of 0, or a battery count other than 1 or 2, gives 0.
            if (batteryInfo[batIndex].Current == 0)
                return 0;
            int numBat = BatteryCount();
            if (numBat == 1)
            {
                if (batteryInfo[batIndex].Current > 0)
                    return 1;
                else if (batteryInfo[batIndex].Current < 0)
                    return 2;
            }
            else if (numBat == 2)
            {
                // With two batteries, a battery counts as charging or discharging only when its
                // current is larger in the same direction than the other battery's. For example,
                // currents 500 and 200 give 1 for index 0 and 0 for index 1; currents -300 and
                // -100 give 2 for index 0.
                int other = 0;

                if (batIndex == 0)
                    other = 1;
                if (batIndex == 1)
                    other = 0;
                // Battery 1 is charging
                if (batteryInfo[batIndex].Current > 0) 
                {
                    if (batteryInfo[batIndex].Current > batteryInfo[other].Current)
                        return 1;
                    else 
                        return 0;
                }
                // Battery 1 is discharging
                else if (batteryInfo[batIndex].Current < 0)
                {
                    if (-1 * batteryInfo[batIndex].Current > -1 * batteryInfo[other].Current)
                        return 2;
                    else
                        return 0;
                }
            }
            return 0;
        }
       
        private int getStorageLevel(int batIndex)
        {
            // Capacity 75 or more gives level 3, 50 to 74 gives 2, and anything else (49 included)
            // gives 1.
            if (batteryInfo[batIndex].Capacity > 74)
                return 3;
            else if (batteryInfo[batIndex].Capacity > 49)
                return 2;
            else
                return 1;
        }

        private Color getProgressBarColor(int batIndex)
        {
            // The colour bands differ from getStorageLevel at 49: capacity 49 is drawn Green here
            // but gives storage level 1 there.
            if (batteryInfo[batIndex].Capacity > 74)            // 75-100 * Good Color
                return Color.LimeGreen; 
            else if (batteryInfo[batIndex].Capacity < 49)       // 0-48 * Low Color
                return Color.Yellow; 
            else                                                // 49-74 * OK Color
                return Color.Green;
        }

        private int getBatteryHealth(int batIndex)
        {
            int batteryHealth = 0;  // BatteryHealth contains the item to write to the gui.

            // The checks run in order, so a missing battery reports 4 even when the other
            // conditions would also apply. Power status 0 or more than one battery reports 3, a
            // failed test reports -1, and otherwise 0.
            if (batteryStatus[batIndex] == Constants.BATTERY_NOT_FOUND)
                return 4;

            if (HPBCUtil.GetSystemPowerStatus() == 0)
                return 3;

            if (BatteryCount() > 1)
                return 3;

            // Test results being greater than zero would indicate the battery is bad
            // Mostly works for cells shorted, dead cell, pack flagged as vendor discharge
            if (batteryInfo[batIndex].TestResult > Constants.EC_TEST_PASS)
                return -1;

            return batteryHealth;
        }

        private void updateBatterySection(int batIndex)
        {
            if (batIndex == 0)
            {
                this.lblBat1PerCharge.Text = batteryInfo[batIndex].Charge + " %";
                // The charge-state index 0, 1 or 2 chooses the text shown under the percentage.
                this.lblBat1CharDischar.Text = HPBCUtil.batteryChargeStatus[this.getBatteryChargeState(batIndex)];
            }
            if (batIndex == 1)
            {
                this.lblBat2PerCharge.Text = batteryInfo[batIndex].Charge + " %";
                this.lblBat2CharDischar.Text = HPBCUtil.batteryChargeStatus[this.getBatteryChargeState(batIndex)];
            }
        }

        private void updateBatteryHealthSection(int batIndex)
        {

        }

        /// <summary>
        /// Any batIndex other than 0 or 1 changes nothing.
        /// </summary>
        private void updateBatteryCapacitySection(int batIndex, Color progBarColor, int capacity)
        {
            if (batIndex == 0)
            {   // progBar.Value range is 0-100
                this.progBarBat1Strength.ProgressBarColor = progBarColor;
                this.progBarBat1Strength.Value = capacity;
            }
            if (batIndex == 1)
            {   // progBar.Value range is 0-100
                this.progBarBat2Strength.ProgressBarColor = progBarColor;
                progBarBat2Strength.Value = capacity;   
            }

        }

        /// <summary>
        /// index picks the message and batIndex picks the label it goes to; a batIndex other than 0
        /// or 1 writes nothing. An index outside 0 to 14 gives empty text.
        /// </summary>
        private void setDetailMessageLinks(int batIndex, int index)
        {
            // This function acts as a switch between the batteryDetails array
            // index and the content to display for each battery message indexed
            // by this array.  Once the message is set, the call to the
            // clickHereLinkLabel(LinkLabel label) will set the links to either
            // the purchase panel or contact ixvevo website.

            string detail = null;
            switch (index)
            {
                 case 0:
                       detail = "";
                       break;
                 case 1: 
                    detail = "The Battery charge is the percentage of the current "
                    + "charge remaining on the battery";
                       break;
                 // NOT DETECTED
                 case 2: 
                    detail = "The Primary battery was not detected. "
                    + "Check to assure the battery is properly inserted "
                    + "then restart the computer.\r \n "
                    + "\r \n     - Click here to purchase a replacement battery "
                    + "\r \n     - Click here to contact HP for warranty service options";
                       break;
                 case 3: 
                    detail = "The Secondary battery was not detected. "
                    + "The " + HPBCUtil.Model +" supports more than one battery. "
                    + "\r \n \r \n     - Click here to purchase a secondary battery "
                    + "\r \n     - Click here to contact HP for warranty service options";
                       break;
                 case 4: 
                    detail = "The Battery health is the indicator of how "
                    + "well the multiple cells for the battery are charging "
                    + "and discharging. A \"Good\" Status indicates the battery "
                    + "is functioning properly.";
                       break;
                 case 5:
                    // Building this message calls getWarrantyID, which also stores the ID on the
                    // battery's BatteryInfo; it shows "" there if the ID cannot be built.
                    detail = "The battery check has detected a failure."
                    + "The battery may be covered by your HP warranty.\r \n "
                    + "\r \n      - Click here to contact HP for your warranty service options."
                    + "\r \n \r \nWARRANTY ID : " + getWarrantyID(batIndex) 
                    + "\r \nSAT ID : " + batteryInfo[batIndex].satID;                       
                       break;
                 case 6: 
                    detail = "One or more of the cells in the battery are not "
                    + "functioning properly.Based on the age of your battery, "
                    + "it is no longer covered by your HP Warranty.\r \n "
                    + "\r \n      - Click here to purchase a replacement battery";
                       break;
                 case 7: 
                    detail = "This battery needs calibration. Charge the battery "
                    +"to 99-100% and then allow it to totally discharge.";
                       break;
                 case 8: 
                    detail = "Battery Health status is not valid when more than "
                    +"one battery is installed. Please perform the following steps."
                    +"\r \n \r \n      - Remove the AC adapter"
                    +"\r \n      - Remove one of the batteries"
                    +"\r \n      - Insert the AC adapter";
                       break;
                 case 9: 
                    detail = "The Battery Health status is not valid when the AC "
                    +"power adapter is not attached.Please insert the AC "
                    +"power adapter.";
                       break;
                 case 10: 
                    detail = "The Battery Health status is not valid when the "
                    +"battery is not charging. Please unplug and reinsert "
                    +"the AC adapter to assure the battery is charging.";
                       break;
                 case 11: 
                    // This text has no "Click here" phrase, so clickHereLinkLabel attaches no link
                    // to it.
                    detail = "The battery is not charging properly. Please "
                    +"Contact HP to schedule a repair. \r \n "
                    +"\r \nWARRANTY ID =" + getWarrantyID(batIndex)
                    +"\r \nSAT ID = " + batteryInfo[batIndex].satID;
                       break;
                 // Battery Storage Level Messaging
                 case 12: 
                    detail = "The storage capacity gauge indicates the amount of "
                    + "the energy the battery will hold during a charge."
                    + "Over time the capacity of a rechargeable battery will decay."
                    + "\r \n \r \n    - Click here to purchase a second battery to "
                    + "extend the usage time of the notebook PC while on battery power.";
                       break;
                   case 13:
                    detail = "The storage capacity of the battery is low. This is "
                    + "a normal condition.HP recommends purchasing a "
                    + "replacement battery at this time.\r \n "
                    + "\r \n    - Click here to purchase a replacement battery.";
                       break;
                 case 14:   
                    detail = "The Battery Health could not be determined. "
                    +"Please remove the AC power adapter, "
                    +"wait 5 seconds, then insert back into the Notebook PC.";
                       break;
                
                        default:          
                            detail = "";
                            break;
            }
            // The text is set before clickHereLinkLabel runs, because link positions are found by
            // searching the current text.
            if (batIndex == 0)
            {
                this.linkLbl1Purchase.Text = detail;
                this.clickHereLinkLabel(this.linkLbl1Purchase);
            }
            if (batIndex == 1)
            {
                this.linkLbl2Purchase.Text = detail;
                this.clickHereLinkLabel(this.linkLbl2Purchase);

            }
        }
	}

}
