using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TrialApp.Properties;

namespace TrialApp
{
    public partial class Form1
    {
        private IContainer components;

        private Label label1;

        private Label label2;

        private PictureBox pictureBox1;

        private PictureBox pictureBox2;

        private ToolStrip toolStrip1;

        private ToolStripDropDownButton toolStripDropDownButton1;

        private ToolStripMenuItem referenceToolStripMenuItem;

        private ToolStripMenuItem aboutToolStripMenuItem;

        private ToolStripMenuItem gitHubToolStripMenuItem;

        private LinkLabel linkLabel1;

        private TextBox configTextBox;

        private Label label3;

        private Button button1;

        private Button ExportConfig;

        private Label label6;

        private OpenFileDialog openFileDialog2;

        private Label label8;

        private GroupBox groupBox1;

        private GroupBox groupBox2;

        private CheckBox OrangeCheck;

        private CheckBox YellowCheck;

        private CheckBox GreenCheck;

        private CheckBox RedCheck;

        private NumericUpDown OrangeTargetCount;

        private NumericUpDown YellowTargetCount;

        private NumericUpDown GreenTargetCount;

        private Label label12;

        private Label label11;

        private Label label10;

        private Label label9;

        private NumericUpDown RedTargetCount;

        private Label label4;

        private CheckBox obstacleCheck;

        private Label label5;

        private ToolTip toolTip1;

        private GroupBox groupBox3;

        private ComboBox ScenarioSelection;

        private NumericUpDown MultiTargetRobotCount;

        private NumericUpDown ignorantRobotCount;

        private Label label18;

        private Label label17;

        private NumericUpDown orangeRobotCount;

        private NumericUpDown yellowRobotCount;

        private Label label13;

        private NumericUpDown greenRobotCount;

        private Label label14;

        private NumericUpDown redRobotCount;

        private Label label7;

        private Label label15;

        private Label label16;

        private GroupBox groupBox4;

        private NumericUpDown trialsCount;

        private Label label19;

        private RadioButton timeStop;

        private Label label21;

        private NumericUpDown timeDuration;

        private Label label20;

        private RadioButton bothStop;

        private RadioButton targetStop;

        private Label label22;

        private NumericUpDown targetPercent;

        private CheckBox recordData;

        private Label label23;

        private TextBox fileName;

        private Button savePathButton;

        private Label label27;

        private Label label26;

        private CheckBox autoName;

        private Label label25;

        private Label label24;

        private Button SimRunButton;

        private FolderBrowserDialog folderBrowserDialog1;

        private SaveFileDialog saveFileDialog1;

        private Button PauseButton;

        private Button StopSimsButton;

        private Label label29;

        private TrackBar rangeBar;

        private Label label28;

        private NotifyIcon notifyIcon1;

        private Label label30;

        private NumericUpDown startTrial;

        private Label label31;

        public CheckBox ParallelExec;

        private NumericUpDown instanceInterval;

        private Label label32;

        private Label label33;

        private Label label34;

        private NumericUpDown MemoryDuration;

        private Label label35;

        private Label label36;

        private NumericUpDown memorySizeSelect;

        [Browsable(false)]
        public event CancelEventHandler Closing;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            this.label1 = new Label();
            this.label2 = new Label();
            this.pictureBox2 = new PictureBox();
            this.pictureBox1 = new PictureBox();
            this.toolStrip1 = new ToolStrip();
            this.toolStripDropDownButton1 = new ToolStripDropDownButton();
            this.referenceToolStripMenuItem = new ToolStripMenuItem();
            this.aboutToolStripMenuItem = new ToolStripMenuItem();
            this.gitHubToolStripMenuItem = new ToolStripMenuItem();
            this.linkLabel1 = new LinkLabel();
            this.configTextBox = new TextBox();
            this.label3 = new Label();
            this.button1 = new Button();
            this.ExportConfig = new Button();
            this.label6 = new Label();
            this.openFileDialog2 = new OpenFileDialog();
            this.label8 = new Label();
            this.groupBox1 = new GroupBox();
            this.groupBox2 = new GroupBox();
            this.obstacleCheck = new CheckBox();
            this.label5 = new Label();
            this.OrangeTargetCount = new NumericUpDown();
            this.YellowTargetCount = new NumericUpDown();
            this.GreenTargetCount = new NumericUpDown();
            this.label12 = new Label();
            this.label11 = new Label();
            this.label10 = new Label();
            this.label9 = new Label();
            this.RedTargetCount = new NumericUpDown();
            this.label4 = new Label();
            this.OrangeCheck = new CheckBox();
            this.YellowCheck = new CheckBox();
            this.GreenCheck = new CheckBox();
            this.RedCheck = new CheckBox();
            this.toolTip1 = new ToolTip(this.components);
            this.groupBox3 = new GroupBox();
            this.MemoryDuration = new NumericUpDown();
            this.label35 = new Label();
            this.label34 = new Label();
            this.label33 = new Label();
            this.label29 = new Label();
            this.rangeBar = new TrackBar();
            this.MultiTargetRobotCount = new NumericUpDown();
            this.ignorantRobotCount = new NumericUpDown();
            this.label18 = new Label();
            this.label17 = new Label();
            this.orangeRobotCount = new NumericUpDown();
            this.yellowRobotCount = new NumericUpDown();
            this.label13 = new Label();
            this.greenRobotCount = new NumericUpDown();
            this.label14 = new Label();
            this.redRobotCount = new NumericUpDown();
            this.label7 = new Label();
            this.label15 = new Label();
            this.ScenarioSelection = new ComboBox();
            this.label16 = new Label();
            this.groupBox4 = new GroupBox();
            this.fileName = new TextBox();
            this.instanceInterval = new NumericUpDown();
            this.label32 = new Label();
            this.ParallelExec = new CheckBox();
            this.startTrial = new NumericUpDown();
            this.label31 = new Label();
            this.label30 = new Label();
            this.label27 = new Label();
            this.label26 = new Label();
            this.autoName = new CheckBox();
            this.label25 = new Label();
            this.label24 = new Label();
            this.savePathButton = new Button();
            this.recordData = new CheckBox();
            this.label23 = new Label();
            this.targetPercent = new NumericUpDown();
            this.label22 = new Label();
            this.bothStop = new RadioButton();
            this.targetStop = new RadioButton();
            this.timeStop = new RadioButton();
            this.label21 = new Label();
            this.timeDuration = new NumericUpDown();
            this.label20 = new Label();
            this.trialsCount = new NumericUpDown();
            this.label19 = new Label();
            this.SimRunButton = new Button();
            this.folderBrowserDialog1 = new FolderBrowserDialog();
            this.saveFileDialog1 = new SaveFileDialog();
            this.PauseButton = new Button();
            this.StopSimsButton = new Button();
            this.label28 = new Label();
            this.notifyIcon1 = new NotifyIcon(this.components);
            this.label36 = new Label();
            this.memorySizeSelect = new NumericUpDown();
            ((ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)(this.OrangeTargetCount)).BeginInit();
            ((ISupportInitialize)(this.YellowTargetCount)).BeginInit();
            ((ISupportInitialize)(this.GreenTargetCount)).BeginInit();
            ((ISupportInitialize)(this.RedTargetCount)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((ISupportInitialize)(this.MemoryDuration)).BeginInit();
            ((ISupportInitialize)(this.rangeBar)).BeginInit();
            ((ISupportInitialize)(this.MultiTargetRobotCount)).BeginInit();
            ((ISupportInitialize)(this.ignorantRobotCount)).BeginInit();
            ((ISupportInitialize)(this.orangeRobotCount)).BeginInit();
            ((ISupportInitialize)(this.yellowRobotCount)).BeginInit();
            ((ISupportInitialize)(this.greenRobotCount)).BeginInit();
            ((ISupportInitialize)(this.redRobotCount)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((ISupportInitialize)(this.instanceInterval)).BeginInit();
            ((ISupportInitialize)(this.startTrial)).BeginInit();
            ((ISupportInitialize)(this.targetPercent)).BeginInit();
            ((ISupportInitialize)(this.timeDuration)).BeginInit();
            ((ISupportInitialize)(this.trialsCount)).BeginInit();
            ((ISupportInitialize)(this.memorySizeSelect)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 20f,
                FontStyle.Bold);
            this.label1.Location = new Point(161, 20);
            this.label1.Name = "label1";
            this.label1.Size = new Size(482, 31);
            this.label1.TabIndex = 0;
            this.label1.Text = "Transfer Learning in Behavior Trees";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.label1.Click += new EventHandler(this.label1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 10f);
            this.label2.Location = new Point(270, 55);
            this.label2.Name = "label2";
            this.label2.Size = new Size(264, 17);
            this.label2.TabIndex = 1;
            this.label2.Text = "Search and Rescue / Foraging Simulator";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = Resources.DICE;
            this.pictureBox2.BackgroundImageLayout = ImageLayout.Stretch;
            this.pictureBox2.Cursor = Cursors.Hand;
            this.pictureBox2.Location = new Point(586, 372);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(186, 53);
            this.pictureBox2.TabIndex = 3;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new EventHandler(this.pictureBox2_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = Resources.Picture1;
            this.pictureBox1.BackgroundImageLayout = ImageLayout.Stretch;
            this.pictureBox1.Cursor = Cursors.Hand;
            this.pictureBox1.ErrorImage = null;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new Point(12, 372);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(186, 53);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.WaitOnLoad = true;
            this.pictureBox1.Click += new EventHandler(this.pictureBox1_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new ToolStripItem[]
            {
                this.toolStripDropDownButton1
            });
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(784, 25);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new ToolStripItem[]
            {
                this.referenceToolStripMenuItem,
                this.aboutToolStripMenuItem,
                this.gitHubToolStripMenuItem
            });
            this.toolStripDropDownButton1.Image = (Image)resources.GetObject("toolStripDropDownButton1.Image");
            this.toolStripDropDownButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new Size(53, 22);
            this.toolStripDropDownButton1.Text = "About";
            // 
            // referenceToolStripMenuItem
            // 
            this.referenceToolStripMenuItem.Name = "referenceToolStripMenuItem";
            this.referenceToolStripMenuItem.Size = new Size(132, 22);
            this.referenceToolStripMenuItem.Text = "References";
            this.referenceToolStripMenuItem.Click += new EventHandler(this.referenceToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new Size(132, 22);
            this.aboutToolStripMenuItem.Text = "Developers";
            // 
            // gitHubToolStripMenuItem
            // 
            this.gitHubToolStripMenuItem.Name = "gitHubToolStripMenuItem";
            this.gitHubToolStripMenuItem.Size = new Size(132, 22);
            this.gitHubToolStripMenuItem.Text = "GitHub";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Cursor = Cursors.Hand;
            this.linkLabel1.Location = new Point(382, 407);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new Size(40, 13);
            this.linkLabel1.TabIndex = 5;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "GitHub";
            this.linkLabel1.TextAlign = ContentAlignment.MiddleCenter;
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // configTextBox
            // 
            this.configTextBox.Location = new Point(10, 18);
            this.configTextBox.Multiline = true;
            this.configTextBox.Name = "configTextBox";
            this.configTextBox.ScrollBars = ScrollBars.Vertical;
            this.configTextBox.Size = new Size(275, 180);
            this.configTextBox.TabIndex = 6;
            this.configTextBox.Text = "Test";
            this.configTextBox.TextChanged += new EventHandler(this.configTextBox_TextChanged);
            // 
            // label3
            // 
            this.label3.BorderStyle = BorderStyle.Fixed3D;
            this.label3.Location = new Point(11, 367);
            this.label3.Name = "label3";
            this.label3.Size = new Size(760, 2);
            this.label3.TabIndex = 7;
            // 
            // button1
            // 
            this.button1.Enabled = false;
            this.button1.Location = new Point(22, 204);
            this.button1.Name = "button1";
            this.button1.Size = new Size(103, 27);
            this.button1.TabIndex = 10;
            this.button1.Text = "Load Config File";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // ExportConfig
            // 
            this.ExportConfig.Enabled = false;
            this.ExportConfig.Location = new Point(168, 204);
            this.ExportConfig.Name = "ExportConfig";
            this.ExportConfig.Size = new Size(103, 27);
            this.ExportConfig.TabIndex = 11;
            this.ExportConfig.Text = "Export Config File";
            this.ExportConfig.UseVisualStyleBackColor = true;
            this.ExportConfig.Click += new EventHandler(this.ExportConfig_Click);
            // 
            // label6
            // 
            this.label6.BorderStyle = BorderStyle.Fixed3D;
            this.label6.Location = new Point(11, 75);
            this.label6.Name = "label6";
            this.label6.Size = new Size(760, 1);
            this.label6.TabIndex = 12;
            // 
            // openFileDialog2
            // 
            this.openFileDialog2.FileName = "openFileDialog2";
            this.openFileDialog2.FileOk += new CancelEventHandler(this.openFileDialog2_FileOk);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ImageAlign = ContentAlignment.MiddleRight;
            this.label8.Location = new Point(19, 46);
            this.label8.Name = "label8";
            this.label8.Size = new Size(37, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "Zones";
            this.label8.TextAlign = ContentAlignment.MiddleRight;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.configTextBox);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.ExportConfig);
            this.groupBox1.Location = new Point(481, 86);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(291, 239);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Config. File";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.obstacleCheck);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.OrangeTargetCount);
            this.groupBox2.Controls.Add(this.YellowTargetCount);
            this.groupBox2.Controls.Add(this.GreenTargetCount);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.RedTargetCount);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.OrangeCheck);
            this.groupBox2.Controls.Add(this.YellowCheck);
            this.groupBox2.Controls.Add(this.GreenCheck);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.RedCheck);
            this.groupBox2.Location = new Point(10, 82);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(246, 118);
            this.groupBox2.TabIndex = 20;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Configuration Space";
            // 
            // obstacleCheck
            // 
            this.obstacleCheck.AutoSize = true;
            this.obstacleCheck.Anchor = AnchorStyles.None;
            this.obstacleCheck.Location = new Point(149, 91);
            this.obstacleCheck.Name = "obstacleCheck";
            this.obstacleCheck.Size = new Size(15, 14);
            this.obstacleCheck.TabIndex = 30;
            this.obstacleCheck.UseVisualStyleBackColor = true;
            this.obstacleCheck.CheckedChanged += new EventHandler(this.obstacleCheck_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ImageAlign = ContentAlignment.MiddleRight;
            this.label5.Location = new Point(93, 92);
            this.label5.Name = "label5";
            this.label5.RightToLeft = RightToLeft.No;
            this.label5.Size = new Size(54, 13);
            this.label5.TabIndex = 29;
            this.label5.Text = "Obstacles";
            this.label5.TextAlign = ContentAlignment.MiddleRight;
            this.label5.Anchor = AnchorStyles.None;
            // 
            // OrangeTargetCount
            // 
            this.OrangeTargetCount.Location = new Point(201, 67);
            this.OrangeTargetCount.Name = "OrangeTargetCount";
            this.OrangeTargetCount.Size = new Size(33, 20);
            this.OrangeTargetCount.TabIndex = 28;
            this.OrangeTargetCount.Value = new decimal(new int[]
            {
                25,
                0,
                0,
                0
            });
            this.OrangeTargetCount.ValueChanged += new EventHandler(this.OrangeTargetCount_ValueChanged);
            // 
            // YellowTargetCount
            // 
            this.YellowTargetCount.Location = new Point(157, 67);
            this.YellowTargetCount.Name = "YellowTargetCount";
            this.YellowTargetCount.Size = new Size(33, 20);
            this.YellowTargetCount.TabIndex = 27;
            this.YellowTargetCount.Value = new decimal(new int[]
            {
                25,
                0,
                0,
                0
            });
            this.YellowTargetCount.ValueChanged += new EventHandler(this.YellowTargetCount_ValueChanged);
            // 
            // GreenTargetCount
            // 
            this.GreenTargetCount.Location = new Point(113, 67);
            this.GreenTargetCount.Name = "GreenTargetCount";
            this.GreenTargetCount.Size = new Size(33, 20);
            this.GreenTargetCount.TabIndex = 26;
            this.GreenTargetCount.Value = new decimal(new int[]
            {
                25,
                0,
                0,
                0
            });
            this.GreenTargetCount.ValueChanged += new EventHandler(this.GreenTargetCount_ValueChanged);
            // 
            // label12
            // 
            this.label12.BackColor = Color.Blue;
            this.label12.BorderStyle = BorderStyle.FixedSingle;
            this.label12.Location = new Point(216, 21);
            this.label12.Name = "label12";
            this.label12.Size = new Size(17, 14);
            this.label12.TabIndex = 25;
            // 
            // label11
            // 
            this.label11.BackColor = Color.Yellow;
            this.label11.BorderStyle = BorderStyle.FixedSingle;
            this.label11.Location = new Point(174, 21);
            this.label11.Name = "label11";
            this.label11.Size = new Size(17, 14);
            this.label11.TabIndex = 24;
            // 
            // label10
            // 
            this.label10.BackColor = Color.FromArgb(0, 192, 0);
            this.label10.BorderStyle = BorderStyle.FixedSingle;
            this.label10.Location = new Point(132, 21);
            this.label10.Name = "label10";
            this.label10.Size = new Size(17, 14);
            this.label10.TabIndex = 23;
            // 
            // label9
            // 
            this.label9.BackColor = Color.Red;
            this.label9.BorderStyle = BorderStyle.FixedSingle;
            this.label9.Location = new Point(90, 21);
            this.label9.Name = "label9";
            this.label9.Size = new Size(17, 14);
            this.label9.TabIndex = 22;
            // 
            // RedTargetCount
            // 
            this.RedTargetCount.Location = new Point(69, 67);
            this.RedTargetCount.Name = "RedTargetCount";
            this.RedTargetCount.Size = new Size(33, 20);
            this.RedTargetCount.TabIndex = 21;
            this.RedTargetCount.Value = new decimal(new int[]
            {
                25,
                0,
                0,
                0
            });
            this.RedTargetCount.ValueChanged += new EventHandler(this.RedTargetCount_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ImageAlign = ContentAlignment.MiddleRight;
            this.label4.Location = new Point(13, 71);
            this.label4.Name = "label4";
            this.label4.Size = new Size(43, 13);
            this.label4.TabIndex = 21;
            this.label4.Text = "Targets";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // OrangeCheck
            // 
            this.OrangeCheck.AutoSize = true;
            this.OrangeCheck.Checked = true;
            this.OrangeCheck.CheckAlign = ContentAlignment.MiddleCenter;
            this.OrangeCheck.CheckState = CheckState.Checked;
            this.OrangeCheck.Location = new Point(215, 46);
            this.OrangeCheck.Name = "OrangeCheck";
            this.OrangeCheck.Size = new Size(15, 14);
            this.OrangeCheck.TabIndex = 3;
            this.OrangeCheck.UseVisualStyleBackColor = true;
            this.OrangeCheck.CheckedChanged += new EventHandler(this.OrangeCheck_CheckedChanged);
            this.OrangeCheck.Anchor = AnchorStyles.None;
            // 
            // YellowCheck
            // 
            this.YellowCheck.AutoSize = true;
            this.YellowCheck.Checked = true;
            this.YellowCheck.CheckState = CheckState.Checked;
            this.YellowCheck.Location = new Point(173, 46);
            this.YellowCheck.Name = "YellowCheck";
            this.YellowCheck.Size = new Size(15, 14);
            this.YellowCheck.TabIndex = 2;
            this.YellowCheck.UseVisualStyleBackColor = true;
            this.YellowCheck.CheckedChanged += new EventHandler(this.YellowCheck_CheckedChanged);
            this.YellowCheck.Anchor = AnchorStyles.None;
            // 
            // GreenCheck
            // 
            this.GreenCheck.AutoSize = true;
            this.GreenCheck.Checked = true;
            this.GreenCheck.CheckState = CheckState.Checked;
            this.GreenCheck.Location = new Point(131, 46);
            this.GreenCheck.Name = "GreenCheck";
            this.GreenCheck.Size = new Size(15, 14);
            this.GreenCheck.TabIndex = 1;
            this.GreenCheck.UseVisualStyleBackColor = true;
            this.GreenCheck.CheckedChanged += new EventHandler(this.GreenCheck_CheckedChanged);
            this.GreenCheck.Anchor = AnchorStyles.None;
            // 
            // RedCheck
            // 
            this.RedCheck.AutoSize = true;
            this.RedCheck.Checked = true;
            this.RedCheck.CheckState = CheckState.Checked;
            this.RedCheck.Location = new Point(89, 46);
            this.RedCheck.Name = "RedCheck";
            this.RedCheck.Size = new Size(15, 14);
            this.RedCheck.TabIndex = 0;
            this.RedCheck.UseVisualStyleBackColor = true;
            this.RedCheck.CheckedChanged += new EventHandler(this.RedCheck_CheckedChanged);
            this.RedCheck.Anchor = AnchorStyles.None;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.memorySizeSelect);
            this.groupBox3.Controls.Add(this.label36);
            this.groupBox3.Controls.Add(this.MemoryDuration);
            this.groupBox3.Controls.Add(this.label35);
            this.groupBox3.Controls.Add(this.label34);
            this.groupBox3.Controls.Add(this.label33);
            this.groupBox3.Controls.Add(this.label29);
            this.groupBox3.Controls.Add(this.rangeBar);
            this.groupBox3.Controls.Add(this.MultiTargetRobotCount);
            this.groupBox3.Controls.Add(this.ignorantRobotCount);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.orangeRobotCount);
            this.groupBox3.Controls.Add(this.yellowRobotCount);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.greenRobotCount);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.redRobotCount);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.ScenarioSelection);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Location = new Point(10, 202);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(246, 158);
            this.groupBox3.TabIndex = 21;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Robot Selection";
            // 
            // MemoryDuration
            // 
            this.MemoryDuration.Enabled = false;
            this.MemoryDuration.Location = new Point(196, 95);
            this.MemoryDuration.Maximum = new decimal(new int[]
            {
                20000,
                0,
                0,
                0
            });
            this.MemoryDuration.Name = "MemoryDuration";
            this.MemoryDuration.Size = new Size(45, 20);
            this.MemoryDuration.TabIndex = 44;
            this.MemoryDuration.Value = new decimal(new int[]
            {
                1000,
                0,
                0,
                0
            });
            this.MemoryDuration.ValueChanged += new EventHandler(this.MemoryDuration_ValueChanged);
            // 
            // label35
            // 
            this.label35.Location = new Point(132, 89);
            this.label35.Name = "label35";
            this.label35.Size = new Size(66, 32);
            this.label35.TabIndex = 43;
            this.label35.Text = "Memory Duration (i)";
            this.label35.TextAlign = ContentAlignment.MiddleLeft;
            this.label35.Click += new EventHandler(this.label35_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new Point(94, 121);
            this.label34.Name = "label34";
            this.label34.Size = new Size(31, 13);
            this.label34.TabIndex = 42;
            this.label34.Text = "1000";
            this.label34.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new Point(1, 121);
            this.label33.Name = "label33";
            this.label33.Size = new Size(25, 13);
            this.label33.TabIndex = 41;
            this.label33.Text = "100";
            this.label33.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new Point(37, 133);
            this.label29.Name = "label29";
            this.label29.Size = new Size(71, 13);
            this.label29.TabIndex = 40;
            this.label29.Text = "Coms. Range";
            this.label29.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rangeBar
            // 
            this.rangeBar.Location = new Point(5, 94);
            this.rangeBar.Minimum = 1;
            this.rangeBar.Name = "rangeBar";
            this.rangeBar.Size = new Size(110, 45);
            this.rangeBar.TabIndex = 39;
            this.rangeBar.Value = 2;
            this.rangeBar.Scroll += new EventHandler(this.rangeBar_Scroll);
            // 
            // MultiTargetRobotCount
            // 
            this.MultiTargetRobotCount.Location = new Point(44, 66);
            this.MultiTargetRobotCount.Name = "MultiTargetRobotCount";
            this.MultiTargetRobotCount.Size = new Size(33, 20);
            this.MultiTargetRobotCount.TabIndex = 38;
            this.MultiTargetRobotCount.Value = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.MultiTargetRobotCount.ValueChanged += new EventHandler(this.MultiTargetRobotCount_ValueChanged);
            // 
            // ignorantRobotCount
            // 
            this.ignorantRobotCount.Location = new Point(5, 66);
            this.ignorantRobotCount.Name = "ignorantRobotCount";
            this.ignorantRobotCount.Size = new Size(33, 20);
            this.ignorantRobotCount.TabIndex = 37;
            this.ignorantRobotCount.Value = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.ignorantRobotCount.ValueChanged += new EventHandler(this.ignorantRobotCount_ValueChanged);
            // 
            // label18
            // 
            this.label18.BackColor = Color.White;
            this.label18.BorderStyle = BorderStyle.FixedSingle;
            this.label18.Font = new Font("Microsoft Sans Serif", 8.25f,
                FontStyle.Bold,
                GraphicsUnit.Point, 0);
            this.label18.ForeColor = Color.Black;
            this.label18.Location = new Point(12, 44);
            this.label18.Name = "label18";
            this.label18.Size = new Size(17, 14);
            this.label18.TabIndex = 36;
            this.label18.Text = "I";
            this.label18.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BackColor = Color.White;
            this.label17.BorderStyle = BorderStyle.FixedSingle;
            this.label17.Font = new Font("Microsoft Sans Serif", 8.25f,
                FontStyle.Bold,
                GraphicsUnit.Point, 0);
            this.label17.ForeColor = Color.Purple;
            this.label17.Location = new Point(52, 44);
            this.label17.Name = "label17";
            this.label17.Size = new Size(17, 14);
            this.label17.TabIndex = 35;
            this.label17.Text = "M";
            this.label17.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // orangeRobotCount
            // 
            this.orangeRobotCount.Location = new Point(202, 66);
            this.orangeRobotCount.Name = "orangeRobotCount";
            this.orangeRobotCount.Size = new Size(33, 20);
            this.orangeRobotCount.TabIndex = 34;
            this.orangeRobotCount.Value = new decimal(new int[]
            {
                12,
                0,
                0,
                0
            });
            this.orangeRobotCount.ValueChanged += new EventHandler(this.orangeRobotCount_ValueChanged);
            // 
            // yellowRobotCount
            // 
            this.yellowRobotCount.Location = new Point(161, 66);
            this.yellowRobotCount.Name = "yellowRobotCount";
            this.yellowRobotCount.Size = new Size(33, 20);
            this.yellowRobotCount.TabIndex = 33;
            this.yellowRobotCount.Value = new decimal(new int[]
            {
                12,
                0,
                0,
                0
            });
            this.yellowRobotCount.ValueChanged += new EventHandler(this.yellowRobotCount_ValueChanged);
            // 
            // label13
            // 
            this.label13.BackColor = Color.Blue;
            this.label13.BorderStyle = BorderStyle.FixedSingle;
            this.label13.Location = new Point(218, 44);
            this.label13.Name = "label13";
            this.label13.Size = new Size(17, 14);
            this.label13.TabIndex = 34;
            // 
            // greenRobotCount
            // 
            this.greenRobotCount.Location = new Point(119, 66);
            this.greenRobotCount.Name = "greenRobotCount";
            this.greenRobotCount.Size = new Size(33, 20);
            this.greenRobotCount.TabIndex = 32;
            this.greenRobotCount.Value = new decimal(new int[]
            {
                12,
                0,
                0,
                0
            });
            this.greenRobotCount.ValueChanged += new EventHandler(this.greenRobotCount_ValueChanged);
            // 
            // label14
            // 
            this.label14.BackColor = Color.Yellow;
            this.label14.BorderStyle = BorderStyle.FixedSingle;
            this.label14.Location = new Point(176, 44);
            this.label14.Name = "label14";
            this.label14.Size = new Size(17, 14);
            this.label14.TabIndex = 33;
            // 
            // redRobotCount
            // 
            this.redRobotCount.Location = new Point(82, 66);
            this.redRobotCount.Name = "redRobotCount";
            this.redRobotCount.Size = new Size(33, 20);
            this.redRobotCount.TabIndex = 31;
            this.redRobotCount.Value = new decimal(new int[]
            {
                12,
                0,
                0,
                0
            });
            this.redRobotCount.ValueChanged += new EventHandler(this.redRobotCount_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ImageAlign = ContentAlignment.MiddleRight;
            this.label7.Location = new Point(7, 19);
            this.label7.Name = "label7";
            this.label7.Size = new Size(49, 13);
            this.label7.TabIndex = 31;
            this.label7.Text = "Scenario";
            this.label7.TextAlign = ContentAlignment.MiddleRight;
            this.label7.Click += new EventHandler(this.label7_Click);
            // 
            // label15
            // 
            this.label15.BackColor = Color.FromArgb(0, 192, 0);
            this.label15.BorderStyle = BorderStyle.FixedSingle;
            this.label15.Location = new Point(134, 44);
            this.label15.Name = "label15";
            this.label15.Size = new Size(17, 14);
            this.label15.TabIndex = 32;
            // 
            // ScenarioSelection
            // 
            this.ScenarioSelection.Cursor = Cursors.Hand;
            this.ScenarioSelection.FormattingEnabled = true;
            this.ScenarioSelection.Items.AddRange(new object[]
            {
                "No Learning",
                "Ephimeral Learning",
                "Regular Learning",
                "Passive Learning (With Buffer)",
                "Passive Learning (Without Buffer)",
                ""
            });
            this.ScenarioSelection.Location = new Point(85, 16);
            this.ScenarioSelection.Name = "ScenarioSelection";
            this.ScenarioSelection.Size = new Size(141, 21);
            this.ScenarioSelection.TabIndex = 22;
            this.ScenarioSelection.Text = "Regular Learning";
            this.ScenarioSelection.SelectedIndexChanged += new EventHandler(this.ScenarioSelection_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.BackColor = Color.Red;
            this.label16.BorderStyle = BorderStyle.FixedSingle;
            this.label16.Location = new Point(92, 44);
            this.label16.Name = "label16";
            this.label16.Size = new Size(17, 14);
            this.label16.TabIndex = 31;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.fileName);
            this.groupBox4.Controls.Add(this.instanceInterval);
            this.groupBox4.Controls.Add(this.label32);
            this.groupBox4.Controls.Add(this.ParallelExec);
            this.groupBox4.Controls.Add(this.startTrial);
            this.groupBox4.Controls.Add(this.label31);
            this.groupBox4.Controls.Add(this.label30);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.autoName);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.savePathButton);
            this.groupBox4.Controls.Add(this.recordData);
            this.groupBox4.Controls.Add(this.label23);
            this.groupBox4.Controls.Add(this.targetPercent);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.bothStop);
            this.groupBox4.Controls.Add(this.targetStop);
            this.groupBox4.Controls.Add(this.timeStop);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.timeDuration);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.trialsCount);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Location = new Point(262, 82);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(221, 239);
            this.groupBox4.TabIndex = 22;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Simulation Parameters";
            // 
            // fileName
            // 
            this.fileName.Enabled = false;
            this.fileName.Location = new Point(90, 209);
            this.fileName.Name = "fileName";
            this.fileName.Size = new Size(118, 20);
            this.fileName.TabIndex = 42;
            this.fileName.TextChanged += new EventHandler(this.fileName_TextChanged);
            // 
            // instanceInterval
            // 
            this.instanceInterval.Location = new Point(176, 50);
            this.instanceInterval.Minimum = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.instanceInterval.Name = "instanceInterval";
            this.instanceInterval.Size = new Size(36, 20);
            this.instanceInterval.TabIndex = 49;
            this.instanceInterval.Value = new decimal(new int[]
            {
                3,
                0,
                0,
                0
            });
            this.instanceInterval.ValueChanged += new EventHandler(this.instanceInterval_ValueChanged);
            // 
            // label32
            // 
            this.label32.Anchor = AnchorStyles.None;
            this.label32.AutoSize = true;
            this.label32.ImageAlign = ContentAlignment.MiddleRight;
            this.label32.Location = new Point(106, 53);
            this.label32.Name = "label32";
            this.label32.RightToLeft = RightToLeft.No;
            this.label32.Size = new Size(66, 13);
            this.label32.TabIndex = 48;
            this.label32.Text = "Instance Int.";
            this.label32.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ParallelExec
            // 
            this.ParallelExec.AutoSize = true;
            this.ParallelExec.Checked = true;
            this.ParallelExec.CheckState = CheckState.Checked;
            this.ParallelExec.Location = new Point(88, 53);
            this.ParallelExec.Name = "ParallelExec";
            this.ParallelExec.Size = new Size(15, 14);
            this.ParallelExec.TabIndex = 32;
            this.ParallelExec.UseVisualStyleBackColor = true;
            this.ParallelExec.CheckedChanged += new EventHandler(this.ParallelExec_CheckedChanged);
            this.ParallelExec.Anchor = AnchorStyles.None;
            // 
            // startTrial
            // 
            this.startTrial.Location = new Point(175, 21);
            this.startTrial.Minimum = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.startTrial.Name = "startTrial";
            this.startTrial.Size = new Size(36, 20);
            this.startTrial.TabIndex = 47;
            this.startTrial.Value = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.startTrial.ValueChanged += new EventHandler(this.startTrial_ValueChanged);
            // 
            // label31
            // 
            this.label31.Anchor = AnchorStyles.None;
            this.label31.AutoSize = true;
            this.label31.ImageAlign = ContentAlignment.MiddleRight;
            this.label31.Location = new Point(8, 53);
            this.label31.Name = "label31";
            this.label31.RightToLeft = RightToLeft.No;
            this.label31.Size = new Size(82, 13);
            this.label31.TabIndex = 31;
            this.label31.Text = "Parallel Process";
            this.label31.TextAlign = ContentAlignment.MiddleRight;
            this.label31.Click += new EventHandler(this.label31_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.ImageAlign = ContentAlignment.MiddleRight;
            this.label30.Location = new Point(107, 25);
            this.label30.Name = "label30";
            this.label30.Size = new Size(65, 13);
            this.label30.TabIndex = 46;
            this.label30.Text = "Start Cnt. @";
            this.label30.TextAlign = ContentAlignment.MiddleRight;
            this.label30.Click += new EventHandler(this.label30_Click);
            // 
            // label27
            // 
            this.label27.BorderStyle = BorderStyle.Fixed3D;
            this.label27.Location = new Point(8, 78);
            this.label27.Name = "label27";
            this.label27.Size = new Size(200, 2);
            this.label27.TabIndex = 45;
            // 
            // label26
            // 
            this.label26.BorderStyle = BorderStyle.Fixed3D;
            this.label26.Location = new Point(9, 158);
            this.label26.Name = "label26";
            this.label26.Size = new Size(200, 2);
            this.label26.TabIndex = 23;
            // 
            // autoName
            // 
            this.autoName.AutoSize = true;
            this.autoName.Checked = true;
            this.autoName.CheckState = CheckState.Checked;
            this.autoName.Location = new Point(72, 188);
            this.autoName.Name = "autoName";
            this.autoName.Size = new Size(15, 14);
            this.autoName.TabIndex = 44;
            this.autoName.UseVisualStyleBackColor = true;
            this.autoName.CheckedChanged += new EventHandler(this.autoName_CheckedChanged);
            this.autoName.Anchor = AnchorStyles.None;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ImageAlign = ContentAlignment.MiddleRight;
            this.label25.Location = new Point(13, 187);
            this.label25.Name = "label25";
            this.label25.Size = new Size(60, 13);
            this.label25.TabIndex = 43;
            this.label25.Text = "Auto Name";
            this.label25.TextAlign = ContentAlignment.MiddleRight;
            this.label25.Click += new EventHandler(this.label25_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ImageAlign = ContentAlignment.MiddleRight;
            this.label24.Location = new Point(33, 212);
            this.label24.Name = "label24";
            this.label24.Size = new Size(54, 13);
            this.label24.TabIndex = 39;
            this.label24.Text = "File Name";
            this.label24.TextAlign = ContentAlignment.MiddleRight;
            // 
            // savePathButton
            // 
            this.savePathButton.Location = new Point(90, 171);
            this.savePathButton.Name = "savePathButton";
            this.savePathButton.Size = new Size(118, 27);
            this.savePathButton.TabIndex = 12;
            this.savePathButton.Text = "Save Path";
            this.savePathButton.UseVisualStyleBackColor = true;
            this.savePathButton.Click += new EventHandler(this.savePathButton_Click);
            // 
            // recordData
            // 
            this.recordData.AutoSize = true;
            this.recordData.Checked = true;
            this.recordData.CheckState = CheckState.Checked;
            this.recordData.Location = new Point(72, 168);
            this.recordData.Name = "recordData";
            this.recordData.Size = new Size(15, 14);
            this.recordData.TabIndex = 31;
            this.recordData.UseVisualStyleBackColor = true;
            this.recordData.CheckedChanged += new EventHandler(this.recordData_CheckedChanged);
            this.recordData.Anchor = AnchorStyles.None;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ImageAlign = ContentAlignment.MiddleRight;
            this.label23.Location = new Point(5, 167);
            this.label23.Name = "label23";
            this.label23.Size = new Size(68, 13);
            this.label23.TabIndex = 41;
            this.label23.Text = "Record Data";
            this.label23.TextAlign = ContentAlignment.MiddleRight;
            // 
            // targetPercent
            // 
            this.targetPercent.Enabled = false;
            this.targetPercent.Location = new Point(164, 126);
            this.targetPercent.Name = "targetPercent";
            this.targetPercent.Size = new Size(45, 20);
            this.targetPercent.TabIndex = 40;
            this.targetPercent.ValueChanged += new EventHandler(this.targetPercent_ValueChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ImageAlign = ContentAlignment.MiddleRight;
            this.label22.Location = new Point(117, 130);
            this.label22.Name = "label22";
            this.label22.Size = new Size(49, 13);
            this.label22.TabIndex = 39;
            this.label22.Text = "Target %";
            this.label22.TextAlign = ContentAlignment.MiddleRight;
            this.label22.Click += new EventHandler(this.label22_Click);
            // 
            // bothStop
            // 
            this.bothStop.AutoSize = true;
            this.bothStop.Location = new Point(163, 103);
            this.bothStop.Name = "bothStop";
            this.bothStop.Size = new Size(47, 17);
            this.bothStop.TabIndex = 38;
            this.bothStop.TabStop = true;
            this.bothStop.Text = "Both";
            this.bothStop.UseVisualStyleBackColor = true;
            this.bothStop.CheckedChanged += new EventHandler(this.bothStop_CheckedChanged);
            // 
            // targetStop
            // 
            this.targetStop.AutoSize = true;
            this.targetStop.Location = new Point(90, 103);
            this.targetStop.Name = "targetStop";
            this.targetStop.Size = new Size(61, 17);
            this.targetStop.TabIndex = 37;
            this.targetStop.TabStop = true;
            this.targetStop.Text = "Targets";
            this.targetStop.UseVisualStyleBackColor = true;
            this.targetStop.CheckedChanged += new EventHandler(this.targetStop_CheckedChanged);
            // 
            // timeStop
            // 
            this.timeStop.AutoSize = true;
            this.timeStop.Checked = true;
            this.timeStop.Location = new Point(23, 103);
            this.timeStop.Name = "timeStop";
            this.timeStop.Size = new Size(68, 17);
            this.timeStop.TabIndex = 36;
            this.timeStop.TabStop = true;
            this.timeStop.Text = "Iterations";
            this.timeStop.UseVisualStyleBackColor = true;
            this.timeStop.CheckedChanged += new EventHandler(this.timeStop_CheckedChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new Font("Microsoft Sans Serif", 8.25f,
                FontStyle.Underline,
                GraphicsUnit.Point, 0);
            this.label21.ImageAlign = ContentAlignment.MiddleRight;
            this.label21.Location = new Point(62, 85);
            this.label21.Name = "label21";
            this.label21.Size = new Size(113, 13);
            this.label21.TabIndex = 35;
            this.label21.Text = "Trial Stopping Criterion";
            this.label21.TextAlign = ContentAlignment.MiddleRight;
            // 
            // timeDuration
            // 
            this.timeDuration.Location = new Point(67, 126);
            this.timeDuration.Maximum = new decimal(new int[]
            {
                276447232,
                23283,
                0,
                0
            });
            this.timeDuration.Name = "timeDuration";
            this.timeDuration.Size = new Size(45, 20);
            this.timeDuration.TabIndex = 34;
            this.timeDuration.Value = new decimal(new int[]
            {
                20000,
                0,
                0,
                0
            });
            this.timeDuration.ValueChanged += new EventHandler(this.timeDuration_ValueChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ImageAlign = ContentAlignment.MiddleRight;
            this.label20.Location = new Point(6, 128);
            this.label20.Name = "label20";
            this.label20.Size = new Size(58, 13);
            this.label20.TabIndex = 33;
            this.label20.Text = "Duration (i)";
            this.label20.TextAlign = ContentAlignment.MiddleRight;
            this.label20.Click += new EventHandler(this.label20_Click);
            // 
            // trialsCount
            // 
            this.trialsCount.Location = new Point(68, 21);
            this.trialsCount.Minimum = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.trialsCount.Name = "trialsCount";
            this.trialsCount.Size = new Size(36, 20);
            this.trialsCount.TabIndex = 31;
            this.trialsCount.Value = new decimal(new int[]
            {
                10,
                0,
                0,
                0
            });
            this.trialsCount.ValueChanged += new EventHandler(this.trialsCount_ValueChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ImageAlign = ContentAlignment.MiddleRight;
            this.label19.Location = new Point(7, 25);
            this.label19.Name = "label19";
            this.label19.Size = new Size(59, 13);
            this.label19.TabIndex = 32;
            this.label19.Text = "Total Trials";
            this.label19.TextAlign = ContentAlignment.MiddleRight;
            this.label19.Click += new EventHandler(this.label19_Click);
            // 
            // SimRunButton
            // 
            this.SimRunButton.BackColor = SystemColors.ActiveCaption;
            this.SimRunButton.Font = new Font("Microsoft Sans Serif", 9f,
                FontStyle.Regular,
                GraphicsUnit.Point, 0);
            this.SimRunButton.Location = new Point(272, 333);
            this.SimRunButton.Name = "SimRunButton";
            this.SimRunButton.Size = new Size(111, 27);
            this.SimRunButton.TabIndex = 12;
            this.SimRunButton.Text = "Run Simulations";
            this.SimRunButton.UseVisualStyleBackColor = false;
            this.SimRunButton.Click += new EventHandler(this.SimRun_Click);
            // 
            // folderBrowserDialog1
            // 
            this.folderBrowserDialog1.HelpRequest += new EventHandler(this.folderBrowserDialog1_HelpRequest);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileOk += new CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // PauseButton
            // 
            this.PauseButton.BackColor = Color.Aquamarine;
            this.PauseButton.Font = new Font("Microsoft Sans Serif", 9f,
                FontStyle.Regular,
                GraphicsUnit.Point, 0);
            this.PauseButton.Location = new Point(436, 333);
            this.PauseButton.Name = "PauseButton";
            this.PauseButton.Size = new Size(131, 27);
            this.PauseButton.TabIndex = 23;
            this.PauseButton.Text = "Pause/ UnPause";
            this.PauseButton.UseVisualStyleBackColor = false;
            this.PauseButton.Click += new EventHandler(this.PauseButton_Click);
            // 
            // StopSimsButton
            // 
            this.StopSimsButton.BackColor = Color.BurlyWood;
            this.StopSimsButton.Font = new Font("Microsoft Sans Serif", 9f,
                FontStyle.Regular,
                GraphicsUnit.Point, 0);
            this.StopSimsButton.Location = new Point(620, 333);
            this.StopSimsButton.Name = "StopSimsButton";
            this.StopSimsButton.Size = new Size(131, 27);
            this.StopSimsButton.TabIndex = 24;
            this.StopSimsButton.Text = "Stop Sim.";
            this.StopSimsButton.UseVisualStyleBackColor = false;
            this.StopSimsButton.Click += new EventHandler(this.StopSimsButton_Click);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new Font("Microsoft Sans Serif", 7f);
            this.label28.Location = new Point(321, 385);
            this.label28.Name = "label28";
            this.label28.Size = new Size(162, 13);
            this.label28.TabIndex = 25;
            this.label28.Text = "Developed by Alex Example";
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Text = "notifyIcon1";
            this.notifyIcon1.Visible = true;
            // 
            // label36
            // 
            this.label36.Location = new Point(132, 123);
            this.label36.Name = "label36";
            this.label36.Size = new Size(56, 32);
            this.label36.TabIndex = 45;
            this.label36.Text = "Memory Size";
            this.label36.TextAlign = ContentAlignment.MiddleLeft;
            this.label36.Click += new EventHandler(this.label36_Click);
            // 
            // memorySizeSelect
            // 
            this.memorySizeSelect.Enabled = false;
            this.memorySizeSelect.Location = new Point(195, 126);
            this.memorySizeSelect.Maximum = new decimal(new int[]
            {
                3,
                0,
                0,
                0
            });
            this.memorySizeSelect.Name = "memorySizeSelect";
            this.memorySizeSelect.Size = new Size(45, 20);
            this.memorySizeSelect.TabIndex = 46;
            this.memorySizeSelect.Value = new decimal(new int[]
            {
                3,
                0,
                0,
                0
            });
            this.memorySizeSelect.ValueChanged += new EventHandler(this.memorySizeSelect_ValueChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImageLayout = ImageLayout.None;
            this.ClientSize = new Size(784, 430);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.StopSimsButton);
            this.Controls.Add(this.PauseButton);
            this.Controls.Add(this.SimRunButton);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox1);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "Form1";
            this.Text = "TransferBTSim";
            this.Load += new EventHandler(this.Form1_Load);
            ((ISupportInitialize)(this.pictureBox2)).EndInit();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((ISupportInitialize)(this.OrangeTargetCount)).EndInit();
            ((ISupportInitialize)(this.YellowTargetCount)).EndInit();
            ((ISupportInitialize)(this.GreenTargetCount)).EndInit();
            ((ISupportInitialize)(this.RedTargetCount)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((ISupportInitialize)(this.MemoryDuration)).EndInit();
            ((ISupportInitialize)(this.rangeBar)).EndInit();
            ((ISupportInitialize)(this.MultiTargetRobotCount)).EndInit();
            ((ISupportInitialize)(this.ignorantRobotCount)).EndInit();
            ((ISupportInitialize)(this.orangeRobotCount)).EndInit();
            ((ISupportInitialize)(this.yellowRobotCount)).EndInit();
            ((ISupportInitialize)(this.greenRobotCount)).EndInit();
            ((ISupportInitialize)(this.redRobotCount)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((ISupportInitialize)(this.instanceInterval)).EndInit();
            ((ISupportInitialize)(this.startTrial)).EndInit();
            ((ISupportInitialize)(this.targetPercent)).EndInit();
            ((ISupportInitialize)(this.timeDuration)).EndInit();
            ((ISupportInitialize)(this.trialsCount)).EndInit();
            ((ISupportInitialize)(this.memorySizeSelect)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
