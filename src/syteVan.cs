/*
 * Declares the fields of a Windows Forms window that shows battery details (per-battery labels, a
 * charge bar and status pictures) beside text boxes and combo boxes for case, serial, model,
 * platform, test result and technician notes, with save, clear, load and instructions buttons. The
 * constructor makes two HPBCUtil calls, then runs InitializeComponent and then
 * InitializeComponent2. Dispose releases the designer components container before the base form
 * cleans up. The active battery index, the battery info and status arrays and a reset flag are
 * kept on the instance and shared across the partial class.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Principal;
using System.Management;
using hpBattery;
using SmoothProgressBar;
using System.Security.AccessControl;

namespace quameZa
{
    /// 
    /// Summary description for syteVan.
    /// 
    public partial class syteVan : System.Windows.Forms.Form
    {
        private System.Windows.Forms.PictureBox picBoxHeader;
        private System.Windows.Forms.PictureBox picBoxNoPlugged;
        private System.Windows.Forms.PictureBox picBoxPlugged;
        private System.Windows.Forms.PictureBox picBoxBatteryNoExist;
        private System.Windows.Forms.PictureBox picBoxBatteryExist;

        private System.Windows.Forms.Label lbl1Low;
        private System.Windows.Forms.Label lblBat1CharDischar;
        private System.Windows.Forms.Label lbl1High;
        private System.Windows.Forms.Label lblBat1PerCharge;
        private System.Windows.Forms.PictureBox picBoxBat1Charging;
        private System.Windows.Forms.PictureBox picBoxBat1;
        private System.Windows.Forms.Label lbl1Medium;

        private System.Windows.Forms.Panel panelMiddle;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label lblBatName;

        private System.Windows.Forms.Label labelCase;

        private System.Windows.Forms.TextBox textCase;
        private System.Windows.Forms.TextBox textSystemSerial;
        private System.Windows.Forms.Label labelSystemSerialNumber;
        private System.Windows.Forms.Label labelModel;
        private System.Windows.Forms.Label labelID;
        private System.Windows.Forms.TextBox textFlowTag;
        private System.Windows.Forms.Label labelFlowTag;
        private System.Windows.Forms.Label labelPlatform;
        private System.Windows.Forms.Label labelSpares;
        private System.Windows.Forms.TextBox textID;
        private System.Windows.Forms.Label labelTechFailure;
        private System.Windows.Forms.TextBox textModel;
        private System.Windows.Forms.TextBox textSpares;
        private System.Windows.Forms.TextBox textTechNotes;
        private System.Windows.Forms.Label labelTechNotes;


        private System.Windows.Forms.PictureBox picBoxPass;
        private System.Windows.Forms.PictureBox picBoxFail;
        private System.Windows.Forms.PictureBox picBoxCalibrate;

        private System.Windows.Forms.PictureBox picBoxStart;
        private System.Windows.Forms.PictureBox picBoxReset;
        private System.Windows.Forms.PictureBox picBoxInvalid;
        private System.Windows.Forms.PictureBox picBoxRun;
        private System.Windows.Forms.PictureBox picBoxStop;

        /// <summary>
        /// Starts at 0 when the form is built.
        /// </summary>
        private int ActiveBatteryIndex = 0;
        private System.Windows.Forms.ToolTip toolTip1;

        /// 
        /// Required designer variable.
        /// 
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Not allocated by any field initializer or by the constructor body, so it stays null
        /// until something assigns it.
        /// </summary>
        private hpBattery.BatteryInfo[] batteryInfo;
        private int[] batteryStatus;

        private DialogBox dlg;

        private System.Windows.Forms.ComboBox comboBoxPlatform;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClear;

        private System.Windows.Forms.Label lblCapacity;
        private System.Windows.Forms.ComboBox comboBoxTechnicianFailure;
        private System.Windows.Forms.Button btnInstructions;
        private System.Windows.Forms.Label labelSaveMessage;
        private System.Windows.Forms.Label labelDetailMessage;
        private SmoothProgressBar.SmoothProgressBar progBarBat1Strength;
        private System.Windows.Forms.Button btnLoadSystemData;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTestResult;
        private System.Windows.Forms.TextBox txtFailReason;
        private System.Windows.Forms.ComboBox comboBoxTestResult;
        private System.Windows.Forms.TextBox txtTestResult;
        private System.Windows.Forms.Label lblCandidateSpare;
        private System.Windows.Forms.PictureBox picBoxSpareGood;
        private System.Windows.Forms.PictureBox picBoxCandidateSpare;
        private System.Windows.Forms.PictureBox picBoxSpareBad;
        /// <summary>
        /// Starts false for every new form instance.
        /// </summary>
        private bool resetPerformed = false;
        /// <summary>
        /// Public and not assigned in this constructor body, so it is null until something sets it.
        /// </summary>
        public System.Resources.ResourceManager res;
        public syteVan()
        {
            //
            // Required for Windows Form Designer support
            //

            HPBCUtil.KillAnyOtherInstance();
            // Both HPBCUtil calls run before InitializeComponent, so they finish before any
            // designer control on this form is created.
            HPBCUtil.Initialize();

            InitializeComponent();

            // Runs after InitializeComponent, so the controls built by the designer method already
            // exist when it runs.
            InitializeComponent2();

        }

        /// <summary>
        /// Follows the standard Dispose(bool) pattern: managed resources are released only when
        /// disposing is true, meaning an explicit Dispose call rather than finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The container can be null when the designer created no component that needs it,
                // so calling Dispose on it without this check could throw.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true, so the base Form always gets to release its
            // own handle and child controls.
            base.Dispose(disposing);
        }
    }
}
