/*
 * A fixed-size message window. Its bold header label and content label are public fields that the
 * caller fills in, along with the title, before showing it. Close or Enter shuts it.
 */
namespace quameZa
{
    using System.Windows.Forms;

    /// <summary>
    /// A plain message window: the caller sets its title, header and content.
    /// </summary>
    public class DialogBox : Form
    {
        public System.Windows.Forms.Label labelHeader;
        public System.Windows.Forms.Label labelContent;
        private System.Windows.Forms.Button btnClose;

        public DialogBox()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.labelHeader = new System.Windows.Forms.Label();
            this.labelContent = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelHeader
            // 
            this.labelHeader.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.labelHeader.Location = new System.Drawing.Point(12, 12);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Size = new System.Drawing.Size(496, 20);
            // 
            // labelContent
            // 
            this.labelContent.Location = new System.Drawing.Point(12, 36);
            this.labelContent.Name = "labelContent";
            this.labelContent.Size = new System.Drawing.Size(496, 220);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(433, 264);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // DialogBox
            // 
            this.AcceptButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(520, 300);
            this.Controls.Add(this.labelHeader);
            this.Controls.Add(this.labelContent);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DialogBox";
            this.ResumeLayout(false);
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
    }
}
