namespace quameZa
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Resources;
    using System.Threading;
    using System.Globalization;

	using hpBattery;


    public partial class hpBatteryUI: Form
    {

        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label lblInstalledBatteries;
        private System.Windows.Forms.Label lblStrength;
        private System.Windows.Forms.Label lblHealth;
        private System.Windows.Forms.Panel panelBattery11;
        private System.Windows.Forms.Panel panelBattery13;
        private System.Windows.Forms.Panel panelBattery12;
        private System.Windows.Forms.Panel panelBattery1B;
        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Panel panelBattery1;
        private System.Windows.Forms.Panel panelBattery2;
        private System.Windows.Forms.Panel panelBattery23;
        private System.Windows.Forms.Panel panelBattery21;
        private System.Windows.Forms.Panel panelBattery22;
        private System.Windows.Forms.PictureBox pictureBoxTop;
        private System.Windows.Forms.Label lblBat1CharDischar;
        private System.Windows.Forms.Label lblBat1PerCharge;
        private System.Windows.Forms.PictureBox picBoxBat1Charging;
        private System.Windows.Forms.PictureBox picBoxBat1;
        private System.Windows.Forms.Label lblBat2CharDischar;
        private System.Windows.Forms.Label lblBat2PerCharge;
        private System.Windows.Forms.PictureBox picBoxBat2Charging;
        private System.Windows.Forms.PictureBox picBoxBat2;
        private System.Windows.Forms.PictureBox picBoxBat1Health;
        private System.Windows.Forms.Label lblBat1Health;
        private System.Windows.Forms.Label lblBat2Health;
        private System.Windows.Forms.PictureBox picBoxBat2Health;
        private System.Windows.Forms.PictureBox picBoxBatteryExist;
        private System.Windows.Forms.PictureBox picBoxBatteryNoExist;
        private System.Windows.Forms.PictureBox picBoxPlugged;
        private System.Windows.Forms.PictureBox picBoxNoPlugged;
        private System.Windows.Forms.PictureBox picBoxBatteryGood;
        private System.Windows.Forms.PictureBox picBoxBatteryBad;
        private System.Windows.Forms.PictureBox picBoxGrey;
        private System.Windows.Forms.PictureBox picBoxBatteryCalib;
        private System.ComponentModel.IContainer components;
        private BatteryInfo[] batteryInfo;
        private int[] batteryStatus;
        private int[] batteryHealthState;
        private int[] batteryCharge;
        private int[] batteryCapacity;
        private bool[] batteryACPower;
        
        private batteryUIState[] lastState;
        private batteryUIState[] currState;
        private int[] systemResetBit;
        private Thread[] sysResetThread;
        private About abt;

		private CultureInfo culture;
		public System.Resources.ResourceManager res;

        private System.Windows.Forms.Label lblBat1Number;
        private System.Windows.Forms.Label lblBat2Number;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Timer timerRefresh;
        private System.Windows.Forms.Label lblBat1StrengthLevel;
        private System.Windows.Forms.Label lblBat2StrengthLevel;
        private System.Windows.Forms.PictureBox picBox1HelpBtn;
        private System.Windows.Forms.LinkLabel linkLbl1Purchase;
        private System.Windows.Forms.PictureBox picBoxCollapse1;
        private System.Windows.Forms.Panel panelBattery2B;
        private System.Windows.Forms.PictureBox picBoxCollapse2;
        private System.Windows.Forms.LinkLabel linkLbl2Purchase;
        private System.Windows.Forms.PictureBox picBox2HelpBtn;

        private System.Windows.Forms.ContextMenu contextMenuHelp;
        private System.Windows.Forms.Label lblBatTotTime;
        private System.Windows.Forms.Button btnHelp2;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Label lblBatTotPower;
        private System.Windows.Forms.Timer timerACPolling;
        private System.Windows.Forms.Label lbl1Medium;
        private System.Windows.Forms.Label lbl1Low;
        private System.Windows.Forms.Label lbl1High;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox picBoxBatTestError;

		private SmoothProgressBar.SmoothProgressBar progBarBat1Strength;
		private SmoothProgressBar.SmoothProgressBar progBarBat2Strength;

        public hpBatteryUI()
        {
        }

        public hpBatteryUI(string flag)
        {
            HPBCUtil.KillAnyOtherInstance();
            HPBCUtil.Initialize();

            if (!isGenuineHPSystem())
            {
                return;
            }

            culture = CultureInfo.CurrentCulture;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture.Name);
            Thread.CurrentThread.CurrentCulture = new CultureInfo(culture.Name);

            InitializeComponent();
            if (HPBCUtil.DEBUG)
            {
                HPBCUtil.writeDebugLog("Components Initialized 1");
            }

            InitializeComponent2();
            if (HPBCUtil.DEBUG)
            {
                HPBCUtil.writeDebugLog("Components Initialized 2");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

	}
}
