using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;

namespace quameZa
{
	public partial class hpBatteryUI : System.Windows.Forms.Form
	{
		
		#region InitializeComponent

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(hpBatteryUI));
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.pictureBoxTop = new System.Windows.Forms.PictureBox();
			this.panelHeader = new System.Windows.Forms.Panel();
			this.lblHealth = new System.Windows.Forms.Label();
			this.lblStrength = new System.Windows.Forms.Label();
			this.lblInstalledBatteries = new System.Windows.Forms.Label();
			this.panelBattery11 = new System.Windows.Forms.Panel();
			this.lblBat1Number = new System.Windows.Forms.Label();
			this.lblBat1CharDischar = new System.Windows.Forms.Label();
			this.lblBat1PerCharge = new System.Windows.Forms.Label();
			this.picBoxBat1Charging = new System.Windows.Forms.PictureBox();
			this.picBoxBat1 = new System.Windows.Forms.PictureBox();
			this.panelBattery1 = new System.Windows.Forms.Panel();
			this.panelBattery1B = new System.Windows.Forms.Panel();
			this.picBoxCollapse1 = new System.Windows.Forms.PictureBox();
			this.picBox1HelpBtn = new System.Windows.Forms.PictureBox();
			this.linkLbl1Purchase = new System.Windows.Forms.LinkLabel();
			this.panelBattery13 = new System.Windows.Forms.Panel();
			this.progBarBat1Strength = new SmoothProgressBar.SmoothProgressBar();
			this.lbl1High = new System.Windows.Forms.Label();
			this.lbl1Medium = new System.Windows.Forms.Label();
			this.lbl1Low = new System.Windows.Forms.Label();
			this.panelBattery12 = new System.Windows.Forms.Panel();
			this.lblBat1Health = new System.Windows.Forms.Label();
			this.picBoxBat1Health = new System.Windows.Forms.PictureBox();
			this.lblBat1StrengthLevel = new System.Windows.Forms.Label();
			this.panelBattery2 = new System.Windows.Forms.Panel();
			this.panelBattery2B = new System.Windows.Forms.Panel();
			this.picBoxCollapse2 = new System.Windows.Forms.PictureBox();
			this.linkLbl2Purchase = new System.Windows.Forms.LinkLabel();
			this.picBox2HelpBtn = new System.Windows.Forms.PictureBox();
			this.panelBattery23 = new System.Windows.Forms.Panel();
			this.progBarBat2Strength = new SmoothProgressBar.SmoothProgressBar();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.panelBattery21 = new System.Windows.Forms.Panel();
			this.lblBat2Number = new System.Windows.Forms.Label();
			this.lblBat2CharDischar = new System.Windows.Forms.Label();
			this.lblBat2PerCharge = new System.Windows.Forms.Label();
			this.picBoxBat2Charging = new System.Windows.Forms.PictureBox();
			this.picBoxBat2 = new System.Windows.Forms.PictureBox();
			this.panelBattery22 = new System.Windows.Forms.Panel();
			this.lblBat2Health = new System.Windows.Forms.Label();
			this.picBoxBat2Health = new System.Windows.Forms.PictureBox();
			this.lblBat2StrengthLevel = new System.Windows.Forms.Label();
			this.picBoxBatteryExist = new System.Windows.Forms.PictureBox();
			this.picBoxBatteryNoExist = new System.Windows.Forms.PictureBox();
			this.picBoxPlugged = new System.Windows.Forms.PictureBox();
			this.picBoxNoPlugged = new System.Windows.Forms.PictureBox();
			this.picBoxBatteryGood = new System.Windows.Forms.PictureBox();
			this.picBoxGrey = new System.Windows.Forms.PictureBox();
			this.picBoxBatteryBad = new System.Windows.Forms.PictureBox();
			this.picBoxBatteryCalib = new System.Windows.Forms.PictureBox();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.picBoxBatTestError = new System.Windows.Forms.PictureBox();
			this.btnHelp2 = new System.Windows.Forms.Button();
			this.lblBatTotTime = new System.Windows.Forms.Label();
			this.btnHelp = new System.Windows.Forms.Button();
			this.lblBatTotPower = new System.Windows.Forms.Label();
			this.timerRefresh = new System.Windows.Forms.Timer(this.components);
			this.contextMenuHelp = new System.Windows.Forms.ContextMenu();
			this.timerACPolling = new System.Windows.Forms.Timer(this.components);
			this.panelHeader.SuspendLayout();
			this.panelBattery11.SuspendLayout();
			this.panelBattery1.SuspendLayout();
			this.panelBattery1B.SuspendLayout();
			this.panelBattery13.SuspendLayout();
			this.panelBattery12.SuspendLayout();
			this.panelBattery2.SuspendLayout();
			this.panelBattery2B.SuspendLayout();
			this.panelBattery23.SuspendLayout();
			this.panelBattery21.SuspendLayout();
			this.panelBattery22.SuspendLayout();
			this.SuspendLayout();
			// 
			// textBox1
			// 
			this.textBox1.AccessibleDescription = ((string)(resources.GetObject("textBox1.AccessibleDescription")));
			this.textBox1.AccessibleName = ((string)(resources.GetObject("textBox1.AccessibleName")));
			this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox1.Anchor")));
			this.textBox1.AutoSize = ((bool)(resources.GetObject("textBox1.AutoSize")));
			this.textBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox1.BackgroundImage")));
			this.textBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox1.Dock")));
			this.textBox1.Enabled = ((bool)(resources.GetObject("textBox1.Enabled")));
			this.textBox1.Font = ((System.Drawing.Font)(resources.GetObject("textBox1.Font")));
			this.textBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox1.ImeMode")));
			this.textBox1.Location = ((System.Drawing.Point)(resources.GetObject("textBox1.Location")));
			this.textBox1.MaxLength = ((int)(resources.GetObject("textBox1.MaxLength")));
			this.textBox1.Multiline = ((bool)(resources.GetObject("textBox1.Multiline")));
			this.textBox1.Name = "textBox1";
			this.textBox1.PasswordChar = ((char)(resources.GetObject("textBox1.PasswordChar")));
			this.textBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox1.RightToLeft")));
			this.textBox1.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox1.ScrollBars")));
			this.textBox1.Size = ((System.Drawing.Size)(resources.GetObject("textBox1.Size")));
			this.textBox1.TabIndex = ((int)(resources.GetObject("textBox1.TabIndex")));
			this.textBox1.Text = resources.GetString("textBox1.Text");
			this.textBox1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox1.TextAlign")));
			this.toolTip1.SetToolTip(this.textBox1, resources.GetString("textBox1.ToolTip"));
			this.textBox1.Visible = ((bool)(resources.GetObject("textBox1.Visible")));
			this.textBox1.WordWrap = ((bool)(resources.GetObject("textBox1.WordWrap")));
			// 
			// textBox2
			// 
			this.textBox2.AccessibleDescription = ((string)(resources.GetObject("textBox2.AccessibleDescription")));
			this.textBox2.AccessibleName = ((string)(resources.GetObject("textBox2.AccessibleName")));
			this.textBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox2.Anchor")));
			this.textBox2.AutoSize = ((bool)(resources.GetObject("textBox2.AutoSize")));
			this.textBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox2.BackgroundImage")));
			this.textBox2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox2.Dock")));
			this.textBox2.Enabled = ((bool)(resources.GetObject("textBox2.Enabled")));
			this.textBox2.Font = ((System.Drawing.Font)(resources.GetObject("textBox2.Font")));
			this.textBox2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox2.ImeMode")));
			this.textBox2.Location = ((System.Drawing.Point)(resources.GetObject("textBox2.Location")));
			this.textBox2.MaxLength = ((int)(resources.GetObject("textBox2.MaxLength")));
			this.textBox2.Multiline = ((bool)(resources.GetObject("textBox2.Multiline")));
			this.textBox2.Name = "textBox2";
			this.textBox2.PasswordChar = ((char)(resources.GetObject("textBox2.PasswordChar")));
			this.textBox2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox2.RightToLeft")));
			this.textBox2.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox2.ScrollBars")));
			this.textBox2.Size = ((System.Drawing.Size)(resources.GetObject("textBox2.Size")));
			this.textBox2.TabIndex = ((int)(resources.GetObject("textBox2.TabIndex")));
			this.textBox2.Text = resources.GetString("textBox2.Text");
			this.textBox2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox2.TextAlign")));
			this.toolTip1.SetToolTip(this.textBox2, resources.GetString("textBox2.ToolTip"));
			this.textBox2.Visible = ((bool)(resources.GetObject("textBox2.Visible")));
			this.textBox2.WordWrap = ((bool)(resources.GetObject("textBox2.WordWrap")));
			// 
			// textBox3
			// 
			this.textBox3.AccessibleDescription = ((string)(resources.GetObject("textBox3.AccessibleDescription")));
			this.textBox3.AccessibleName = ((string)(resources.GetObject("textBox3.AccessibleName")));
			this.textBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox3.Anchor")));
			this.textBox3.AutoSize = ((bool)(resources.GetObject("textBox3.AutoSize")));
			this.textBox3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox3.BackgroundImage")));
			this.textBox3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox3.Dock")));
			this.textBox3.Enabled = ((bool)(resources.GetObject("textBox3.Enabled")));
			this.textBox3.Font = ((System.Drawing.Font)(resources.GetObject("textBox3.Font")));
			this.textBox3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox3.ImeMode")));
			this.textBox3.Location = ((System.Drawing.Point)(resources.GetObject("textBox3.Location")));
			this.textBox3.MaxLength = ((int)(resources.GetObject("textBox3.MaxLength")));
			this.textBox3.Multiline = ((bool)(resources.GetObject("textBox3.Multiline")));
			this.textBox3.Name = "textBox3";
			this.textBox3.PasswordChar = ((char)(resources.GetObject("textBox3.PasswordChar")));
			this.textBox3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox3.RightToLeft")));
			this.textBox3.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox3.ScrollBars")));
			this.textBox3.Size = ((System.Drawing.Size)(resources.GetObject("textBox3.Size")));
			this.textBox3.TabIndex = ((int)(resources.GetObject("textBox3.TabIndex")));
			this.textBox3.Text = resources.GetString("textBox3.Text");
			this.textBox3.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox3.TextAlign")));
			this.toolTip1.SetToolTip(this.textBox3, resources.GetString("textBox3.ToolTip"));
			this.textBox3.Visible = ((bool)(resources.GetObject("textBox3.Visible")));
			this.textBox3.WordWrap = ((bool)(resources.GetObject("textBox3.WordWrap")));
			// 
			// pictureBoxTop
			// 
			this.pictureBoxTop.AccessibleDescription = ((string)(resources.GetObject("pictureBoxTop.AccessibleDescription")));
			this.pictureBoxTop.AccessibleName = ((string)(resources.GetObject("pictureBoxTop.AccessibleName")));
			this.pictureBoxTop.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxTop.Anchor")));
			this.pictureBoxTop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxTop.BackgroundImage")));
			this.pictureBoxTop.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxTop.Dock")));
			this.pictureBoxTop.Enabled = ((bool)(resources.GetObject("pictureBoxTop.Enabled")));
			this.pictureBoxTop.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxTop.Font")));
			this.pictureBoxTop.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxTop.Image")));
			this.pictureBoxTop.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxTop.ImeMode")));
			this.pictureBoxTop.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxTop.Location")));
			this.pictureBoxTop.Name = "pictureBoxTop";
			this.pictureBoxTop.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxTop.RightToLeft")));
			this.pictureBoxTop.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxTop.Size")));
			this.pictureBoxTop.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxTop.SizeMode")));
			this.pictureBoxTop.TabIndex = ((int)(resources.GetObject("pictureBoxTop.TabIndex")));
			this.pictureBoxTop.TabStop = false;
			this.pictureBoxTop.Text = resources.GetString("pictureBoxTop.Text");
			this.toolTip1.SetToolTip(this.pictureBoxTop, resources.GetString("pictureBoxTop.ToolTip"));
			this.pictureBoxTop.Visible = ((bool)(resources.GetObject("pictureBoxTop.Visible")));
			// 
			// panelHeader
			// 
			this.panelHeader.AccessibleDescription = ((string)(resources.GetObject("panelHeader.AccessibleDescription")));
			this.panelHeader.AccessibleName = ((string)(resources.GetObject("panelHeader.AccessibleName")));
			this.panelHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelHeader.Anchor")));
			this.panelHeader.AutoScroll = ((bool)(resources.GetObject("panelHeader.AutoScroll")));
			this.panelHeader.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelHeader.AutoScrollMargin")));
			this.panelHeader.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelHeader.AutoScrollMinSize")));
			this.panelHeader.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelHeader.BackgroundImage")));
			this.panelHeader.Controls.Add(this.lblHealth);
			this.panelHeader.Controls.Add(this.lblStrength);
			this.panelHeader.Controls.Add(this.lblInstalledBatteries);
			this.panelHeader.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelHeader.Dock")));
			this.panelHeader.Enabled = ((bool)(resources.GetObject("panelHeader.Enabled")));
			this.panelHeader.Font = ((System.Drawing.Font)(resources.GetObject("panelHeader.Font")));
			this.panelHeader.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelHeader.ImeMode")));
			this.panelHeader.Location = ((System.Drawing.Point)(resources.GetObject("panelHeader.Location")));
			this.panelHeader.Name = "panelHeader";
			this.panelHeader.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelHeader.RightToLeft")));
			this.panelHeader.Size = ((System.Drawing.Size)(resources.GetObject("panelHeader.Size")));
			this.panelHeader.TabIndex = ((int)(resources.GetObject("panelHeader.TabIndex")));
			this.panelHeader.Text = resources.GetString("panelHeader.Text");
			this.toolTip1.SetToolTip(this.panelHeader, resources.GetString("panelHeader.ToolTip"));
			this.panelHeader.Visible = ((bool)(resources.GetObject("panelHeader.Visible")));
			// 
			// lblHealth
			// 
			this.lblHealth.AccessibleDescription = ((string)(resources.GetObject("lblHealth.AccessibleDescription")));
			this.lblHealth.AccessibleName = ((string)(resources.GetObject("lblHealth.AccessibleName")));
			this.lblHealth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHealth.Anchor")));
			this.lblHealth.AutoSize = ((bool)(resources.GetObject("lblHealth.AutoSize")));
			this.lblHealth.BackColor = System.Drawing.Color.DimGray;
			this.lblHealth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHealth.Dock")));
			this.lblHealth.Enabled = ((bool)(resources.GetObject("lblHealth.Enabled")));
			this.lblHealth.Font = ((System.Drawing.Font)(resources.GetObject("lblHealth.Font")));
			this.lblHealth.ForeColor = System.Drawing.Color.White;
			this.lblHealth.Image = ((System.Drawing.Image)(resources.GetObject("lblHealth.Image")));
			this.lblHealth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHealth.ImageAlign")));
			this.lblHealth.ImageIndex = ((int)(resources.GetObject("lblHealth.ImageIndex")));
			this.lblHealth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHealth.ImeMode")));
			this.lblHealth.Location = ((System.Drawing.Point)(resources.GetObject("lblHealth.Location")));
			this.lblHealth.Name = "lblHealth";
			this.lblHealth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHealth.RightToLeft")));
			this.lblHealth.Size = ((System.Drawing.Size)(resources.GetObject("lblHealth.Size")));
			this.lblHealth.TabIndex = ((int)(resources.GetObject("lblHealth.TabIndex")));
			this.lblHealth.Text = resources.GetString("lblHealth.Text");
			this.lblHealth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHealth.TextAlign")));
			this.toolTip1.SetToolTip(this.lblHealth, resources.GetString("lblHealth.ToolTip"));
			this.lblHealth.Visible = ((bool)(resources.GetObject("lblHealth.Visible")));
			// 
			// lblStrength
			// 
			this.lblStrength.AccessibleDescription = ((string)(resources.GetObject("lblStrength.AccessibleDescription")));
			this.lblStrength.AccessibleName = ((string)(resources.GetObject("lblStrength.AccessibleName")));
			this.lblStrength.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblStrength.Anchor")));
			this.lblStrength.AutoSize = ((bool)(resources.GetObject("lblStrength.AutoSize")));
			this.lblStrength.BackColor = System.Drawing.Color.DimGray;
			this.lblStrength.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblStrength.Dock")));
			this.lblStrength.Enabled = ((bool)(resources.GetObject("lblStrength.Enabled")));
			this.lblStrength.Font = ((System.Drawing.Font)(resources.GetObject("lblStrength.Font")));
			this.lblStrength.ForeColor = System.Drawing.Color.White;
			this.lblStrength.Image = ((System.Drawing.Image)(resources.GetObject("lblStrength.Image")));
			this.lblStrength.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblStrength.ImageAlign")));
			this.lblStrength.ImageIndex = ((int)(resources.GetObject("lblStrength.ImageIndex")));
			this.lblStrength.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblStrength.ImeMode")));
			this.lblStrength.Location = ((System.Drawing.Point)(resources.GetObject("lblStrength.Location")));
			this.lblStrength.Name = "lblStrength";
			this.lblStrength.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblStrength.RightToLeft")));
			this.lblStrength.Size = ((System.Drawing.Size)(resources.GetObject("lblStrength.Size")));
			this.lblStrength.TabIndex = ((int)(resources.GetObject("lblStrength.TabIndex")));
			this.lblStrength.Text = resources.GetString("lblStrength.Text");
			this.lblStrength.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblStrength.TextAlign")));
			this.toolTip1.SetToolTip(this.lblStrength, resources.GetString("lblStrength.ToolTip"));
			this.lblStrength.Visible = ((bool)(resources.GetObject("lblStrength.Visible")));
			// 
			// lblInstalledBatteries
			// 
			this.lblInstalledBatteries.AccessibleDescription = ((string)(resources.GetObject("lblInstalledBatteries.AccessibleDescription")));
			this.lblInstalledBatteries.AccessibleName = ((string)(resources.GetObject("lblInstalledBatteries.AccessibleName")));
			this.lblInstalledBatteries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblInstalledBatteries.Anchor")));
			this.lblInstalledBatteries.AutoSize = ((bool)(resources.GetObject("lblInstalledBatteries.AutoSize")));
			this.lblInstalledBatteries.BackColor = System.Drawing.Color.DimGray;
			this.lblInstalledBatteries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblInstalledBatteries.Dock")));
			this.lblInstalledBatteries.Enabled = ((bool)(resources.GetObject("lblInstalledBatteries.Enabled")));
			this.lblInstalledBatteries.Font = ((System.Drawing.Font)(resources.GetObject("lblInstalledBatteries.Font")));
			this.lblInstalledBatteries.ForeColor = System.Drawing.Color.White;
			this.lblInstalledBatteries.Image = ((System.Drawing.Image)(resources.GetObject("lblInstalledBatteries.Image")));
			this.lblInstalledBatteries.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblInstalledBatteries.ImageAlign")));
			this.lblInstalledBatteries.ImageIndex = ((int)(resources.GetObject("lblInstalledBatteries.ImageIndex")));
			this.lblInstalledBatteries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblInstalledBatteries.ImeMode")));
			this.lblInstalledBatteries.Location = ((System.Drawing.Point)(resources.GetObject("lblInstalledBatteries.Location")));
			this.lblInstalledBatteries.Name = "lblInstalledBatteries";
			this.lblInstalledBatteries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblInstalledBatteries.RightToLeft")));
			this.lblInstalledBatteries.Size = ((System.Drawing.Size)(resources.GetObject("lblInstalledBatteries.Size")));
			this.lblInstalledBatteries.TabIndex = ((int)(resources.GetObject("lblInstalledBatteries.TabIndex")));
			this.lblInstalledBatteries.Text = resources.GetString("lblInstalledBatteries.Text");
			this.lblInstalledBatteries.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblInstalledBatteries.TextAlign")));
			this.toolTip1.SetToolTip(this.lblInstalledBatteries, resources.GetString("lblInstalledBatteries.ToolTip"));
			this.lblInstalledBatteries.Visible = ((bool)(resources.GetObject("lblInstalledBatteries.Visible")));
			// 
			// panelBattery11
			// 
			this.panelBattery11.AccessibleDescription = ((string)(resources.GetObject("panelBattery11.AccessibleDescription")));
			this.panelBattery11.AccessibleName = ((string)(resources.GetObject("panelBattery11.AccessibleName")));
			this.panelBattery11.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelBattery11.Anchor")));
			this.panelBattery11.AutoScroll = ((bool)(resources.GetObject("panelBattery11.AutoScroll")));
			this.panelBattery11.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelBattery11.AutoScrollMargin")));
			this.panelBattery11.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelBattery11.AutoScrollMinSize")));
			this.panelBattery11.BackColor = System.Drawing.Color.Lavender;
			this.panelBattery11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBattery11.BackgroundImage")));
			this.panelBattery11.Controls.Add(this.lblBat1Number);
			this.panelBattery11.Controls.Add(this.lblBat1CharDischar);
			this.panelBattery11.Controls.Add(this.lblBat1PerCharge);
			this.panelBattery11.Controls.Add(this.picBoxBat1Charging);
			this.panelBattery11.Controls.Add(this.picBoxBat1);
			this.panelBattery11.Cursor = System.Windows.Forms.Cursors.Hand;
			this.panelBattery11.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelBattery11.Dock")));
			this.panelBattery11.Enabled = ((bool)(resources.GetObject("panelBattery11.Enabled")));
			this.panelBattery11.Font = ((System.Drawing.Font)(resources.GetObject("panelBattery11.Font")));
			this.panelBattery11.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelBattery11.ImeMode")));
			this.panelBattery11.Location = ((System.Drawing.Point)(resources.GetObject("panelBattery11.Location")));
			this.panelBattery11.Name = "panelBattery11";
			this.panelBattery11.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelBattery11.RightToLeft")));
			this.panelBattery11.Size = ((System.Drawing.Size)(resources.GetObject("panelBattery11.Size")));
			this.panelBattery11.TabIndex = ((int)(resources.GetObject("panelBattery11.TabIndex")));
			this.panelBattery11.Text = resources.GetString("panelBattery11.Text");
			this.toolTip1.SetToolTip(this.panelBattery11, resources.GetString("panelBattery11.ToolTip"));
			this.panelBattery11.Visible = ((bool)(resources.GetObject("panelBattery11.Visible")));
			this.panelBattery11.Click += new System.EventHandler(this.panelBattery11_Click);
			// 
			// lblBat1Number
			// 
			this.lblBat1Number.AccessibleDescription = ((string)(resources.GetObject("lblBat1Number.AccessibleDescription")));
			this.lblBat1Number.AccessibleName = ((string)(resources.GetObject("lblBat1Number.AccessibleName")));
			this.lblBat1Number.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblBat1Number.Anchor")));
			this.lblBat1Number.AutoSize = ((bool)(resources.GetObject("lblBat1Number.AutoSize")));
			this.lblBat1Number.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblBat1Number.Dock")));
			this.lblBat1Number.Enabled = ((bool)(resources.GetObject("lblBat1Number.Enabled")));
			this.lblBat1Number.Font = ((System.Drawing.Font)(resources.GetObject("lblBat1Number.Font")));
			this.lblBat1Number.Image = ((System.Drawing.Image)(resources.GetObject("lblBat1Number.Image")));
			this.lblBat1Number.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBat1Number.ImageAlign")));
			this.lblBat1Number.ImageIndex = ((int)(resources.GetObject("lblBat1Number.ImageIndex")));
			this.lblBat1Number.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblBat1Number.ImeMode")));
			this.lblBat1Number.Location = ((System.Drawing.Point)(resources.GetObject("lblBat1Number.Location")));
			this.lblBat1Number.Name = "lblBat1Number";
			this.lblBat1Number.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBat1Number.RightToLeft")));
			this.lblBat1Number.Size = ((System.Drawing.Size)(resources.GetObject("lblBat1Number.Size")));
			this.lblBat1Number.TabIndex = ((int)(resources.GetObject("lblBat1Number.TabIndex")));
			this.lblBat1Number.Text = resources.GetString("lblBat1Number.Text");
			this.lblBat1Number.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBat1Number.TextAlign")));
			this.toolTip1.SetToolTip(this.lblBat1Number, resources.GetString("lblBat1Number.ToolTip"));
			this.lblBat1Number.Visible = ((bool)(resources.GetObject("lblBat1Number.Visible")));
			this.lblBat1Number.Click += new System.EventHandler(this.lblBat1Number_Click);
			// 
			// lblBat1CharDischar
			// 
			this.lblBat1CharDischar.AccessibleDescription = ((string)(resources.GetObject("lblBat1CharDischar.AccessibleDescription")));
			this.lblBat1CharDischar.AccessibleName = ((string)(resources.GetObject("lblBat1CharDischar.AccessibleName")));
			this.lblBat1CharDischar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblBat1CharDischar.Anchor")));
			this.lblBat1CharDischar.AutoSize = ((bool)(resources.GetObject("lblBat1CharDischar.AutoSize")));
			this.lblBat1CharDischar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblBat1CharDischar.Dock")));
			this.lblBat1CharDischar.Enabled = ((bool)(resources.GetObject("lblBat1CharDischar.Enabled")));
			this.lblBat1CharDischar.Font = ((System.Drawing.Font)(resources.GetObject("lblBat1CharDischar.Font")));
			this.lblBat1CharDischar.Image = ((System.Drawing.Image)(resources.GetObject("lblBat1CharDischar.Image")));
			this.lblBat1CharDischar.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBat1CharDischar.ImageAlign")));
			this.lblBat1CharDischar.ImageIndex = ((int)(resources.GetObject("lblBat1CharDischar.ImageIndex")));
			this.lblBat1CharDischar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblBat1CharDischar.ImeMode")));
			this.lblBat1CharDischar.Location = ((System.Drawing.Point)(resources.GetObject("lblBat1CharDischar.Location")));
			this.lblBat1CharDischar.Name = "lblBat1CharDischar";
			this.lblBat1CharDischar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBat1CharDischar.RightToLeft")));
			this.lblBat1CharDischar.Size = ((System.Drawing.Size)(resources.GetObject("lblBat1CharDischar.Size")));
			this.lblBat1CharDischar.TabIndex = ((int)(resources.GetObject("lblBat1CharDischar.TabIndex")));
			this.lblBat1CharDischar.Text = resources.GetString("lblBat1CharDischar.Text");
			this.lblBat1CharDischar.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBat1CharDischar.TextAlign")));
			this.toolTip1.SetToolTip(this.lblBat1CharDischar, resources.GetString("lblBat1CharDischar.ToolTip"));
			this.lblBat1CharDischar.Visible = ((bool)(resources.GetObject("lblBat1CharDischar.Visible")));
			this.lblBat1CharDischar.Click += new System.EventHandler(this.lblBat1CharDischar_Click);
			// 
			// lblBat1PerCharge
			// 
			this.lblBat1PerCharge.AccessibleDescription = ((string)(resources.GetObject("lblBat1PerCharge.AccessibleDescription")));
			this.lblBat1PerCharge.AccessibleName = ((string)(resources.GetObject("lblBat1PerCharge.AccessibleName")));
			this.lblBat1PerCharge.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblBat1PerCharge.Anchor")));
			this.lblBat1PerCharge.AutoSize = ((bool)(resources.GetObject("lblBat1PerCharge.AutoSize")));
			this.lblBat1PerCharge.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblBat1PerCharge.Dock")));
			this.lblBat1PerCharge.Enabled = ((bool)(resources.GetObject("lblBat1PerCharge.Enabled")));
			this.lblBat1PerCharge.Font = ((System.Drawing.Font)(resources.GetObject("lblBat1PerCharge.Font")));
			this.lblBat1PerCharge.Image = ((System.Drawing.Image)(resources.GetObject("lblBat1PerCharge.Image")));
			this.lblBat1PerCharge.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBat1PerCharge.ImageAlign")));
			this.lblBat1PerCharge.ImageIndex = ((int)(resources.GetObject("lblBat1PerCharge.ImageIndex")));
			this.lblBat1PerCharge.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblBat1PerCharge.ImeMode")));
			this.lblBat1PerCharge.Location = ((System.Drawing.Point)(resources.GetObject("lblBat1PerCharge.Location")));
			this.lblBat1PerCharge.Name = "lblBat1PerCharge";
			this.lblBat1PerCharge.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBat1PerCharge.RightToLeft")));
			this.lblBat1PerCharge.Size = ((System.Drawing.Size)(resources.GetObject("lblBat1PerCharge.Size")));
			this.lblBat1PerCharge.TabIndex = ((int)(resources.GetObject("lblBat1PerCharge.TabIndex")));
			this.lblBat1PerCharge.Text = resources.GetString("lblBat1PerCharge.Text");
			this.lblBat1PerCharge.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBat1PerCharge.TextAlign")));
			this.toolTip1.SetToolTip(this.lblBat1PerCharge, resources.GetString("lblBat1PerCharge.ToolTip"));
			this.lblBat1PerCharge.Visible = ((bool)(resources.GetObject("lblBat1PerCharge.Visible")));
			this.lblBat1PerCharge.Click += new System.EventHandler(this.lblBat1PerCharge_Click);
			// 
			// picBoxBat1Charging
			// 
			this.picBoxBat1Charging.AccessibleDescription = ((string)(resources.GetObject("picBoxBat1Charging.AccessibleDescription")));
			this.picBoxBat1Charging.AccessibleName = ((string)(resources.GetObject("picBoxBat1Charging.AccessibleName")));
			this.picBoxBat1Charging.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxBat1Charging.Anchor")));
			this.picBoxBat1Charging.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBoxBat1Charging.BackgroundImage")));
			this.picBoxBat1Charging.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxBat1Charging.Dock")));
			this.picBoxBat1Charging.Enabled = ((bool)(resources.GetObject("picBoxBat1Charging.Enabled")));
			this.picBoxBat1Charging.Font = ((System.Drawing.Font)(resources.GetObject("picBoxBat1Charging.Font")));
			this.picBoxBat1Charging.Image = ((System.Drawing.Image)(resources.GetObject("picBoxBat1Charging.Image")));
			this.picBoxBat1Charging.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxBat1Charging.ImeMode")));
			this.picBoxBat1Charging.Location = ((System.Drawing.Point)(resources.GetObject("picBoxBat1Charging.Location")));
			this.picBoxBat1Charging.Name = "picBoxBat1Charging";
			this.picBoxBat1Charging.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxBat1Charging.RightToLeft")));
			this.picBoxBat1Charging.Size = ((System.Drawing.Size)(resources.GetObject("picBoxBat1Charging.Size")));
			this.picBoxBat1Charging.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxBat1Charging.SizeMode")));
			this.picBoxBat1Charging.TabIndex = ((int)(resources.GetObject("picBoxBat1Charging.TabIndex")));
			this.picBoxBat1Charging.TabStop = false;
			this.picBoxBat1Charging.Text = resources.GetString("picBoxBat1Charging.Text");
			this.toolTip1.SetToolTip(this.picBoxBat1Charging, resources.GetString("picBoxBat1Charging.ToolTip"));
			this.picBoxBat1Charging.Visible = ((bool)(resources.GetObject("picBoxBat1Charging.Visible")));
			this.picBoxBat1Charging.Click += new System.EventHandler(this.picBoxBat1Charging_Click);
			// 
			// picBoxBat1
			// 
			this.picBoxBat1.AccessibleDescription = ((string)(resources.GetObject("picBoxBat1.AccessibleDescription")));
			this.picBoxBat1.AccessibleName = ((string)(resources.GetObject("picBoxBat1.AccessibleName")));
			this.picBoxBat1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxBat1.Anchor")));
			this.picBoxBat1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBoxBat1.BackgroundImage")));
			this.picBoxBat1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxBat1.Dock")));
			this.picBoxBat1.Enabled = ((bool)(resources.GetObject("picBoxBat1.Enabled")));
			this.picBoxBat1.Font = ((System.Drawing.Font)(resources.GetObject("picBoxBat1.Font")));
			this.picBoxBat1.Image = ((System.Drawing.Image)(resources.GetObject("picBoxBat1.Image")));
			this.picBoxBat1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxBat1.ImeMode")));
			this.picBoxBat1.Location = ((System.Drawing.Point)(resources.GetObject("picBoxBat1.Location")));
			this.picBoxBat1.Name = "picBoxBat1";
			this.picBoxBat1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxBat1.RightToLeft")));
			this.picBoxBat1.Size = ((System.Drawing.Size)(resources.GetObject("picBoxBat1.Size")));
			this.picBoxBat1.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxBat1.SizeMode")));
			this.picBoxBat1.TabIndex = ((int)(resources.GetObject("picBoxBat1.TabIndex")));
			this.picBoxBat1.TabStop = false;
			this.picBoxBat1.Text = resources.GetString("picBoxBat1.Text");
			this.toolTip1.SetToolTip(this.picBoxBat1, resources.GetString("picBoxBat1.ToolTip"));
			this.picBoxBat1.Visible = ((bool)(resources.GetObject("picBoxBat1.Visible")));
			this.picBoxBat1.Click += new System.EventHandler(this.picBoxBat1_Click);
			// 
			// panelBattery1
			// 
			this.panelBattery1.AccessibleDescription = ((string)(resources.GetObject("panelBattery1.AccessibleDescription")));
			this.panelBattery1.AccessibleName = ((string)(resources.GetObject("panelBattery1.AccessibleName")));
			this.panelBattery1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelBattery1.Anchor")));
			this.panelBattery1.AutoScroll = ((bool)(resources.GetObject("panelBattery1.AutoScroll")));
			this.panelBattery1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelBattery1.AutoScrollMargin")));
			this.panelBattery1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelBattery1.AutoScrollMinSize")));
			this.panelBattery1.BackColor = System.Drawing.Color.White;
			this.panelBattery1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBattery1.BackgroundImage")));
			this.panelBattery1.Controls.Add(this.panelBattery1B);
			this.panelBattery1.Controls.Add(this.panelBattery13);
			this.panelBattery1.Controls.Add(this.panelBattery11);
			this.panelBattery1.Controls.Add(this.panelBattery12);
			this.panelBattery1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelBattery1.Dock")));
			this.panelBattery1.Enabled = ((bool)(resources.GetObject("panelBattery1.Enabled")));
			this.panelBattery1.Font = ((System.Drawing.Font)(resources.GetObject("panelBattery1.Font")));
			this.panelBattery1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelBattery1.ImeMode")));
			this.panelBattery1.Location = ((System.Drawing.Point)(resources.GetObject("panelBattery1.Location")));
			this.panelBattery1.Name = "panelBattery1";
			this.panelBattery1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelBattery1.RightToLeft")));
			this.panelBattery1.Size = ((System.Drawing.Size)(resources.GetObject("panelBattery1.Size")));
			this.panelBattery1.TabIndex = ((int)(resources.GetObject("panelBattery1.TabIndex")));
			this.panelBattery1.Text = resources.GetString("panelBattery1.Text");
			this.toolTip1.SetToolTip(this.panelBattery1, resources.GetString("panelBattery1.ToolTip"));
			this.panelBattery1.Visible = ((bool)(resources.GetObject("panelBattery1.Visible")));
			// 
			// panelBattery1B
			// 
			this.panelBattery1B.AccessibleDescription = ((string)(resources.GetObject("panelBattery1B.AccessibleDescription")));
			this.panelBattery1B.AccessibleName = ((string)(resources.GetObject("panelBattery1B.AccessibleName")));
			this.panelBattery1B.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelBattery1B.Anchor")));
			this.panelBattery1B.AutoScroll = ((bool)(resources.GetObject("panelBattery1B.AutoScroll")));
			this.panelBattery1B.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelBattery1B.AutoScrollMargin")));
			this.panelBattery1B.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelBattery1B.AutoScrollMinSize")));
			this.panelBattery1B.BackColor = System.Drawing.Color.Gainsboro;
			this.panelBattery1B.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBattery1B.BackgroundImage")));
			this.panelBattery1B.Controls.Add(this.picBoxCollapse1);
			this.panelBattery1B.Controls.Add(this.picBox1HelpBtn);
			this.panelBattery1B.Controls.Add(this.linkLbl1Purchase);
			this.panelBattery1B.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelBattery1B.Dock")));
			this.panelBattery1B.Enabled = ((bool)(resources.GetObject("panelBattery1B.Enabled")));
			this.panelBattery1B.Font = ((System.Drawing.Font)(resources.GetObject("panelBattery1B.Font")));
			this.panelBattery1B.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelBattery1B.ImeMode")));
			this.panelBattery1B.Location = ((System.Drawing.Point)(resources.GetObject("panelBattery1B.Location")));
			this.panelBattery1B.Name = "panelBattery1B";
			this.panelBattery1B.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelBattery1B.RightToLeft")));
			this.panelBattery1B.Size = ((System.Drawing.Size)(resources.GetObject("panelBattery1B.Size")));
			this.panelBattery1B.TabIndex = ((int)(resources.GetObject("panelBattery1B.TabIndex")));
			this.panelBattery1B.Text = resources.GetString("panelBattery1B.Text");
			this.toolTip1.SetToolTip(this.panelBattery1B, resources.GetString("panelBattery1B.ToolTip"));
			this.panelBattery1B.Visible = ((bool)(resources.GetObject("panelBattery1B.Visible")));
			// 
			// picBoxCollapse1
			// 
			this.picBoxCollapse1.AccessibleDescription = ((string)(resources.GetObject("picBoxCollapse1.AccessibleDescription")));
			this.picBoxCollapse1.AccessibleName = ((string)(resources.GetObject("picBoxCollapse1.AccessibleName")));
			this.picBoxCollapse1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxCollapse1.Anchor")));
			this.picBoxCollapse1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBoxCollapse1.BackgroundImage")));
			this.picBoxCollapse1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picBoxCollapse1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxCollapse1.Dock")));
			this.picBoxCollapse1.Enabled = ((bool)(resources.GetObject("picBoxCollapse1.Enabled")));
			this.picBoxCollapse1.Font = ((System.Drawing.Font)(resources.GetObject("picBoxCollapse1.Font")));
			this.picBoxCollapse1.Image = ((System.Drawing.Image)(resources.GetObject("picBoxCollapse1.Image")));
			this.picBoxCollapse1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxCollapse1.ImeMode")));
			this.picBoxCollapse1.Location = ((System.Drawing.Point)(resources.GetObject("picBoxCollapse1.Location")));
			this.picBoxCollapse1.Name = "picBoxCollapse1";
			this.picBoxCollapse1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxCollapse1.RightToLeft")));
			this.picBoxCollapse1.Size = ((System.Drawing.Size)(resources.GetObject("picBoxCollapse1.Size")));
			this.picBoxCollapse1.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxCollapse1.SizeMode")));
			this.picBoxCollapse1.TabIndex = ((int)(resources.GetObject("picBoxCollapse1.TabIndex")));
			this.picBoxCollapse1.TabStop = false;
			this.picBoxCollapse1.Text = resources.GetString("picBoxCollapse1.Text");
			this.toolTip1.SetToolTip(this.picBoxCollapse1, resources.GetString("picBoxCollapse1.ToolTip"));
			this.picBoxCollapse1.Visible = ((bool)(resources.GetObject("picBoxCollapse1.Visible")));
			this.picBoxCollapse1.Click += new System.EventHandler(this.picBoxCollapse1_Click);
			// 
			// picBox1HelpBtn
			// 
			this.picBox1HelpBtn.AccessibleDescription = ((string)(resources.GetObject("picBox1HelpBtn.AccessibleDescription")));
			this.picBox1HelpBtn.AccessibleName = ((string)(resources.GetObject("picBox1HelpBtn.AccessibleName")));
			this.picBox1HelpBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox1HelpBtn.Anchor")));
			this.picBox1HelpBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox1HelpBtn.BackgroundImage")));
			this.picBox1HelpBtn.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picBox1HelpBtn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox1HelpBtn.Dock")));
			this.picBox1HelpBtn.Enabled = ((bool)(resources.GetObject("picBox1HelpBtn.Enabled")));
			this.picBox1HelpBtn.Font = ((System.Drawing.Font)(resources.GetObject("picBox1HelpBtn.Font")));
			this.picBox1HelpBtn.Image = ((System.Drawing.Image)(resources.GetObject("picBox1HelpBtn.Image")));
			this.picBox1HelpBtn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox1HelpBtn.ImeMode")));
			this.picBox1HelpBtn.Location = ((System.Drawing.Point)(resources.GetObject("picBox1HelpBtn.Location")));
			this.picBox1HelpBtn.Name = "picBox1HelpBtn";
			this.picBox1HelpBtn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox1HelpBtn.RightToLeft")));
			this.picBox1HelpBtn.Size = ((System.Drawing.Size)(resources.GetObject("picBox1HelpBtn.Size")));
			this.picBox1HelpBtn.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox1HelpBtn.SizeMode")));
			this.picBox1HelpBtn.TabIndex = ((int)(resources.GetObject("picBox1HelpBtn.TabIndex")));
			this.picBox1HelpBtn.TabStop = false;
			this.picBox1HelpBtn.Text = resources.GetString("picBox1HelpBtn.Text");
			this.toolTip1.SetToolTip(this.picBox1HelpBtn, resources.GetString("picBox1HelpBtn.ToolTip"));
			this.picBox1HelpBtn.Visible = ((bool)(resources.GetObject("picBox1HelpBtn.Visible")));
			this.picBox1HelpBtn.Click += new System.EventHandler(this.picBox1HelpBtn_Click);
			// 
			// linkLbl1Purchase
			// 
			this.linkLbl1Purchase.AccessibleDescription = ((string)(resources.GetObject("linkLbl1Purchase.AccessibleDescription")));
			this.linkLbl1Purchase.AccessibleName = ((string)(resources.GetObject("linkLbl1Purchase.AccessibleName")));
			this.linkLbl1Purchase.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("linkLbl1Purchase.Anchor")));
			this.linkLbl1Purchase.AutoSize = ((bool)(resources.GetObject("linkLbl1Purchase.AutoSize")));
			this.linkLbl1Purchase.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("linkLbl1Purchase.Dock")));
			this.linkLbl1Purchase.Enabled = ((bool)(resources.GetObject("linkLbl1Purchase.Enabled")));
			this.linkLbl1Purchase.Font = ((System.Drawing.Font)(resources.GetObject("linkLbl1Purchase.Font")));
			this.linkLbl1Purchase.Image = ((System.Drawing.Image)(resources.GetObject("linkLbl1Purchase.Image")));
			this.linkLbl1Purchase.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("linkLbl1Purchase.ImageAlign")));
			this.linkLbl1Purchase.ImageIndex = ((int)(resources.GetObject("linkLbl1Purchase.ImageIndex")));
			this.linkLbl1Purchase.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("linkLbl1Purchase.ImeMode")));
			this.linkLbl1Purchase.LinkArea = ((System.Windows.Forms.LinkArea)(resources.GetObject("linkLbl1Purchase.LinkArea")));
			this.linkLbl1Purchase.Location = ((System.Drawing.Point)(resources.GetObject("linkLbl1Purchase.Location")));
			this.linkLbl1Purchase.Name = "linkLbl1Purchase";
			this.linkLbl1Purchase.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("linkLbl1Purchase.RightToLeft")));
			this.linkLbl1Purchase.Size = ((System.Drawing.Size)(resources.GetObject("linkLbl1Purchase.Size")));
			this.linkLbl1Purchase.TabIndex = ((int)(resources.GetObject("linkLbl1Purchase.TabIndex")));
			this.linkLbl1Purchase.Text = resources.GetString("linkLbl1Purchase.Text");
			this.linkLbl1Purchase.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("linkLbl1Purchase.TextAlign")));
			this.toolTip1.SetToolTip(this.linkLbl1Purchase, resources.GetString("linkLbl1Purchase.ToolTip"));
			this.linkLbl1Purchase.Visible = ((bool)(resources.GetObject("linkLbl1Purchase.Visible")));
			this.linkLbl1Purchase.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLbl1Purchase_LinkClicked);
			// 
			// panelBattery13
			// 
			this.panelBattery13.AccessibleDescription = ((string)(resources.GetObject("panelBattery13.AccessibleDescription")));
			this.panelBattery13.AccessibleName = ((string)(resources.GetObject("panelBattery13.AccessibleName")));
			this.panelBattery13.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelBattery13.Anchor")));
			this.panelBattery13.AutoScroll = ((bool)(resources.GetObject("panelBattery13.AutoScroll")));
			this.panelBattery13.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelBattery13.AutoScrollMargin")));
			this.panelBattery13.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelBattery13.AutoScrollMinSize")));
			this.panelBattery13.BackColor = System.Drawing.Color.Lavender;
			this.panelBattery13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBattery13.BackgroundImage")));
			this.panelBattery13.Controls.Add(this.progBarBat1Strength);
			this.panelBattery13.Controls.Add(this.lbl1High);
			this.panelBattery13.Controls.Add(this.lbl1Medium);
			this.panelBattery13.Controls.Add(this.lbl1Low);
			this.panelBattery13.Cursor = System.Windows.Forms.Cursors.Hand;
			this.panelBattery13.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelBattery13.Dock")));
			this.panelBattery13.Enabled = ((bool)(resources.GetObject("panelBattery13.Enabled")));
			this.panelBattery13.Font = ((System.Drawing.Font)(resources.GetObject("panelBattery13.Font")));
			this.panelBattery13.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelBattery13.ImeMode")));
			this.panelBattery13.Location = ((System.Drawing.Point)(resources.GetObject("panelBattery13.Location")));
			this.panelBattery13.Name = "panelBattery13";
			this.panelBattery13.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelBattery13.RightToLeft")));
			this.panelBattery13.Size = ((System.Drawing.Size)(resources.GetObject("panelBattery13.Size")));
			this.panelBattery13.TabIndex = ((int)(resources.GetObject("panelBattery13.TabIndex")));
			this.panelBattery13.Text = resources.GetString("panelBattery13.Text");
			this.toolTip1.SetToolTip(this.panelBattery13, resources.GetString("panelBattery13.ToolTip"));
			this.panelBattery13.Visible = ((bool)(resources.GetObject("panelBattery13.Visible")));
			this.panelBattery13.Click += new System.EventHandler(this.panelBattery13_Click);
			// 
			// progBarBat1Strength
			// 
			this.progBarBat1Strength.AccessibleDescription = ((string)(resources.GetObject("progBarBat1Strength.AccessibleDescription")));
			this.progBarBat1Strength.AccessibleName = ((string)(resources.GetObject("progBarBat1Strength.AccessibleName")));
			this.progBarBat1Strength.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("progBarBat1Strength.Anchor")));
			this.progBarBat1Strength.AutoScroll = ((bool)(resources.GetObject("progBarBat1Strength.AutoScroll")));
			this.progBarBat1Strength.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("progBarBat1Strength.AutoScrollMargin")));
			this.progBarBat1Strength.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("progBarBat1Strength.AutoScrollMinSize")));
			this.progBarBat1Strength.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("progBarBat1Strength.BackgroundImage")));
			this.progBarBat1Strength.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("progBarBat1Strength.Dock")));
			this.progBarBat1Strength.Enabled = ((bool)(resources.GetObject("progBarBat1Strength.Enabled")));
			this.progBarBat1Strength.Font = ((System.Drawing.Font)(resources.GetObject("progBarBat1Strength.Font")));
			this.progBarBat1Strength.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("progBarBat1Strength.ImeMode")));
			this.progBarBat1Strength.Location = ((System.Drawing.Point)(resources.GetObject("progBarBat1Strength.Location")));
			this.progBarBat1Strength.Maximum = 100;
			this.progBarBat1Strength.Minimum = 0;
			this.progBarBat1Strength.Name = "progBarBat1Strength";
			this.progBarBat1Strength.ProgressBarColor = System.Drawing.Color.LimeGreen;
			this.progBarBat1Strength.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("progBarBat1Strength.RightToLeft")));
			this.progBarBat1Strength.Size = ((System.Drawing.Size)(resources.GetObject("progBarBat1Strength.Size")));
			this.progBarBat1Strength.TabIndex = ((int)(resources.GetObject("progBarBat1Strength.TabIndex")));
			this.toolTip1.SetToolTip(this.progBarBat1Strength, resources.GetString("progBarBat1Strength.ToolTip"));
			this.progBarBat1Strength.Value = 90;
			this.progBarBat1Strength.Visible = ((bool)(resources.GetObject("progBarBat1Strength.Visible")));
			this.progBarBat1Strength.Click += new System.EventHandler(this.progBarBat1Strength_Click);
			// 
			// lbl1High
			// 
			this.lbl1High.AccessibleDescription = ((string)(resources.GetObject("lbl1High.AccessibleDescription")));
			this.lbl1High.AccessibleName = ((string)(resources.GetObject("lbl1High.AccessibleName")));
			this.lbl1High.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbl1High.Anchor")));
			this.lbl1High.AutoSize = ((bool)(resources.GetObject("lbl1High.AutoSize")));
			this.lbl1High.BackColor = System.Drawing.Color.Transparent;
			this.lbl1High.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbl1High.Dock")));
			this.lbl1High.Enabled = ((bool)(resources.GetObject("lbl1High.Enabled")));
			this.lbl1High.Font = ((System.Drawing.Font)(resources.GetObject("lbl1High.Font")));
			this.lbl1High.Image = ((System.Drawing.Image)(resources.GetObject("lbl1High.Image")));
			this.lbl1High.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl1High.ImageAlign")));
			this.lbl1High.ImageIndex = ((int)(resources.GetObject("lbl1High.ImageIndex")));
			this.lbl1High.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbl1High.ImeMode")));
			this.lbl1High.Location = ((System.Drawing.Point)(resources.GetObject("lbl1High.Location")));
			this.lbl1High.Name = "lbl1High";
			this.lbl1High.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbl1High.RightToLeft")));
			this.lbl1High.Size = ((System.Drawing.Size)(resources.GetObject("lbl1High.Size")));
			this.lbl1High.TabIndex = ((int)(resources.GetObject("lbl1High.TabIndex")));
			this.lbl1High.Text = resources.GetString("lbl1High.Text");
			this.lbl1High.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl1High.TextAlign")));
			this.toolTip1.SetToolTip(this.lbl1High, resources.GetString("lbl1High.ToolTip"));
			this.lbl1High.Visible = ((bool)(resources.GetObject("lbl1High.Visible")));
			// 
			// lbl1Medium
			// 
			this.lbl1Medium.AccessibleDescription = ((string)(resources.GetObject("lbl1Medium.AccessibleDescription")));
			this.lbl1Medium.AccessibleName = ((string)(resources.GetObject("lbl1Medium.AccessibleName")));
			this.lbl1Medium.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbl1Medium.Anchor")));
			this.lbl1Medium.AutoSize = ((bool)(resources.GetObject("lbl1Medium.AutoSize")));
			this.lbl1Medium.BackColor = System.Drawing.Color.Transparent;
			this.lbl1Medium.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbl1Medium.Dock")));
			this.lbl1Medium.Enabled = ((bool)(resources.GetObject("lbl1Medium.Enabled")));
			this.lbl1Medium.Font = ((System.Drawing.Font)(resources.GetObject("lbl1Medium.Font")));
			this.lbl1Medium.Image = ((System.Drawing.Image)(resources.GetObject("lbl1Medium.Image")));
			this.lbl1Medium.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl1Medium.ImageAlign")));
			this.lbl1Medium.ImageIndex = ((int)(resources.GetObject("lbl1Medium.ImageIndex")));
			this.lbl1Medium.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbl1Medium.ImeMode")));
			this.lbl1Medium.Location = ((System.Drawing.Point)(resources.GetObject("lbl1Medium.Location")));
			this.lbl1Medium.Name = "lbl1Medium";
			this.lbl1Medium.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbl1Medium.RightToLeft")));
			this.lbl1Medium.Size = ((System.Drawing.Size)(resources.GetObject("lbl1Medium.Size")));
			this.lbl1Medium.TabIndex = ((int)(resources.GetObject("lbl1Medium.TabIndex")));
			this.lbl1Medium.Text = resources.GetString("lbl1Medium.Text");
			this.lbl1Medium.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl1Medium.TextAlign")));
			this.toolTip1.SetToolTip(this.lbl1Medium, resources.GetString("lbl1Medium.ToolTip"));
			this.lbl1Medium.Visible = ((bool)(resources.GetObject("lbl1Medium.Visible")));
			// 
			// lbl1Low
			// 
			this.lbl1Low.AccessibleDescription = ((string)(resources.GetObject("lbl1Low.AccessibleDescription")));
			this.lbl1Low.AccessibleName = ((string)(resources.GetObject("lbl1Low.AccessibleName")));
			this.lbl1Low.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbl1Low.Anchor")));
			this.lbl1Low.AutoSize = ((bool)(resources.GetObject("lbl1Low.AutoSize")));
			this.lbl1Low.BackColor = System.Drawing.Color.Transparent;
			this.lbl1Low.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbl1Low.Dock")));
			this.lbl1Low.Enabled = ((bool)(resources.GetObject("lbl1Low.Enabled")));
			this.lbl1Low.Font = ((System.Drawing.Font)(resources.GetObject("lbl1Low.Font")));
			this.lbl1Low.Image = ((System.Drawing.Image)(resources.GetObject("lbl1Low.Image")));
			this.lbl1Low.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl1Low.ImageAlign")));
			this.lbl1Low.ImageIndex = ((int)(resources.GetObject("lbl1Low.ImageIndex")));
			this.lbl1Low.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbl1Low.ImeMode")));
			this.lbl1Low.Location = ((System.Drawing.Point)(resources.GetObject("lbl1Low.Location")));
			this.lbl1Low.Name = "lbl1Low";
			this.lbl1Low.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbl1Low.RightToLeft")));
			this.lbl1Low.Size = ((System.Drawing.Size)(resources.GetObject("lbl1Low.Size")));
			this.lbl1Low.TabIndex = ((int)(resources.GetObject("lbl1Low.TabIndex")));
			this.lbl1Low.Text = resources.GetString("lbl1Low.Text");
			this.lbl1Low.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbl1Low.TextAlign")));
			this.toolTip1.SetToolTip(this.lbl1Low, resources.GetString("lbl1Low.ToolTip"));
			this.lbl1Low.Visible = ((bool)(resources.GetObject("lbl1Low.Visible")));
			// 
			// panelBattery12
			// 
			this.panelBattery12.AccessibleDescription = ((string)(resources.GetObject("panelBattery12.AccessibleDescription")));
			this.panelBattery12.AccessibleName = ((string)(resources.GetObject("panelBattery12.AccessibleName")));
			this.panelBattery12.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelBattery12.Anchor")));
			this.panelBattery12.AutoScroll = ((bool)(resources.GetObject("panelBattery12.AutoScroll")));
			this.panelBattery12.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelBattery12.AutoScrollMargin")));
			this.panelBattery12.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelBattery12.AutoScrollMinSize")));
			this.panelBattery12.BackColor = System.Drawing.Color.Lavender;
			this.panelBattery12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBattery12.BackgroundImage")));
			this.panelBattery12.Controls.Add(this.lblBat1Health);
			this.panelBattery12.Controls.Add(this.picBoxBat1Health);
			this.panelBattery12.Cursor = System.Windows.Forms.Cursors.Hand;
			this.panelBattery12.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelBattery12.Dock")));
			this.panelBattery12.Enabled = ((bool)(resources.GetObject("panelBattery12.Enabled")));
			this.panelBattery12.Font = ((System.Drawing.Font)(resources.GetObject("panelBattery12.Font")));
			this.panelBattery12.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelBattery12.ImeMode")));
			this.panelBattery12.Location = ((System.Drawing.Point)(resources.GetObject("panelBattery12.Location")));
			this.panelBattery12.Name = "panelBattery12";
			this.panelBattery12.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelBattery12.RightToLeft")));
			this.panelBattery12.Size = ((System.Drawing.Size)(resources.GetObject("panelBattery12.Size")));
			this.panelBattery12.TabIndex = ((int)(resources.GetObject("panelBattery12.TabIndex")));
			this.panelBattery12.Text = resources.GetString("panelBattery12.Text");
			this.toolTip1.SetToolTip(this.panelBattery12, resources.GetString("panelBattery12.ToolTip"));
			this.panelBattery12.Visible = ((bool)(resources.GetObject("panelBattery12.Visible")));
			this.panelBattery12.Click += new System.EventHandler(this.panelBattery12_Click);
			// 
			// lblBat1Health
			// 
			this.lblBat1Health.AccessibleDescription = ((string)(resources.GetObject("lblBat1Health.AccessibleDescription")));
			this.lblBat1Health.AccessibleName = ((string)(resources.GetObject("lblBat1Health.AccessibleName")));
			this.lblBat1Health.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblBat1Health.Anchor")));
			this.lblBat1Health.AutoSize = ((bool)(resources.GetObject("lblBat1Health.AutoSize")));
			this.lblBat1Health.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblBat1Health.Dock")));
			this.lblBat1Health.Enabled = ((bool)(resources.GetObject("lblBat1Health.Enabled")));
			this.lblBat1Health.Font = ((System.Drawing.Font)(resources.GetObject("lblBat1Health.Font")));
			this.lblBat1Health.Image = ((System.Drawing.Image)(resources.GetObject("lblBat1Health.Image")));
			this.lblBat1Health.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBat1Health.ImageAlign")));
			this.lblBat1Health.ImageIndex = ((int)(resources.GetObject("lblBat1Health.ImageIndex")));
			this.lblBat1Health.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblBat1Health.ImeMode")));
			this.lblBat1Health.Location = ((System.Drawing.Point)(resources.GetObject("lblBat1Health.Location")));
			this.lblBat1Health.Name = "lblBat1Health";
			this.lblBat1Health.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBat1Health.RightToLeft")));
			this.lblBat1Health.Size = ((System.Drawing.Size)(resources.GetObject("lblBat1Health.Size")));
			this.lblBat1Health.TabIndex = ((int)(resources.GetObject("lblBat1Health.TabIndex")));
			this.lblBat1Health.Text = resources.GetString("lblBat1Health.Text");
			this.lblBat1Health.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBat1Health.TextAlign")));
			this.toolTip1.SetToolTip(this.lblBat1Health, resources.GetString("lblBat1Health.ToolTip"));
			this.lblBat1Health.Visible = ((bool)(resources.GetObject("lblBat1Health.Visible")));
			this.lblBat1Health.Click += new System.EventHandler(this.lblBat1Health_Click);
			// 
			// picBoxBat1Health
			// 
			this.picBoxBat1Health.AccessibleDescription = ((string)(resources.GetObject("picBoxBat1Health.AccessibleDescription")));
			this.picBoxBat1Health.AccessibleName = ((string)(resources.GetObject("picBoxBat1Health.AccessibleName")));
			this.picBoxBat1Health.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxBat1Health.Anchor")));
			this.picBoxBat1Health.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBoxBat1Health.BackgroundImage")));
			this.picBoxBat1Health.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxBat1Health.Dock")));
			this.picBoxBat1Health.Enabled = ((bool)(resources.GetObject("picBoxBat1Health.Enabled")));
			this.picBoxBat1Health.Font = ((System.Drawing.Font)(resources.GetObject("picBoxBat1Health.Font")));
			this.picBoxBat1Health.Image = ((System.Drawing.Image)(resources.GetObject("picBoxBat1Health.Image")));
			this.picBoxBat1Health.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxBat1Health.ImeMode")));
			this.picBoxBat1Health.Location = ((System.Drawing.Point)(resources.GetObject("picBoxBat1Health.Location")));
			this.picBoxBat1Health.Name = "picBoxBat1Health";
			this.picBoxBat1Health.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxBat1Health.RightToLeft")));
			this.picBoxBat1Health.Size = ((System.Drawing.Size)(resources.GetObject("picBoxBat1Health.Size")));
			this.picBoxBat1Health.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxBat1Health.SizeMode")));
			this.picBoxBat1Health.TabIndex = ((int)(resources.GetObject("picBoxBat1Health.TabIndex")));
			this.picBoxBat1Health.TabStop = false;
			this.picBoxBat1Health.Text = resources.GetString("picBoxBat1Health.Text");
			this.toolTip1.SetToolTip(this.picBoxBat1Health, resources.GetString("picBoxBat1Health.ToolTip"));
			this.picBoxBat1Health.Visible = ((bool)(resources.GetObject("picBoxBat1Health.Visible")));
			this.picBoxBat1Health.Click += new System.EventHandler(this.picBoxBat1Health_Click);
			// 
			// lblBat1StrengthLevel
			// 
			this.lblBat1StrengthLevel.AccessibleDescription = ((string)(resources.GetObject("lblBat1StrengthLevel.AccessibleDescription")));
			this.lblBat1StrengthLevel.AccessibleName = ((string)(resources.GetObject("lblBat1StrengthLevel.AccessibleName")));
			this.lblBat1StrengthLevel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblBat1StrengthLevel.Anchor")));
			this.lblBat1StrengthLevel.AutoSize = ((bool)(resources.GetObject("lblBat1StrengthLevel.AutoSize")));
			this.lblBat1StrengthLevel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblBat1StrengthLevel.Dock")));
			this.lblBat1StrengthLevel.Enabled = ((bool)(resources.GetObject("lblBat1StrengthLevel.Enabled")));
			this.lblBat1StrengthLevel.Font = ((System.Drawing.Font)(resources.GetObject("lblBat1StrengthLevel.Font")));
			this.lblBat1StrengthLevel.Image = ((System.Drawing.Image)(resources.GetObject("lblBat1StrengthLevel.Image")));
			this.lblBat1StrengthLevel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBat1StrengthLevel.ImageAlign")));
			this.lblBat1StrengthLevel.ImageIndex = ((int)(resources.GetObject("lblBat1StrengthLevel.ImageIndex")));
			this.lblBat1StrengthLevel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblBat1StrengthLevel.ImeMode")));
			this.lblBat1StrengthLevel.Location = ((System.Drawing.Point)(resources.GetObject("lblBat1StrengthLevel.Location")));
			this.lblBat1StrengthLevel.Name = "lblBat1StrengthLevel";
			this.lblBat1StrengthLevel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBat1StrengthLevel.RightToLeft")));
			this.lblBat1StrengthLevel.Size = ((System.Drawing.Size)(resources.GetObject("lblBat1StrengthLevel.Size")));
			this.lblBat1StrengthLevel.TabIndex = ((int)(resources.GetObject("lblBat1StrengthLevel.TabIndex")));
			this.lblBat1StrengthLevel.Text = resources.GetString("lblBat1StrengthLevel.Text");
			this.lblBat1StrengthLevel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBat1StrengthLevel.TextAlign")));
			this.toolTip1.SetToolTip(this.lblBat1StrengthLevel, resources.GetString("lblBat1StrengthLevel.ToolTip"));
			this.lblBat1StrengthLevel.Visible = ((bool)(resources.GetObject("lblBat1StrengthLevel.Visible")));
			this.lblBat1StrengthLevel.Click += new System.EventHandler(this.lblBat1StrengthLevel_Click);
			// 
			// panelBattery2
			// 
			this.panelBattery2.AccessibleDescription = ((string)(resources.GetObject("panelBattery2.AccessibleDescription")));
			this.panelBattery2.AccessibleName = ((string)(resources.GetObject("panelBattery2.AccessibleName")));
			this.panelBattery2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelBattery2.Anchor")));
			this.panelBattery2.AutoScroll = ((bool)(resources.GetObject("panelBattery2.AutoScroll")));
			this.panelBattery2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelBattery2.AutoScrollMargin")));
			this.panelBattery2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelBattery2.AutoScrollMinSize")));
			this.panelBattery2.BackColor = System.Drawing.Color.White;
			this.panelBattery2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBattery2.BackgroundImage")));
			this.panelBattery2.Controls.Add(this.panelBattery2B);
			this.panelBattery2.Controls.Add(this.panelBattery23);
			this.panelBattery2.Controls.Add(this.panelBattery21);
			this.panelBattery2.Controls.Add(this.panelBattery22);
			this.panelBattery2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelBattery2.Dock")));
			this.panelBattery2.Enabled = ((bool)(resources.GetObject("panelBattery2.Enabled")));
			this.panelBattery2.Font = ((System.Drawing.Font)(resources.GetObject("panelBattery2.Font")));
			this.panelBattery2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelBattery2.ImeMode")));
			this.panelBattery2.Location = ((System.Drawing.Point)(resources.GetObject("panelBattery2.Location")));
			this.panelBattery2.Name = "panelBattery2";
			this.panelBattery2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelBattery2.RightToLeft")));
			this.panelBattery2.Size = ((System.Drawing.Size)(resources.GetObject("panelBattery2.Size")));
			this.panelBattery2.TabIndex = ((int)(resources.GetObject("panelBattery2.TabIndex")));
			this.panelBattery2.Text = resources.GetString("panelBattery2.Text");
			this.toolTip1.SetToolTip(this.panelBattery2, resources.GetString("panelBattery2.ToolTip"));
			this.panelBattery2.Visible = ((bool)(resources.GetObject("panelBattery2.Visible")));
			// 
			// panelBattery2B
			// 
			this.panelBattery2B.AccessibleDescription = ((string)(resources.GetObject("panelBattery2B.AccessibleDescription")));
			this.panelBattery2B.AccessibleName = ((string)(resources.GetObject("panelBattery2B.AccessibleName")));
			this.panelBattery2B.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelBattery2B.Anchor")));
			this.panelBattery2B.AutoScroll = ((bool)(resources.GetObject("panelBattery2B.AutoScroll")));
			this.panelBattery2B.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelBattery2B.AutoScrollMargin")));
			this.panelBattery2B.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelBattery2B.AutoScrollMinSize")));
			this.panelBattery2B.BackColor = System.Drawing.Color.Gainsboro;
			this.panelBattery2B.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBattery2B.BackgroundImage")));
			this.panelBattery2B.Controls.Add(this.picBoxCollapse2);
			this.panelBattery2B.Controls.Add(this.linkLbl2Purchase);
			this.panelBattery2B.Controls.Add(this.picBox2HelpBtn);
			this.panelBattery2B.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelBattery2B.Dock")));
			this.panelBattery2B.Enabled = ((bool)(resources.GetObject("panelBattery2B.Enabled")));
			this.panelBattery2B.Font = ((System.Drawing.Font)(resources.GetObject("panelBattery2B.Font")));
			this.panelBattery2B.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelBattery2B.ImeMode")));
			this.panelBattery2B.Location = ((System.Drawing.Point)(resources.GetObject("panelBattery2B.Location")));
			this.panelBattery2B.Name = "panelBattery2B";
			this.panelBattery2B.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelBattery2B.RightToLeft")));
			this.panelBattery2B.Size = ((System.Drawing.Size)(resources.GetObject("panelBattery2B.Size")));
			this.panelBattery2B.TabIndex = ((int)(resources.GetObject("panelBattery2B.TabIndex")));
			this.panelBattery2B.Text = resources.GetString("panelBattery2B.Text");
			this.toolTip1.SetToolTip(this.panelBattery2B, resources.GetString("panelBattery2B.ToolTip"));
			this.panelBattery2B.Visible = ((bool)(resources.GetObject("panelBattery2B.Visible")));
			// 
			// picBoxCollapse2
			// 
			this.picBoxCollapse2.AccessibleDescription = ((string)(resources.GetObject("picBoxCollapse2.AccessibleDescription")));
			this.picBoxCollapse2.AccessibleName = ((string)(resources.GetObject("picBoxCollapse2.AccessibleName")));
			this.picBoxCollapse2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxCollapse2.Anchor")));
			this.picBoxCollapse2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBoxCollapse2.BackgroundImage")));
			this.picBoxCollapse2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picBoxCollapse2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxCollapse2.Dock")));
			this.picBoxCollapse2.Enabled = ((bool)(resources.GetObject("picBoxCollapse2.Enabled")));
			this.picBoxCollapse2.Font = ((System.Drawing.Font)(resources.GetObject("picBoxCollapse2.Font")));
			this.picBoxCollapse2.Image = ((System.Drawing.Image)(resources.GetObject("picBoxCollapse2.Image")));
			this.picBoxCollapse2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxCollapse2.ImeMode")));
			this.picBoxCollapse2.Location = ((System.Drawing.Point)(resources.GetObject("picBoxCollapse2.Location")));
			this.picBoxCollapse2.Name = "picBoxCollapse2";
			this.picBoxCollapse2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxCollapse2.RightToLeft")));
			this.picBoxCollapse2.Size = ((System.Drawing.Size)(resources.GetObject("picBoxCollapse2.Size")));
			this.picBoxCollapse2.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxCollapse2.SizeMode")));
			this.picBoxCollapse2.TabIndex = ((int)(resources.GetObject("picBoxCollapse2.TabIndex")));
			this.picBoxCollapse2.TabStop = false;
			this.picBoxCollapse2.Text = resources.GetString("picBoxCollapse2.Text");
			this.toolTip1.SetToolTip(this.picBoxCollapse2, resources.GetString("picBoxCollapse2.ToolTip"));
			this.picBoxCollapse2.Visible = ((bool)(resources.GetObject("picBoxCollapse2.Visible")));
			this.picBoxCollapse2.Click += new System.EventHandler(this.picBoxCollapse2_Click);
			// 
			// linkLbl2Purchase
			// 
			this.linkLbl2Purchase.AccessibleDescription = ((string)(resources.GetObject("linkLbl2Purchase.AccessibleDescription")));
			this.linkLbl2Purchase.AccessibleName = ((string)(resources.GetObject("linkLbl2Purchase.AccessibleName")));
			this.linkLbl2Purchase.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("linkLbl2Purchase.Anchor")));
			this.linkLbl2Purchase.AutoSize = ((bool)(resources.GetObject("linkLbl2Purchase.AutoSize")));
			this.linkLbl2Purchase.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("linkLbl2Purchase.Dock")));
			this.linkLbl2Purchase.Enabled = ((bool)(resources.GetObject("linkLbl2Purchase.Enabled")));
			this.linkLbl2Purchase.Font = ((System.Drawing.Font)(resources.GetObject("linkLbl2Purchase.Font")));
			this.linkLbl2Purchase.Image = ((System.Drawing.Image)(resources.GetObject("linkLbl2Purchase.Image")));
			this.linkLbl2Purchase.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("linkLbl2Purchase.ImageAlign")));
			this.linkLbl2Purchase.ImageIndex = ((int)(resources.GetObject("linkLbl2Purchase.ImageIndex")));
			this.linkLbl2Purchase.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("linkLbl2Purchase.ImeMode")));
			this.linkLbl2Purchase.LinkArea = ((System.Windows.Forms.LinkArea)(resources.GetObject("linkLbl2Purchase.LinkArea")));
			this.linkLbl2Purchase.Location = ((System.Drawing.Point)(resources.GetObject("linkLbl2Purchase.Location")));
			this.linkLbl2Purchase.Name = "linkLbl2Purchase";
			this.linkLbl2Purchase.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("linkLbl2Purchase.RightToLeft")));
			this.linkLbl2Purchase.Size = ((System.Drawing.Size)(resources.GetObject("linkLbl2Purchase.Size")));
			this.linkLbl2Purchase.TabIndex = ((int)(resources.GetObject("linkLbl2Purchase.TabIndex")));
			this.linkLbl2Purchase.Text = resources.GetString("linkLbl2Purchase.Text");
			this.linkLbl2Purchase.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("linkLbl2Purchase.TextAlign")));
			this.toolTip1.SetToolTip(this.linkLbl2Purchase, resources.GetString("linkLbl2Purchase.ToolTip"));
			this.linkLbl2Purchase.Visible = ((bool)(resources.GetObject("linkLbl2Purchase.Visible")));
			this.linkLbl2Purchase.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLbl2Purchase_LinkClicked);
			// 
			// picBox2HelpBtn
			// 
			this.picBox2HelpBtn.AccessibleDescription = ((string)(resources.GetObject("picBox2HelpBtn.AccessibleDescription")));
			this.picBox2HelpBtn.AccessibleName = ((string)(resources.GetObject("picBox2HelpBtn.AccessibleName")));
			this.picBox2HelpBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox2HelpBtn.Anchor")));
			this.picBox2HelpBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox2HelpBtn.BackgroundImage")));
			this.picBox2HelpBtn.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picBox2HelpBtn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox2HelpBtn.Dock")));
			this.picBox2HelpBtn.Enabled = ((bool)(resources.GetObject("picBox2HelpBtn.Enabled")));
			this.picBox2HelpBtn.Font = ((System.Drawing.Font)(resources.GetObject("picBox2HelpBtn.Font")));
			this.picBox2HelpBtn.Image = ((System.Drawing.Image)(resources.GetObject("picBox2HelpBtn.Image")));
			this.picBox2HelpBtn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox2HelpBtn.ImeMode")));
			this.picBox2HelpBtn.Location = ((System.Drawing.Point)(resources.GetObject("picBox2HelpBtn.Location")));
			this.picBox2HelpBtn.Name = "picBox2HelpBtn";
			this.picBox2HelpBtn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox2HelpBtn.RightToLeft")));
			this.picBox2HelpBtn.Size = ((System.Drawing.Size)(resources.GetObject("picBox2HelpBtn.Size")));
			this.picBox2HelpBtn.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox2HelpBtn.SizeMode")));
			this.picBox2HelpBtn.TabIndex = ((int)(resources.GetObject("picBox2HelpBtn.TabIndex")));
			this.picBox2HelpBtn.TabStop = false;
			this.picBox2HelpBtn.Text = resources.GetString("picBox2HelpBtn.Text");
			this.toolTip1.SetToolTip(this.picBox2HelpBtn, resources.GetString("picBox2HelpBtn.ToolTip"));
			this.picBox2HelpBtn.Visible = ((bool)(resources.GetObject("picBox2HelpBtn.Visible")));
			this.picBox2HelpBtn.Click += new System.EventHandler(this.picBox2HelpBtn_Click);
			// 
			// panelBattery23
			// 
			this.panelBattery23.AccessibleDescription = ((string)(resources.GetObject("panelBattery23.AccessibleDescription")));
			this.panelBattery23.AccessibleName = ((string)(resources.GetObject("panelBattery23.AccessibleName")));
			this.panelBattery23.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelBattery23.Anchor")));
			this.panelBattery23.AutoScroll = ((bool)(resources.GetObject("panelBattery23.AutoScroll")));
			this.panelBattery23.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelBattery23.AutoScrollMargin")));
			this.panelBattery23.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelBattery23.AutoScrollMinSize")));
			this.panelBattery23.BackColor = System.Drawing.Color.Lavender;
			this.panelBattery23.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBattery23.BackgroundImage")));
			this.panelBattery23.Controls.Add(this.progBarBat2Strength);
			this.panelBattery23.Controls.Add(this.label1);
			this.panelBattery23.Controls.Add(this.label2);
			this.panelBattery23.Controls.Add(this.label3);
			this.panelBattery23.Cursor = System.Windows.Forms.Cursors.Hand;
			this.panelBattery23.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelBattery23.Dock")));
			this.panelBattery23.Enabled = ((bool)(resources.GetObject("panelBattery23.Enabled")));
			this.panelBattery23.Font = ((System.Drawing.Font)(resources.GetObject("panelBattery23.Font")));
			this.panelBattery23.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelBattery23.ImeMode")));
			this.panelBattery23.Location = ((System.Drawing.Point)(resources.GetObject("panelBattery23.Location")));
			this.panelBattery23.Name = "panelBattery23";
			this.panelBattery23.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelBattery23.RightToLeft")));
			this.panelBattery23.Size = ((System.Drawing.Size)(resources.GetObject("panelBattery23.Size")));
			this.panelBattery23.TabIndex = ((int)(resources.GetObject("panelBattery23.TabIndex")));
			this.panelBattery23.Text = resources.GetString("panelBattery23.Text");
			this.toolTip1.SetToolTip(this.panelBattery23, resources.GetString("panelBattery23.ToolTip"));
			this.panelBattery23.Visible = ((bool)(resources.GetObject("panelBattery23.Visible")));
			this.panelBattery23.Click += new System.EventHandler(this.panelBattery23_Click);
			// 
			// progBarBat2Strength
			// 
			this.progBarBat2Strength.AccessibleDescription = ((string)(resources.GetObject("progBarBat2Strength.AccessibleDescription")));
			this.progBarBat2Strength.AccessibleName = ((string)(resources.GetObject("progBarBat2Strength.AccessibleName")));
			this.progBarBat2Strength.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("progBarBat2Strength.Anchor")));
			this.progBarBat2Strength.AutoScroll = ((bool)(resources.GetObject("progBarBat2Strength.AutoScroll")));
			this.progBarBat2Strength.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("progBarBat2Strength.AutoScrollMargin")));
			this.progBarBat2Strength.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("progBarBat2Strength.AutoScrollMinSize")));
			this.progBarBat2Strength.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("progBarBat2Strength.BackgroundImage")));
			this.progBarBat2Strength.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("progBarBat2Strength.Dock")));
			this.progBarBat2Strength.Enabled = ((bool)(resources.GetObject("progBarBat2Strength.Enabled")));
			this.progBarBat2Strength.Font = ((System.Drawing.Font)(resources.GetObject("progBarBat2Strength.Font")));
			this.progBarBat2Strength.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("progBarBat2Strength.ImeMode")));
			this.progBarBat2Strength.Location = ((System.Drawing.Point)(resources.GetObject("progBarBat2Strength.Location")));
			this.progBarBat2Strength.Maximum = 100;
			this.progBarBat2Strength.Minimum = 0;
			this.progBarBat2Strength.Name = "progBarBat2Strength";
			this.progBarBat2Strength.ProgressBarColor = System.Drawing.Color.LimeGreen;
			this.progBarBat2Strength.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("progBarBat2Strength.RightToLeft")));
			this.progBarBat2Strength.Size = ((System.Drawing.Size)(resources.GetObject("progBarBat2Strength.Size")));
			this.progBarBat2Strength.TabIndex = ((int)(resources.GetObject("progBarBat2Strength.TabIndex")));
			this.toolTip1.SetToolTip(this.progBarBat2Strength, resources.GetString("progBarBat2Strength.ToolTip"));
			this.progBarBat2Strength.Value = 90;
			this.progBarBat2Strength.Visible = ((bool)(resources.GetObject("progBarBat2Strength.Visible")));
			this.progBarBat2Strength.Click += new System.EventHandler(this.progBarBat2Strength_Click);
			// 
			// label1
			// 
			this.label1.AccessibleDescription = ((string)(resources.GetObject("label1.AccessibleDescription")));
			this.label1.AccessibleName = ((string)(resources.GetObject("label1.AccessibleName")));
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
			this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
			this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
			this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
			this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
			this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
			this.label1.Name = "label1";
			this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
			this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
			this.label1.TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
			this.label1.Text = resources.GetString("label1.Text");
			this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
			this.toolTip1.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
			this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
			// 
			// label2
			// 
			this.label2.AccessibleDescription = ((string)(resources.GetObject("label2.AccessibleDescription")));
			this.label2.AccessibleName = ((string)(resources.GetObject("label2.AccessibleName")));
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label2.Anchor")));
			this.label2.AutoSize = ((bool)(resources.GetObject("label2.AutoSize")));
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label2.Dock")));
			this.label2.Enabled = ((bool)(resources.GetObject("label2.Enabled")));
			this.label2.Font = ((System.Drawing.Font)(resources.GetObject("label2.Font")));
			this.label2.Image = ((System.Drawing.Image)(resources.GetObject("label2.Image")));
			this.label2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.ImageAlign")));
			this.label2.ImageIndex = ((int)(resources.GetObject("label2.ImageIndex")));
			this.label2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label2.ImeMode")));
			this.label2.Location = ((System.Drawing.Point)(resources.GetObject("label2.Location")));
			this.label2.Name = "label2";
			this.label2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label2.RightToLeft")));
			this.label2.Size = ((System.Drawing.Size)(resources.GetObject("label2.Size")));
			this.label2.TabIndex = ((int)(resources.GetObject("label2.TabIndex")));
			this.label2.Text = resources.GetString("label2.Text");
			this.label2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.TextAlign")));
			this.toolTip1.SetToolTip(this.label2, resources.GetString("label2.ToolTip"));
			this.label2.Visible = ((bool)(resources.GetObject("label2.Visible")));
			// 
			// label3
			// 
			this.label3.AccessibleDescription = ((string)(resources.GetObject("label3.AccessibleDescription")));
			this.label3.AccessibleName = ((string)(resources.GetObject("label3.AccessibleName")));
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label3.Anchor")));
			this.label3.AutoSize = ((bool)(resources.GetObject("label3.AutoSize")));
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label3.Dock")));
			this.label3.Enabled = ((bool)(resources.GetObject("label3.Enabled")));
			this.label3.Font = ((System.Drawing.Font)(resources.GetObject("label3.Font")));
			this.label3.Image = ((System.Drawing.Image)(resources.GetObject("label3.Image")));
			this.label3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.ImageAlign")));
			this.label3.ImageIndex = ((int)(resources.GetObject("label3.ImageIndex")));
			this.label3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label3.ImeMode")));
			this.label3.Location = ((System.Drawing.Point)(resources.GetObject("label3.Location")));
			this.label3.Name = "label3";
			this.label3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label3.RightToLeft")));
			this.label3.Size = ((System.Drawing.Size)(resources.GetObject("label3.Size")));
			this.label3.TabIndex = ((int)(resources.GetObject("label3.TabIndex")));
			this.label3.Text = resources.GetString("label3.Text");
			this.label3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.TextAlign")));
			this.toolTip1.SetToolTip(this.label3, resources.GetString("label3.ToolTip"));
			this.label3.Visible = ((bool)(resources.GetObject("label3.Visible")));
			// 
			// panelBattery21
			// 
			this.panelBattery21.AccessibleDescription = ((string)(resources.GetObject("panelBattery21.AccessibleDescription")));
			this.panelBattery21.AccessibleName = ((string)(resources.GetObject("panelBattery21.AccessibleName")));
			this.panelBattery21.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelBattery21.Anchor")));
			this.panelBattery21.AutoScroll = ((bool)(resources.GetObject("panelBattery21.AutoScroll")));
			this.panelBattery21.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelBattery21.AutoScrollMargin")));
			this.panelBattery21.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelBattery21.AutoScrollMinSize")));
			this.panelBattery21.BackColor = System.Drawing.Color.Lavender;
			this.panelBattery21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBattery21.BackgroundImage")));
			this.panelBattery21.Controls.Add(this.lblBat2Number);
			this.panelBattery21.Controls.Add(this.lblBat2CharDischar);
			this.panelBattery21.Controls.Add(this.lblBat2PerCharge);
			this.panelBattery21.Controls.Add(this.picBoxBat2Charging);
			this.panelBattery21.Controls.Add(this.picBoxBat2);
			this.panelBattery21.Cursor = System.Windows.Forms.Cursors.Hand;
			this.panelBattery21.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelBattery21.Dock")));
			this.panelBattery21.Enabled = ((bool)(resources.GetObject("panelBattery21.Enabled")));
			this.panelBattery21.Font = ((System.Drawing.Font)(resources.GetObject("panelBattery21.Font")));
			this.panelBattery21.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelBattery21.ImeMode")));
			this.panelBattery21.Location = ((System.Drawing.Point)(resources.GetObject("panelBattery21.Location")));
			this.panelBattery21.Name = "panelBattery21";
			this.panelBattery21.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelBattery21.RightToLeft")));
			this.panelBattery21.Size = ((System.Drawing.Size)(resources.GetObject("panelBattery21.Size")));
			this.panelBattery21.TabIndex = ((int)(resources.GetObject("panelBattery21.TabIndex")));
			this.panelBattery21.Text = resources.GetString("panelBattery21.Text");
			this.toolTip1.SetToolTip(this.panelBattery21, resources.GetString("panelBattery21.ToolTip"));
			this.panelBattery21.Visible = ((bool)(resources.GetObject("panelBattery21.Visible")));
			this.panelBattery21.Click += new System.EventHandler(this.panelBattery21_Click);
			// 
			// lblBat2Number
			// 
			this.lblBat2Number.AccessibleDescription = ((string)(resources.GetObject("lblBat2Number.AccessibleDescription")));
			this.lblBat2Number.AccessibleName = ((string)(resources.GetObject("lblBat2Number.AccessibleName")));
			this.lblBat2Number.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblBat2Number.Anchor")));
			this.lblBat2Number.AutoSize = ((bool)(resources.GetObject("lblBat2Number.AutoSize")));
			this.lblBat2Number.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblBat2Number.Dock")));
			this.lblBat2Number.Enabled = ((bool)(resources.GetObject("lblBat2Number.Enabled")));
			this.lblBat2Number.Font = ((System.Drawing.Font)(resources.GetObject("lblBat2Number.Font")));
			this.lblBat2Number.Image = ((System.Drawing.Image)(resources.GetObject("lblBat2Number.Image")));
			this.lblBat2Number.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBat2Number.ImageAlign")));
			this.lblBat2Number.ImageIndex = ((int)(resources.GetObject("lblBat2Number.ImageIndex")));
			this.lblBat2Number.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblBat2Number.ImeMode")));
			this.lblBat2Number.Location = ((System.Drawing.Point)(resources.GetObject("lblBat2Number.Location")));
			this.lblBat2Number.Name = "lblBat2Number";
			this.lblBat2Number.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBat2Number.RightToLeft")));
			this.lblBat2Number.Size = ((System.Drawing.Size)(resources.GetObject("lblBat2Number.Size")));
			this.lblBat2Number.TabIndex = ((int)(resources.GetObject("lblBat2Number.TabIndex")));
			this.lblBat2Number.Text = resources.GetString("lblBat2Number.Text");
			this.lblBat2Number.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBat2Number.TextAlign")));
			this.toolTip1.SetToolTip(this.lblBat2Number, resources.GetString("lblBat2Number.ToolTip"));
			this.lblBat2Number.Visible = ((bool)(resources.GetObject("lblBat2Number.Visible")));
			this.lblBat2Number.Click += new System.EventHandler(this.lblBat2Number_Click);
			// 
			// lblBat2CharDischar
			// 
			this.lblBat2CharDischar.AccessibleDescription = ((string)(resources.GetObject("lblBat2CharDischar.AccessibleDescription")));
			this.lblBat2CharDischar.AccessibleName = ((string)(resources.GetObject("lblBat2CharDischar.AccessibleName")));
			this.lblBat2CharDischar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblBat2CharDischar.Anchor")));
			this.lblBat2CharDischar.AutoSize = ((bool)(resources.GetObject("lblBat2CharDischar.AutoSize")));
			this.lblBat2CharDischar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblBat2CharDischar.Dock")));
			this.lblBat2CharDischar.Enabled = ((bool)(resources.GetObject("lblBat2CharDischar.Enabled")));
			this.lblBat2CharDischar.Font = ((System.Drawing.Font)(resources.GetObject("lblBat2CharDischar.Font")));
			this.lblBat2CharDischar.Image = ((System.Drawing.Image)(resources.GetObject("lblBat2CharDischar.Image")));
			this.lblBat2CharDischar.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBat2CharDischar.ImageAlign")));
			this.lblBat2CharDischar.ImageIndex = ((int)(resources.GetObject("lblBat2CharDischar.ImageIndex")));
			this.lblBat2CharDischar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblBat2CharDischar.ImeMode")));
			this.lblBat2CharDischar.Location = ((System.Drawing.Point)(resources.GetObject("lblBat2CharDischar.Location")));
			this.lblBat2CharDischar.Name = "lblBat2CharDischar";
			this.lblBat2CharDischar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBat2CharDischar.RightToLeft")));
			this.lblBat2CharDischar.Size = ((System.Drawing.Size)(resources.GetObject("lblBat2CharDischar.Size")));
			this.lblBat2CharDischar.TabIndex = ((int)(resources.GetObject("lblBat2CharDischar.TabIndex")));
			this.lblBat2CharDischar.Text = resources.GetString("lblBat2CharDischar.Text");
			this.lblBat2CharDischar.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBat2CharDischar.TextAlign")));
			this.toolTip1.SetToolTip(this.lblBat2CharDischar, resources.GetString("lblBat2CharDischar.ToolTip"));
			this.lblBat2CharDischar.Visible = ((bool)(resources.GetObject("lblBat2CharDischar.Visible")));
			this.lblBat2CharDischar.Click += new System.EventHandler(this.lblBat2CharDischar_Click);
			// 
			// lblBat2PerCharge
			// 
			this.lblBat2PerCharge.AccessibleDescription = ((string)(resources.GetObject("lblBat2PerCharge.AccessibleDescription")));
			this.lblBat2PerCharge.AccessibleName = ((string)(resources.GetObject("lblBat2PerCharge.AccessibleName")));
			this.lblBat2PerCharge.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblBat2PerCharge.Anchor")));
			this.lblBat2PerCharge.AutoSize = ((bool)(resources.GetObject("lblBat2PerCharge.AutoSize")));
			this.lblBat2PerCharge.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblBat2PerCharge.Dock")));
			this.lblBat2PerCharge.Enabled = ((bool)(resources.GetObject("lblBat2PerCharge.Enabled")));
			this.lblBat2PerCharge.Font = ((System.Drawing.Font)(resources.GetObject("lblBat2PerCharge.Font")));
			this.lblBat2PerCharge.Image = ((System.Drawing.Image)(resources.GetObject("lblBat2PerCharge.Image")));
			this.lblBat2PerCharge.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBat2PerCharge.ImageAlign")));
			this.lblBat2PerCharge.ImageIndex = ((int)(resources.GetObject("lblBat2PerCharge.ImageIndex")));
			this.lblBat2PerCharge.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblBat2PerCharge.ImeMode")));
			this.lblBat2PerCharge.Location = ((System.Drawing.Point)(resources.GetObject("lblBat2PerCharge.Location")));
			this.lblBat2PerCharge.Name = "lblBat2PerCharge";
			this.lblBat2PerCharge.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBat2PerCharge.RightToLeft")));
			this.lblBat2PerCharge.Size = ((System.Drawing.Size)(resources.GetObject("lblBat2PerCharge.Size")));
			this.lblBat2PerCharge.TabIndex = ((int)(resources.GetObject("lblBat2PerCharge.TabIndex")));
			this.lblBat2PerCharge.Text = resources.GetString("lblBat2PerCharge.Text");
			this.lblBat2PerCharge.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBat2PerCharge.TextAlign")));
			this.toolTip1.SetToolTip(this.lblBat2PerCharge, resources.GetString("lblBat2PerCharge.ToolTip"));
			this.lblBat2PerCharge.Visible = ((bool)(resources.GetObject("lblBat2PerCharge.Visible")));
			this.lblBat2PerCharge.Click += new System.EventHandler(this.lblBat2PerCharge_Click);
			// 
			// picBoxBat2Charging
			// 
			this.picBoxBat2Charging.AccessibleDescription = ((string)(resources.GetObject("picBoxBat2Charging.AccessibleDescription")));
			this.picBoxBat2Charging.AccessibleName = ((string)(resources.GetObject("picBoxBat2Charging.AccessibleName")));
			this.picBoxBat2Charging.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxBat2Charging.Anchor")));
			this.picBoxBat2Charging.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBoxBat2Charging.BackgroundImage")));
			this.picBoxBat2Charging.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxBat2Charging.Dock")));
			this.picBoxBat2Charging.Enabled = ((bool)(resources.GetObject("picBoxBat2Charging.Enabled")));
			this.picBoxBat2Charging.Font = ((System.Drawing.Font)(resources.GetObject("picBoxBat2Charging.Font")));
			this.picBoxBat2Charging.Image = ((System.Drawing.Image)(resources.GetObject("picBoxBat2Charging.Image")));
			this.picBoxBat2Charging.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxBat2Charging.ImeMode")));
			this.picBoxBat2Charging.Location = ((System.Drawing.Point)(resources.GetObject("picBoxBat2Charging.Location")));
			this.picBoxBat2Charging.Name = "picBoxBat2Charging";
			this.picBoxBat2Charging.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxBat2Charging.RightToLeft")));
			this.picBoxBat2Charging.Size = ((System.Drawing.Size)(resources.GetObject("picBoxBat2Charging.Size")));
			this.picBoxBat2Charging.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxBat2Charging.SizeMode")));
			this.picBoxBat2Charging.TabIndex = ((int)(resources.GetObject("picBoxBat2Charging.TabIndex")));
			this.picBoxBat2Charging.TabStop = false;
			this.picBoxBat2Charging.Text = resources.GetString("picBoxBat2Charging.Text");
			this.toolTip1.SetToolTip(this.picBoxBat2Charging, resources.GetString("picBoxBat2Charging.ToolTip"));
			this.picBoxBat2Charging.Visible = ((bool)(resources.GetObject("picBoxBat2Charging.Visible")));
			this.picBoxBat2Charging.Click += new System.EventHandler(this.picBoxBat2Charging_Click);
			// 
			// picBoxBat2
			// 
			this.picBoxBat2.AccessibleDescription = ((string)(resources.GetObject("picBoxBat2.AccessibleDescription")));
			this.picBoxBat2.AccessibleName = ((string)(resources.GetObject("picBoxBat2.AccessibleName")));
			this.picBoxBat2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxBat2.Anchor")));
			this.picBoxBat2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBoxBat2.BackgroundImage")));
			this.picBoxBat2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxBat2.Dock")));
			this.picBoxBat2.Enabled = ((bool)(resources.GetObject("picBoxBat2.Enabled")));
			this.picBoxBat2.Font = ((System.Drawing.Font)(resources.GetObject("picBoxBat2.Font")));
			this.picBoxBat2.Image = ((System.Drawing.Image)(resources.GetObject("picBoxBat2.Image")));
			this.picBoxBat2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxBat2.ImeMode")));
			this.picBoxBat2.Location = ((System.Drawing.Point)(resources.GetObject("picBoxBat2.Location")));
			this.picBoxBat2.Name = "picBoxBat2";
			this.picBoxBat2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxBat2.RightToLeft")));
			this.picBoxBat2.Size = ((System.Drawing.Size)(resources.GetObject("picBoxBat2.Size")));
			this.picBoxBat2.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxBat2.SizeMode")));
			this.picBoxBat2.TabIndex = ((int)(resources.GetObject("picBoxBat2.TabIndex")));
			this.picBoxBat2.TabStop = false;
			this.picBoxBat2.Text = resources.GetString("picBoxBat2.Text");
			this.toolTip1.SetToolTip(this.picBoxBat2, resources.GetString("picBoxBat2.ToolTip"));
			this.picBoxBat2.Visible = ((bool)(resources.GetObject("picBoxBat2.Visible")));
			this.picBoxBat2.Click += new System.EventHandler(this.picBoxBat2_Click);
			// 
			// panelBattery22
			// 
			this.panelBattery22.AccessibleDescription = ((string)(resources.GetObject("panelBattery22.AccessibleDescription")));
			this.panelBattery22.AccessibleName = ((string)(resources.GetObject("panelBattery22.AccessibleName")));
			this.panelBattery22.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelBattery22.Anchor")));
			this.panelBattery22.AutoScroll = ((bool)(resources.GetObject("panelBattery22.AutoScroll")));
			this.panelBattery22.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelBattery22.AutoScrollMargin")));
			this.panelBattery22.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelBattery22.AutoScrollMinSize")));
			this.panelBattery22.BackColor = System.Drawing.Color.Lavender;
			this.panelBattery22.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBattery22.BackgroundImage")));
			this.panelBattery22.Controls.Add(this.lblBat2Health);
			this.panelBattery22.Controls.Add(this.picBoxBat2Health);
			this.panelBattery22.Cursor = System.Windows.Forms.Cursors.Hand;
			this.panelBattery22.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelBattery22.Dock")));
			this.panelBattery22.Enabled = ((bool)(resources.GetObject("panelBattery22.Enabled")));
			this.panelBattery22.Font = ((System.Drawing.Font)(resources.GetObject("panelBattery22.Font")));
			this.panelBattery22.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelBattery22.ImeMode")));
			this.panelBattery22.Location = ((System.Drawing.Point)(resources.GetObject("panelBattery22.Location")));
			this.panelBattery22.Name = "panelBattery22";
			this.panelBattery22.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelBattery22.RightToLeft")));
			this.panelBattery22.Size = ((System.Drawing.Size)(resources.GetObject("panelBattery22.Size")));
			this.panelBattery22.TabIndex = ((int)(resources.GetObject("panelBattery22.TabIndex")));
			this.panelBattery22.Text = resources.GetString("panelBattery22.Text");
			this.toolTip1.SetToolTip(this.panelBattery22, resources.GetString("panelBattery22.ToolTip"));
			this.panelBattery22.Visible = ((bool)(resources.GetObject("panelBattery22.Visible")));
			this.panelBattery22.Click += new System.EventHandler(this.panelBattery22_Click);
			// 
			// lblBat2Health
			// 
			this.lblBat2Health.AccessibleDescription = ((string)(resources.GetObject("lblBat2Health.AccessibleDescription")));
			this.lblBat2Health.AccessibleName = ((string)(resources.GetObject("lblBat2Health.AccessibleName")));
			this.lblBat2Health.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblBat2Health.Anchor")));
			this.lblBat2Health.AutoSize = ((bool)(resources.GetObject("lblBat2Health.AutoSize")));
			this.lblBat2Health.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblBat2Health.Dock")));
			this.lblBat2Health.Enabled = ((bool)(resources.GetObject("lblBat2Health.Enabled")));
			this.lblBat2Health.Font = ((System.Drawing.Font)(resources.GetObject("lblBat2Health.Font")));
			this.lblBat2Health.Image = ((System.Drawing.Image)(resources.GetObject("lblBat2Health.Image")));
			this.lblBat2Health.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBat2Health.ImageAlign")));
			this.lblBat2Health.ImageIndex = ((int)(resources.GetObject("lblBat2Health.ImageIndex")));
			this.lblBat2Health.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblBat2Health.ImeMode")));
			this.lblBat2Health.Location = ((System.Drawing.Point)(resources.GetObject("lblBat2Health.Location")));
			this.lblBat2Health.Name = "lblBat2Health";
			this.lblBat2Health.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBat2Health.RightToLeft")));
			this.lblBat2Health.Size = ((System.Drawing.Size)(resources.GetObject("lblBat2Health.Size")));
			this.lblBat2Health.TabIndex = ((int)(resources.GetObject("lblBat2Health.TabIndex")));
			this.lblBat2Health.Text = resources.GetString("lblBat2Health.Text");
			this.lblBat2Health.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBat2Health.TextAlign")));
			this.toolTip1.SetToolTip(this.lblBat2Health, resources.GetString("lblBat2Health.ToolTip"));
			this.lblBat2Health.Visible = ((bool)(resources.GetObject("lblBat2Health.Visible")));
			this.lblBat2Health.Click += new System.EventHandler(this.lblBat2Health_Click);
			// 
			// picBoxBat2Health
			// 
			this.picBoxBat2Health.AccessibleDescription = ((string)(resources.GetObject("picBoxBat2Health.AccessibleDescription")));
			this.picBoxBat2Health.AccessibleName = ((string)(resources.GetObject("picBoxBat2Health.AccessibleName")));
			this.picBoxBat2Health.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxBat2Health.Anchor")));
			this.picBoxBat2Health.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBoxBat2Health.BackgroundImage")));
			this.picBoxBat2Health.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxBat2Health.Dock")));
			this.picBoxBat2Health.Enabled = ((bool)(resources.GetObject("picBoxBat2Health.Enabled")));
			this.picBoxBat2Health.Font = ((System.Drawing.Font)(resources.GetObject("picBoxBat2Health.Font")));
			this.picBoxBat2Health.Image = ((System.Drawing.Image)(resources.GetObject("picBoxBat2Health.Image")));
			this.picBoxBat2Health.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxBat2Health.ImeMode")));
			this.picBoxBat2Health.Location = ((System.Drawing.Point)(resources.GetObject("picBoxBat2Health.Location")));
			this.picBoxBat2Health.Name = "picBoxBat2Health";
			this.picBoxBat2Health.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxBat2Health.RightToLeft")));
			this.picBoxBat2Health.Size = ((System.Drawing.Size)(resources.GetObject("picBoxBat2Health.Size")));
			this.picBoxBat2Health.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxBat2Health.SizeMode")));
			this.picBoxBat2Health.TabIndex = ((int)(resources.GetObject("picBoxBat2Health.TabIndex")));
			this.picBoxBat2Health.TabStop = false;
			this.picBoxBat2Health.Text = resources.GetString("picBoxBat2Health.Text");
			this.toolTip1.SetToolTip(this.picBoxBat2Health, resources.GetString("picBoxBat2Health.ToolTip"));
			this.picBoxBat2Health.Visible = ((bool)(resources.GetObject("picBoxBat2Health.Visible")));
			this.picBoxBat2Health.Click += new System.EventHandler(this.picBoxBat2Health_Click);
			// 
			// lblBat2StrengthLevel
			// 
			this.lblBat2StrengthLevel.AccessibleDescription = ((string)(resources.GetObject("lblBat2StrengthLevel.AccessibleDescription")));
			this.lblBat2StrengthLevel.AccessibleName = ((string)(resources.GetObject("lblBat2StrengthLevel.AccessibleName")));
			this.lblBat2StrengthLevel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblBat2StrengthLevel.Anchor")));
			this.lblBat2StrengthLevel.AutoSize = ((bool)(resources.GetObject("lblBat2StrengthLevel.AutoSize")));
			this.lblBat2StrengthLevel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblBat2StrengthLevel.Dock")));
			this.lblBat2StrengthLevel.Enabled = ((bool)(resources.GetObject("lblBat2StrengthLevel.Enabled")));
			this.lblBat2StrengthLevel.Font = ((System.Drawing.Font)(resources.GetObject("lblBat2StrengthLevel.Font")));
			this.lblBat2StrengthLevel.Image = ((System.Drawing.Image)(resources.GetObject("lblBat2StrengthLevel.Image")));
			this.lblBat2StrengthLevel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBat2StrengthLevel.ImageAlign")));
			this.lblBat2StrengthLevel.ImageIndex = ((int)(resources.GetObject("lblBat2StrengthLevel.ImageIndex")));
			this.lblBat2StrengthLevel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblBat2StrengthLevel.ImeMode")));
			this.lblBat2StrengthLevel.Location = ((System.Drawing.Point)(resources.GetObject("lblBat2StrengthLevel.Location")));
			this.lblBat2StrengthLevel.Name = "lblBat2StrengthLevel";
			this.lblBat2StrengthLevel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBat2StrengthLevel.RightToLeft")));
			this.lblBat2StrengthLevel.Size = ((System.Drawing.Size)(resources.GetObject("lblBat2StrengthLevel.Size")));
			this.lblBat2StrengthLevel.TabIndex = ((int)(resources.GetObject("lblBat2StrengthLevel.TabIndex")));
			this.lblBat2StrengthLevel.Text = resources.GetString("lblBat2StrengthLevel.Text");
			this.lblBat2StrengthLevel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBat2StrengthLevel.TextAlign")));
			this.toolTip1.SetToolTip(this.lblBat2StrengthLevel, resources.GetString("lblBat2StrengthLevel.ToolTip"));
			this.lblBat2StrengthLevel.Visible = ((bool)(resources.GetObject("lblBat2StrengthLevel.Visible")));
			this.lblBat2StrengthLevel.Click += new System.EventHandler(this.lblBat2StrengthLevel_Click);
			// 
			// picBoxBatteryExist
			// 
			this.picBoxBatteryExist.AccessibleDescription = ((string)(resources.GetObject("picBoxBatteryExist.AccessibleDescription")));
			this.picBoxBatteryExist.AccessibleName = ((string)(resources.GetObject("picBoxBatteryExist.AccessibleName")));
			this.picBoxBatteryExist.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxBatteryExist.Anchor")));
			this.picBoxBatteryExist.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBoxBatteryExist.BackgroundImage")));
			this.picBoxBatteryExist.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxBatteryExist.Dock")));
			this.picBoxBatteryExist.Enabled = ((bool)(resources.GetObject("picBoxBatteryExist.Enabled")));
			this.picBoxBatteryExist.Font = ((System.Drawing.Font)(resources.GetObject("picBoxBatteryExist.Font")));
			this.picBoxBatteryExist.Image = ((System.Drawing.Image)(resources.GetObject("picBoxBatteryExist.Image")));
			this.picBoxBatteryExist.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxBatteryExist.ImeMode")));
			this.picBoxBatteryExist.Location = ((System.Drawing.Point)(resources.GetObject("picBoxBatteryExist.Location")));
			this.picBoxBatteryExist.Name = "picBoxBatteryExist";
			this.picBoxBatteryExist.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxBatteryExist.RightToLeft")));
			this.picBoxBatteryExist.Size = ((System.Drawing.Size)(resources.GetObject("picBoxBatteryExist.Size")));
			this.picBoxBatteryExist.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxBatteryExist.SizeMode")));
			this.picBoxBatteryExist.TabIndex = ((int)(resources.GetObject("picBoxBatteryExist.TabIndex")));
			this.picBoxBatteryExist.TabStop = false;
			this.picBoxBatteryExist.Text = resources.GetString("picBoxBatteryExist.Text");
			this.toolTip1.SetToolTip(this.picBoxBatteryExist, resources.GetString("picBoxBatteryExist.ToolTip"));
			this.picBoxBatteryExist.Visible = ((bool)(resources.GetObject("picBoxBatteryExist.Visible")));
			// 
			// picBoxBatteryNoExist
			// 
			this.picBoxBatteryNoExist.AccessibleDescription = ((string)(resources.GetObject("picBoxBatteryNoExist.AccessibleDescription")));
			this.picBoxBatteryNoExist.AccessibleName = ((string)(resources.GetObject("picBoxBatteryNoExist.AccessibleName")));
			this.picBoxBatteryNoExist.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxBatteryNoExist.Anchor")));
			this.picBoxBatteryNoExist.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBoxBatteryNoExist.BackgroundImage")));
			this.picBoxBatteryNoExist.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxBatteryNoExist.Dock")));
			this.picBoxBatteryNoExist.Enabled = ((bool)(resources.GetObject("picBoxBatteryNoExist.Enabled")));
			this.picBoxBatteryNoExist.Font = ((System.Drawing.Font)(resources.GetObject("picBoxBatteryNoExist.Font")));
			this.picBoxBatteryNoExist.Image = ((System.Drawing.Image)(resources.GetObject("picBoxBatteryNoExist.Image")));
			this.picBoxBatteryNoExist.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxBatteryNoExist.ImeMode")));
			this.picBoxBatteryNoExist.Location = ((System.Drawing.Point)(resources.GetObject("picBoxBatteryNoExist.Location")));
			this.picBoxBatteryNoExist.Name = "picBoxBatteryNoExist";
			this.picBoxBatteryNoExist.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxBatteryNoExist.RightToLeft")));
			this.picBoxBatteryNoExist.Size = ((System.Drawing.Size)(resources.GetObject("picBoxBatteryNoExist.Size")));
			this.picBoxBatteryNoExist.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxBatteryNoExist.SizeMode")));
			this.picBoxBatteryNoExist.TabIndex = ((int)(resources.GetObject("picBoxBatteryNoExist.TabIndex")));
			this.picBoxBatteryNoExist.TabStop = false;
			this.picBoxBatteryNoExist.Text = resources.GetString("picBoxBatteryNoExist.Text");
			this.toolTip1.SetToolTip(this.picBoxBatteryNoExist, resources.GetString("picBoxBatteryNoExist.ToolTip"));
			this.picBoxBatteryNoExist.Visible = ((bool)(resources.GetObject("picBoxBatteryNoExist.Visible")));
			// 
			// picBoxPlugged
			// 
			this.picBoxPlugged.AccessibleDescription = ((string)(resources.GetObject("picBoxPlugged.AccessibleDescription")));
			this.picBoxPlugged.AccessibleName = ((string)(resources.GetObject("picBoxPlugged.AccessibleName")));
			this.picBoxPlugged.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxPlugged.Anchor")));
			this.picBoxPlugged.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBoxPlugged.BackgroundImage")));
			this.picBoxPlugged.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxPlugged.Dock")));
			this.picBoxPlugged.Enabled = ((bool)(resources.GetObject("picBoxPlugged.Enabled")));
			this.picBoxPlugged.Font = ((System.Drawing.Font)(resources.GetObject("picBoxPlugged.Font")));
			this.picBoxPlugged.Image = ((System.Drawing.Image)(resources.GetObject("picBoxPlugged.Image")));
			this.picBoxPlugged.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxPlugged.ImeMode")));
			this.picBoxPlugged.Location = ((System.Drawing.Point)(resources.GetObject("picBoxPlugged.Location")));
			this.picBoxPlugged.Name = "picBoxPlugged";
			this.picBoxPlugged.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxPlugged.RightToLeft")));
			this.picBoxPlugged.Size = ((System.Drawing.Size)(resources.GetObject("picBoxPlugged.Size")));
			this.picBoxPlugged.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxPlugged.SizeMode")));
			this.picBoxPlugged.TabIndex = ((int)(resources.GetObject("picBoxPlugged.TabIndex")));
			this.picBoxPlugged.TabStop = false;
			this.picBoxPlugged.Text = resources.GetString("picBoxPlugged.Text");
			this.toolTip1.SetToolTip(this.picBoxPlugged, resources.GetString("picBoxPlugged.ToolTip"));
			this.picBoxPlugged.Visible = ((bool)(resources.GetObject("picBoxPlugged.Visible")));
			// 
			// picBoxNoPlugged
			// 
			this.picBoxNoPlugged.AccessibleDescription = ((string)(resources.GetObject("picBoxNoPlugged.AccessibleDescription")));
			this.picBoxNoPlugged.AccessibleName = ((string)(resources.GetObject("picBoxNoPlugged.AccessibleName")));
			this.picBoxNoPlugged.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxNoPlugged.Anchor")));
			this.picBoxNoPlugged.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBoxNoPlugged.BackgroundImage")));
			this.picBoxNoPlugged.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxNoPlugged.Dock")));
			this.picBoxNoPlugged.Enabled = ((bool)(resources.GetObject("picBoxNoPlugged.Enabled")));
			this.picBoxNoPlugged.Font = ((System.Drawing.Font)(resources.GetObject("picBoxNoPlugged.Font")));
			this.picBoxNoPlugged.Image = ((System.Drawing.Image)(resources.GetObject("picBoxNoPlugged.Image")));
			this.picBoxNoPlugged.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxNoPlugged.ImeMode")));
			this.picBoxNoPlugged.Location = ((System.Drawing.Point)(resources.GetObject("picBoxNoPlugged.Location")));
			this.picBoxNoPlugged.Name = "picBoxNoPlugged";
			this.picBoxNoPlugged.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxNoPlugged.RightToLeft")));
			this.picBoxNoPlugged.Size = ((System.Drawing.Size)(resources.GetObject("picBoxNoPlugged.Size")));
			this.picBoxNoPlugged.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxNoPlugged.SizeMode")));
			this.picBoxNoPlugged.TabIndex = ((int)(resources.GetObject("picBoxNoPlugged.TabIndex")));
			this.picBoxNoPlugged.TabStop = false;
			this.picBoxNoPlugged.Text = resources.GetString("picBoxNoPlugged.Text");
			this.toolTip1.SetToolTip(this.picBoxNoPlugged, resources.GetString("picBoxNoPlugged.ToolTip"));
			this.picBoxNoPlugged.Visible = ((bool)(resources.GetObject("picBoxNoPlugged.Visible")));
			// 
			// picBoxBatteryGood
			// 
			this.picBoxBatteryGood.AccessibleDescription = ((string)(resources.GetObject("picBoxBatteryGood.AccessibleDescription")));
			this.picBoxBatteryGood.AccessibleName = ((string)(resources.GetObject("picBoxBatteryGood.AccessibleName")));
			this.picBoxBatteryGood.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxBatteryGood.Anchor")));
			this.picBoxBatteryGood.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBoxBatteryGood.BackgroundImage")));
			this.picBoxBatteryGood.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxBatteryGood.Dock")));
			this.picBoxBatteryGood.Enabled = ((bool)(resources.GetObject("picBoxBatteryGood.Enabled")));
			this.picBoxBatteryGood.Font = ((System.Drawing.Font)(resources.GetObject("picBoxBatteryGood.Font")));
			this.picBoxBatteryGood.Image = ((System.Drawing.Image)(resources.GetObject("picBoxBatteryGood.Image")));
			this.picBoxBatteryGood.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxBatteryGood.ImeMode")));
			this.picBoxBatteryGood.Location = ((System.Drawing.Point)(resources.GetObject("picBoxBatteryGood.Location")));
			this.picBoxBatteryGood.Name = "picBoxBatteryGood";
			this.picBoxBatteryGood.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxBatteryGood.RightToLeft")));
			this.picBoxBatteryGood.Size = ((System.Drawing.Size)(resources.GetObject("picBoxBatteryGood.Size")));
			this.picBoxBatteryGood.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxBatteryGood.SizeMode")));
			this.picBoxBatteryGood.TabIndex = ((int)(resources.GetObject("picBoxBatteryGood.TabIndex")));
			this.picBoxBatteryGood.TabStop = false;
			this.picBoxBatteryGood.Text = resources.GetString("picBoxBatteryGood.Text");
			this.toolTip1.SetToolTip(this.picBoxBatteryGood, resources.GetString("picBoxBatteryGood.ToolTip"));
			this.picBoxBatteryGood.Visible = ((bool)(resources.GetObject("picBoxBatteryGood.Visible")));
			// 
			// picBoxGrey
			// 
			this.picBoxGrey.AccessibleDescription = ((string)(resources.GetObject("picBoxGrey.AccessibleDescription")));
			this.picBoxGrey.AccessibleName = ((string)(resources.GetObject("picBoxGrey.AccessibleName")));
			this.picBoxGrey.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxGrey.Anchor")));
			this.picBoxGrey.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBoxGrey.BackgroundImage")));
			this.picBoxGrey.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxGrey.Dock")));
			this.picBoxGrey.Enabled = ((bool)(resources.GetObject("picBoxGrey.Enabled")));
			this.picBoxGrey.Font = ((System.Drawing.Font)(resources.GetObject("picBoxGrey.Font")));
			this.picBoxGrey.Image = ((System.Drawing.Image)(resources.GetObject("picBoxGrey.Image")));
			this.picBoxGrey.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxGrey.ImeMode")));
			this.picBoxGrey.Location = ((System.Drawing.Point)(resources.GetObject("picBoxGrey.Location")));
			this.picBoxGrey.Name = "picBoxGrey";
			this.picBoxGrey.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxGrey.RightToLeft")));
			this.picBoxGrey.Size = ((System.Drawing.Size)(resources.GetObject("picBoxGrey.Size")));
			this.picBoxGrey.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxGrey.SizeMode")));
			this.picBoxGrey.TabIndex = ((int)(resources.GetObject("picBoxGrey.TabIndex")));
			this.picBoxGrey.TabStop = false;
			this.picBoxGrey.Text = resources.GetString("picBoxGrey.Text");
			this.toolTip1.SetToolTip(this.picBoxGrey, resources.GetString("picBoxGrey.ToolTip"));
			this.picBoxGrey.Visible = ((bool)(resources.GetObject("picBoxGrey.Visible")));
			// 
			// picBoxBatteryBad
			// 
			this.picBoxBatteryBad.AccessibleDescription = ((string)(resources.GetObject("picBoxBatteryBad.AccessibleDescription")));
			this.picBoxBatteryBad.AccessibleName = ((string)(resources.GetObject("picBoxBatteryBad.AccessibleName")));
			this.picBoxBatteryBad.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxBatteryBad.Anchor")));
			this.picBoxBatteryBad.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBoxBatteryBad.BackgroundImage")));
			this.picBoxBatteryBad.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxBatteryBad.Dock")));
			this.picBoxBatteryBad.Enabled = ((bool)(resources.GetObject("picBoxBatteryBad.Enabled")));
			this.picBoxBatteryBad.Font = ((System.Drawing.Font)(resources.GetObject("picBoxBatteryBad.Font")));
			this.picBoxBatteryBad.Image = ((System.Drawing.Image)(resources.GetObject("picBoxBatteryBad.Image")));
			this.picBoxBatteryBad.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxBatteryBad.ImeMode")));
			this.picBoxBatteryBad.Location = ((System.Drawing.Point)(resources.GetObject("picBoxBatteryBad.Location")));
			this.picBoxBatteryBad.Name = "picBoxBatteryBad";
			this.picBoxBatteryBad.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxBatteryBad.RightToLeft")));
			this.picBoxBatteryBad.Size = ((System.Drawing.Size)(resources.GetObject("picBoxBatteryBad.Size")));
			this.picBoxBatteryBad.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxBatteryBad.SizeMode")));
			this.picBoxBatteryBad.TabIndex = ((int)(resources.GetObject("picBoxBatteryBad.TabIndex")));
			this.picBoxBatteryBad.TabStop = false;
			this.picBoxBatteryBad.Text = resources.GetString("picBoxBatteryBad.Text");
			this.toolTip1.SetToolTip(this.picBoxBatteryBad, resources.GetString("picBoxBatteryBad.ToolTip"));
			this.picBoxBatteryBad.Visible = ((bool)(resources.GetObject("picBoxBatteryBad.Visible")));
			// 
			// picBoxBatteryCalib
			// 
			this.picBoxBatteryCalib.AccessibleDescription = ((string)(resources.GetObject("picBoxBatteryCalib.AccessibleDescription")));
			this.picBoxBatteryCalib.AccessibleName = ((string)(resources.GetObject("picBoxBatteryCalib.AccessibleName")));
			this.picBoxBatteryCalib.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxBatteryCalib.Anchor")));
			this.picBoxBatteryCalib.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBoxBatteryCalib.BackgroundImage")));
			this.picBoxBatteryCalib.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxBatteryCalib.Dock")));
			this.picBoxBatteryCalib.Enabled = ((bool)(resources.GetObject("picBoxBatteryCalib.Enabled")));
			this.picBoxBatteryCalib.Font = ((System.Drawing.Font)(resources.GetObject("picBoxBatteryCalib.Font")));
			this.picBoxBatteryCalib.Image = ((System.Drawing.Image)(resources.GetObject("picBoxBatteryCalib.Image")));
			this.picBoxBatteryCalib.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxBatteryCalib.ImeMode")));
			this.picBoxBatteryCalib.Location = ((System.Drawing.Point)(resources.GetObject("picBoxBatteryCalib.Location")));
			this.picBoxBatteryCalib.Name = "picBoxBatteryCalib";
			this.picBoxBatteryCalib.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxBatteryCalib.RightToLeft")));
			this.picBoxBatteryCalib.Size = ((System.Drawing.Size)(resources.GetObject("picBoxBatteryCalib.Size")));
			this.picBoxBatteryCalib.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxBatteryCalib.SizeMode")));
			this.picBoxBatteryCalib.TabIndex = ((int)(resources.GetObject("picBoxBatteryCalib.TabIndex")));
			this.picBoxBatteryCalib.TabStop = false;
			this.picBoxBatteryCalib.Text = resources.GetString("picBoxBatteryCalib.Text");
			this.toolTip1.SetToolTip(this.picBoxBatteryCalib, resources.GetString("picBoxBatteryCalib.ToolTip"));
			this.picBoxBatteryCalib.Visible = ((bool)(resources.GetObject("picBoxBatteryCalib.Visible")));
			// 
			// picBoxBatTestError
			// 
			this.picBoxBatTestError.AccessibleDescription = ((string)(resources.GetObject("picBoxBatTestError.AccessibleDescription")));
			this.picBoxBatTestError.AccessibleName = ((string)(resources.GetObject("picBoxBatTestError.AccessibleName")));
			this.picBoxBatTestError.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxBatTestError.Anchor")));
			this.picBoxBatTestError.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBoxBatTestError.BackgroundImage")));
			this.picBoxBatTestError.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxBatTestError.Dock")));
			this.picBoxBatTestError.Enabled = ((bool)(resources.GetObject("picBoxBatTestError.Enabled")));
			this.picBoxBatTestError.Font = ((System.Drawing.Font)(resources.GetObject("picBoxBatTestError.Font")));
			this.picBoxBatTestError.Image = ((System.Drawing.Image)(resources.GetObject("picBoxBatTestError.Image")));
			this.picBoxBatTestError.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxBatTestError.ImeMode")));
			this.picBoxBatTestError.Location = ((System.Drawing.Point)(resources.GetObject("picBoxBatTestError.Location")));
			this.picBoxBatTestError.Name = "picBoxBatTestError";
			this.picBoxBatTestError.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxBatTestError.RightToLeft")));
			this.picBoxBatTestError.Size = ((System.Drawing.Size)(resources.GetObject("picBoxBatTestError.Size")));
			this.picBoxBatTestError.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxBatTestError.SizeMode")));
			this.picBoxBatTestError.TabIndex = ((int)(resources.GetObject("picBoxBatTestError.TabIndex")));
			this.picBoxBatTestError.TabStop = false;
			this.picBoxBatTestError.Text = resources.GetString("picBoxBatTestError.Text");
			this.toolTip1.SetToolTip(this.picBoxBatTestError, resources.GetString("picBoxBatTestError.ToolTip"));
			this.picBoxBatTestError.Visible = ((bool)(resources.GetObject("picBoxBatTestError.Visible")));
			// 
			// btnHelp2
			// 
			this.btnHelp2.AccessibleDescription = ((string)(resources.GetObject("btnHelp2.AccessibleDescription")));
			this.btnHelp2.AccessibleName = ((string)(resources.GetObject("btnHelp2.AccessibleName")));
			this.btnHelp2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnHelp2.Anchor")));
			this.btnHelp2.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.btnHelp2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHelp2.BackgroundImage")));
			this.btnHelp2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnHelp2.Dock")));
			this.btnHelp2.Enabled = ((bool)(resources.GetObject("btnHelp2.Enabled")));
			this.btnHelp2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnHelp2.FlatStyle")));
			this.btnHelp2.Font = ((System.Drawing.Font)(resources.GetObject("btnHelp2.Font")));
			this.btnHelp2.Image = ((System.Drawing.Image)(resources.GetObject("btnHelp2.Image")));
			this.btnHelp2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnHelp2.ImageAlign")));
			this.btnHelp2.ImageIndex = ((int)(resources.GetObject("btnHelp2.ImageIndex")));
			this.btnHelp2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnHelp2.ImeMode")));
			this.btnHelp2.Location = ((System.Drawing.Point)(resources.GetObject("btnHelp2.Location")));
			this.btnHelp2.Name = "btnHelp2";
			this.btnHelp2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnHelp2.RightToLeft")));
			this.btnHelp2.Size = ((System.Drawing.Size)(resources.GetObject("btnHelp2.Size")));
			this.btnHelp2.TabIndex = ((int)(resources.GetObject("btnHelp2.TabIndex")));
			this.btnHelp2.Text = resources.GetString("btnHelp2.Text");
			this.btnHelp2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnHelp2.TextAlign")));
			this.toolTip1.SetToolTip(this.btnHelp2, resources.GetString("btnHelp2.ToolTip"));
			this.btnHelp2.Visible = ((bool)(resources.GetObject("btnHelp2.Visible")));
			// 
			// lblBatTotTime
			// 
			this.lblBatTotTime.AccessibleDescription = ((string)(resources.GetObject("lblBatTotTime.AccessibleDescription")));
			this.lblBatTotTime.AccessibleName = ((string)(resources.GetObject("lblBatTotTime.AccessibleName")));
			this.lblBatTotTime.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblBatTotTime.Anchor")));
			this.lblBatTotTime.AutoSize = ((bool)(resources.GetObject("lblBatTotTime.AutoSize")));
			this.lblBatTotTime.BackColor = System.Drawing.Color.Transparent;
			this.lblBatTotTime.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblBatTotTime.Dock")));
			this.lblBatTotTime.Enabled = ((bool)(resources.GetObject("lblBatTotTime.Enabled")));
			this.lblBatTotTime.Font = ((System.Drawing.Font)(resources.GetObject("lblBatTotTime.Font")));
			this.lblBatTotTime.Image = ((System.Drawing.Image)(resources.GetObject("lblBatTotTime.Image")));
			this.lblBatTotTime.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBatTotTime.ImageAlign")));
			this.lblBatTotTime.ImageIndex = ((int)(resources.GetObject("lblBatTotTime.ImageIndex")));
			this.lblBatTotTime.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblBatTotTime.ImeMode")));
			this.lblBatTotTime.Location = ((System.Drawing.Point)(resources.GetObject("lblBatTotTime.Location")));
			this.lblBatTotTime.Name = "lblBatTotTime";
			this.lblBatTotTime.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBatTotTime.RightToLeft")));
			this.lblBatTotTime.Size = ((System.Drawing.Size)(resources.GetObject("lblBatTotTime.Size")));
			this.lblBatTotTime.TabIndex = ((int)(resources.GetObject("lblBatTotTime.TabIndex")));
			this.lblBatTotTime.Text = resources.GetString("lblBatTotTime.Text");
			this.lblBatTotTime.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBatTotTime.TextAlign")));
			this.toolTip1.SetToolTip(this.lblBatTotTime, resources.GetString("lblBatTotTime.ToolTip"));
			this.lblBatTotTime.Visible = ((bool)(resources.GetObject("lblBatTotTime.Visible")));
			// 
			// btnHelp
			// 
			this.btnHelp.AccessibleDescription = ((string)(resources.GetObject("btnHelp.AccessibleDescription")));
			this.btnHelp.AccessibleName = ((string)(resources.GetObject("btnHelp.AccessibleName")));
			this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnHelp.Anchor")));
			this.btnHelp.BackColor = System.Drawing.SystemColors.Control;
			this.btnHelp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHelp.BackgroundImage")));
			this.btnHelp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnHelp.Dock")));
			this.btnHelp.Enabled = ((bool)(resources.GetObject("btnHelp.Enabled")));
			this.btnHelp.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnHelp.FlatStyle")));
			this.btnHelp.Font = ((System.Drawing.Font)(resources.GetObject("btnHelp.Font")));
			this.btnHelp.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnHelp.Image = ((System.Drawing.Image)(resources.GetObject("btnHelp.Image")));
			this.btnHelp.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnHelp.ImageAlign")));
			this.btnHelp.ImageIndex = ((int)(resources.GetObject("btnHelp.ImageIndex")));
			this.btnHelp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnHelp.ImeMode")));
			this.btnHelp.Location = ((System.Drawing.Point)(resources.GetObject("btnHelp.Location")));
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnHelp.RightToLeft")));
			this.btnHelp.Size = ((System.Drawing.Size)(resources.GetObject("btnHelp.Size")));
			this.btnHelp.TabIndex = ((int)(resources.GetObject("btnHelp.TabIndex")));
			this.btnHelp.Text = resources.GetString("btnHelp.Text");
			this.btnHelp.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnHelp.TextAlign")));
			this.toolTip1.SetToolTip(this.btnHelp, resources.GetString("btnHelp.ToolTip"));
			this.btnHelp.Visible = ((bool)(resources.GetObject("btnHelp.Visible")));
			this.btnHelp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHelp_MouseUp);
			// 
			// lblBatTotPower
			// 
			this.lblBatTotPower.AccessibleDescription = ((string)(resources.GetObject("lblBatTotPower.AccessibleDescription")));
			this.lblBatTotPower.AccessibleName = ((string)(resources.GetObject("lblBatTotPower.AccessibleName")));
			this.lblBatTotPower.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblBatTotPower.Anchor")));
			this.lblBatTotPower.AutoSize = ((bool)(resources.GetObject("lblBatTotPower.AutoSize")));
			this.lblBatTotPower.BackColor = System.Drawing.Color.Transparent;
			this.lblBatTotPower.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblBatTotPower.Dock")));
			this.lblBatTotPower.Enabled = ((bool)(resources.GetObject("lblBatTotPower.Enabled")));
			this.lblBatTotPower.Font = ((System.Drawing.Font)(resources.GetObject("lblBatTotPower.Font")));
			this.lblBatTotPower.Image = ((System.Drawing.Image)(resources.GetObject("lblBatTotPower.Image")));
			this.lblBatTotPower.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBatTotPower.ImageAlign")));
			this.lblBatTotPower.ImageIndex = ((int)(resources.GetObject("lblBatTotPower.ImageIndex")));
			this.lblBatTotPower.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblBatTotPower.ImeMode")));
			this.lblBatTotPower.Location = ((System.Drawing.Point)(resources.GetObject("lblBatTotPower.Location")));
			this.lblBatTotPower.Name = "lblBatTotPower";
			this.lblBatTotPower.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBatTotPower.RightToLeft")));
			this.lblBatTotPower.Size = ((System.Drawing.Size)(resources.GetObject("lblBatTotPower.Size")));
			this.lblBatTotPower.TabIndex = ((int)(resources.GetObject("lblBatTotPower.TabIndex")));
			this.lblBatTotPower.Text = resources.GetString("lblBatTotPower.Text");
			this.lblBatTotPower.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBatTotPower.TextAlign")));
			this.toolTip1.SetToolTip(this.lblBatTotPower, resources.GetString("lblBatTotPower.ToolTip"));
			this.lblBatTotPower.Visible = ((bool)(resources.GetObject("lblBatTotPower.Visible")));
			// 
			// timerRefresh
			// 
			this.timerRefresh.Interval = 5000;
			this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
			// 
			// contextMenuHelp
			// 
			this.contextMenuHelp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("contextMenuHelp.RightToLeft")));
			// 
			// timerACPolling
			// 
			this.timerACPolling.Interval = 1000;
			this.timerACPolling.Tick += new System.EventHandler(this.timerACPolling_Tick);
			// 
			// hpBatteryUI
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.White;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.picBoxBatTestError);
			this.Controls.Add(this.picBoxBatteryCalib);
			this.Controls.Add(this.picBoxBatteryBad);
			this.Controls.Add(this.picBoxGrey);
			this.Controls.Add(this.picBoxBatteryGood);
			this.Controls.Add(this.picBoxNoPlugged);
			this.Controls.Add(this.picBoxPlugged);
			this.Controls.Add(this.picBoxBatteryNoExist);
			this.Controls.Add(this.picBoxBatteryExist);
			this.Controls.Add(this.panelBattery2);
			this.Controls.Add(this.panelBattery1);
			this.Controls.Add(this.panelHeader);
			this.Controls.Add(this.pictureBoxTop);
			this.Controls.Add(this.textBox3);
			this.Controls.Add(this.textBox2);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.lblBat1StrengthLevel);
			this.Controls.Add(this.lblBat2StrengthLevel);
			this.Controls.Add(this.lblBatTotPower);
			this.Controls.Add(this.btnHelp);
			this.Controls.Add(this.lblBatTotTime);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimizeBox = false;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "hpBatteryUI";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.toolTip1.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.Load += new System.EventHandler(this.hpBatteryUI_Load);
			this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.batteryHelp);
			this.Closed += new System.EventHandler(this.hpBatteryUI_Closed);
			this.panelHeader.ResumeLayout(false);
			this.panelBattery11.ResumeLayout(false);
			this.panelBattery1.ResumeLayout(false);
			this.panelBattery1B.ResumeLayout(false);
			this.panelBattery13.ResumeLayout(false);
			this.panelBattery12.ResumeLayout(false);
			this.panelBattery2.ResumeLayout(false);
			this.panelBattery2B.ResumeLayout(false);
			this.panelBattery23.ResumeLayout(false);
			this.panelBattery21.ResumeLayout(false);
			this.panelBattery22.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		
	}
}
