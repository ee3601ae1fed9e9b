namespace WorldSaveTool
{
    partial class WrestlerParamsDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WrestlerParamsDialog));
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.groupBoxOffense = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.nudOffenseEntertainment = new System.Windows.Forms.NumericUpDown();
            this.nudOffenseMMA = new System.Windows.Forms.NumericUpDown();
            this.nudOffenseRough = new System.Windows.Forms.NumericUpDown();
            this.nudOffenseTechnical = new System.Windows.Forms.NumericUpDown();
            this.nudOffenseArm = new System.Windows.Forms.NumericUpDown();
            this.nudOffenseAgility = new System.Windows.Forms.NumericUpDown();
            this.nudOffensePower = new System.Windows.Forms.NumericUpDown();
            this.nudOffenseStretch = new System.Windows.Forms.NumericUpDown();
            this.nudOffenseJoint = new System.Windows.Forms.NumericUpDown();
            this.nudOffenseThrow = new System.Windows.Forms.NumericUpDown();
            this.labelOffense1 = new System.Windows.Forms.Label();
            this.labelOffense2 = new System.Windows.Forms.Label();
            this.labelOffense3 = new System.Windows.Forms.Label();
            this.labelOffense4 = new System.Windows.Forms.Label();
            this.labelOffense5 = new System.Windows.Forms.Label();
            this.labelOffense6 = new System.Windows.Forms.Label();
            this.labelOffense7 = new System.Windows.Forms.Label();
            this.labelOffense8 = new System.Windows.Forms.Label();
            this.labelOffense9 = new System.Windows.Forms.Label();
            this.labelOffense10 = new System.Windows.Forms.Label();
            this.labelOffense11 = new System.Windows.Forms.Label();
            this.labelOffense12 = new System.Windows.Forms.Label();
            this.nudOffensePunch = new System.Windows.Forms.NumericUpDown();
            this.nudOffenseKick = new System.Windows.Forms.NumericUpDown();
            this.groupBoxDefense = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.nudDefenseEntertainment = new System.Windows.Forms.NumericUpDown();
            this.nudDefenseMMA = new System.Windows.Forms.NumericUpDown();
            this.nudDefenseRough = new System.Windows.Forms.NumericUpDown();
            this.nudDefenseTechnical = new System.Windows.Forms.NumericUpDown();
            this.nudDefenseLariat = new System.Windows.Forms.NumericUpDown();
            this.nudDefensePounding = new System.Windows.Forms.NumericUpDown();
            this.nudDefenseFlying = new System.Windows.Forms.NumericUpDown();
            this.nudDefenseStretch = new System.Windows.Forms.NumericUpDown();
            this.nudDefenseJoint = new System.Windows.Forms.NumericUpDown();
            this.nudDefenseThrow = new System.Windows.Forms.NumericUpDown();
            this.labelDefense2 = new System.Windows.Forms.Label();
            this.labelDefense3 = new System.Windows.Forms.Label();
            this.labelDefense4 = new System.Windows.Forms.Label();
            this.labelDefense5 = new System.Windows.Forms.Label();
            this.labelDefense6 = new System.Windows.Forms.Label();
            this.labelDefensePounding = new System.Windows.Forms.Label();
            this.labelDefenseLariat = new System.Windows.Forms.Label();
            this.labelDefense9 = new System.Windows.Forms.Label();
            this.labelDefense10 = new System.Windows.Forms.Label();
            this.labelDefense11 = new System.Windows.Forms.Label();
            this.labelDefense12 = new System.Windows.Forms.Label();
            this.nudDefensePunch = new System.Windows.Forms.NumericUpDown();
            this.nudDefenseKick = new System.Windows.Forms.NumericUpDown();
            this.labelDefense1 = new System.Windows.Forms.Label();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.labelEditPoints = new System.Windows.Forms.Label();
            this.labelEditPointsValue = new System.Windows.Forms.Label();
            this.pbEditPoints = new System.Windows.Forms.ProgressBar();
            this.groupBoxOffense.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffenseEntertainment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffenseMMA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffenseRough)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffenseTechnical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffenseArm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffenseAgility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffensePower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffenseStretch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffenseJoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffenseThrow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffensePunch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffenseKick)).BeginInit();
            this.groupBoxDefense.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseEntertainment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseMMA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseRough)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseTechnical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseLariat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefensePounding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseFlying)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseStretch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseJoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseThrow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefensePunch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseKick)).BeginInit();
            this.tableLayoutPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonOK
            // 
            resources.ApplyResources(this.buttonOK, "buttonOK");
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // groupBoxOffense
            // 
            this.groupBoxOffense.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this.groupBoxOffense, "groupBoxOffense");
            this.groupBoxOffense.Name = "groupBoxOffense";
            this.groupBoxOffense.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.nudOffenseEntertainment, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.nudOffenseMMA, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.nudOffenseRough, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.nudOffenseTechnical, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.nudOffenseArm, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.nudOffenseAgility, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.nudOffensePower, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.nudOffenseStretch, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.nudOffenseJoint, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.nudOffenseThrow, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelOffense1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelOffense2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelOffense3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelOffense4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelOffense5, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.labelOffense6, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.labelOffense7, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.labelOffense8, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.labelOffense9, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.labelOffense10, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.labelOffense11, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.labelOffense12, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.nudOffensePunch, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.nudOffenseKick, 1, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // nudOffenseEntertainment
            // 
            resources.ApplyResources(this.nudOffenseEntertainment, "nudOffenseEntertainment");
            this.nudOffenseEntertainment.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudOffenseEntertainment.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffenseEntertainment.Name = "nudOffenseEntertainment";
            this.nudOffenseEntertainment.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffenseEntertainment.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // nudOffenseMMA
            // 
            resources.ApplyResources(this.nudOffenseMMA, "nudOffenseMMA");
            this.nudOffenseMMA.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudOffenseMMA.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffenseMMA.Name = "nudOffenseMMA";
            this.nudOffenseMMA.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffenseMMA.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // nudOffenseRough
            // 
            resources.ApplyResources(this.nudOffenseRough, "nudOffenseRough");
            this.nudOffenseRough.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudOffenseRough.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffenseRough.Name = "nudOffenseRough";
            this.nudOffenseRough.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffenseRough.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // nudOffenseTechnical
            // 
            resources.ApplyResources(this.nudOffenseTechnical, "nudOffenseTechnical");
            this.nudOffenseTechnical.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudOffenseTechnical.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffenseTechnical.Name = "nudOffenseTechnical";
            this.nudOffenseTechnical.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffenseTechnical.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // nudOffenseArm
            // 
            resources.ApplyResources(this.nudOffenseArm, "nudOffenseArm");
            this.nudOffenseArm.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudOffenseArm.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffenseArm.Name = "nudOffenseArm";
            this.nudOffenseArm.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffenseArm.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // nudOffenseAgility
            // 
            resources.ApplyResources(this.nudOffenseAgility, "nudOffenseAgility");
            this.nudOffenseAgility.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudOffenseAgility.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffenseAgility.Name = "nudOffenseAgility";
            this.nudOffenseAgility.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffenseAgility.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // nudOffensePower
            // 
            resources.ApplyResources(this.nudOffensePower, "nudOffensePower");
            this.nudOffensePower.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudOffensePower.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffensePower.Name = "nudOffensePower";
            this.nudOffensePower.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffensePower.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // nudOffenseStretch
            // 
            resources.ApplyResources(this.nudOffenseStretch, "nudOffenseStretch");
            this.nudOffenseStretch.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudOffenseStretch.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffenseStretch.Name = "nudOffenseStretch";
            this.nudOffenseStretch.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffenseStretch.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // nudOffenseJoint
            // 
            resources.ApplyResources(this.nudOffenseJoint, "nudOffenseJoint");
            this.nudOffenseJoint.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudOffenseJoint.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffenseJoint.Name = "nudOffenseJoint";
            this.nudOffenseJoint.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffenseJoint.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // nudOffenseThrow
            // 
            resources.ApplyResources(this.nudOffenseThrow, "nudOffenseThrow");
            this.nudOffenseThrow.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudOffenseThrow.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffenseThrow.Name = "nudOffenseThrow";
            this.nudOffenseThrow.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffenseThrow.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // labelOffense1
            // 
            resources.ApplyResources(this.labelOffense1, "labelOffense1");
            this.labelOffense1.Name = "labelOffense1";
            // 
            // labelOffense2
            // 
            resources.ApplyResources(this.labelOffense2, "labelOffense2");
            this.labelOffense2.Name = "labelOffense2";
            // 
            // labelOffense3
            // 
            resources.ApplyResources(this.labelOffense3, "labelOffense3");
            this.labelOffense3.Name = "labelOffense3";
            // 
            // labelOffense4
            // 
            resources.ApplyResources(this.labelOffense4, "labelOffense4");
            this.labelOffense4.Name = "labelOffense4";
            // 
            // labelOffense5
            // 
            resources.ApplyResources(this.labelOffense5, "labelOffense5");
            this.labelOffense5.Name = "labelOffense5";
            // 
            // labelOffense6
            // 
            resources.ApplyResources(this.labelOffense6, "labelOffense6");
            this.labelOffense6.Name = "labelOffense6";
            // 
            // labelOffense7
            // 
            resources.ApplyResources(this.labelOffense7, "labelOffense7");
            this.labelOffense7.Name = "labelOffense7";
            // 
            // labelOffense8
            // 
            resources.ApplyResources(this.labelOffense8, "labelOffense8");
            this.labelOffense8.Name = "labelOffense8";
            // 
            // labelOffense9
            // 
            resources.ApplyResources(this.labelOffense9, "labelOffense9");
            this.labelOffense9.Name = "labelOffense9";
            // 
            // labelOffense10
            // 
            resources.ApplyResources(this.labelOffense10, "labelOffense10");
            this.labelOffense10.Name = "labelOffense10";
            // 
            // labelOffense11
            // 
            resources.ApplyResources(this.labelOffense11, "labelOffense11");
            this.labelOffense11.Name = "labelOffense11";
            // 
            // labelOffense12
            // 
            resources.ApplyResources(this.labelOffense12, "labelOffense12");
            this.labelOffense12.Name = "labelOffense12";
            // 
            // nudOffensePunch
            // 
            resources.ApplyResources(this.nudOffensePunch, "nudOffensePunch");
            this.nudOffensePunch.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudOffensePunch.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffensePunch.Name = "nudOffensePunch";
            this.nudOffensePunch.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffensePunch.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // nudOffenseKick
            // 
            resources.ApplyResources(this.nudOffenseKick, "nudOffenseKick");
            this.nudOffenseKick.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudOffenseKick.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffenseKick.Name = "nudOffenseKick";
            this.nudOffenseKick.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOffenseKick.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // groupBoxDefense
            // 
            this.groupBoxDefense.Controls.Add(this.tableLayoutPanel2);
            resources.ApplyResources(this.groupBoxDefense, "groupBoxDefense");
            this.groupBoxDefense.Name = "groupBoxDefense";
            this.groupBoxDefense.TabStop = false;
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.nudDefenseEntertainment, 1, 11);
            this.tableLayoutPanel2.Controls.Add(this.nudDefenseMMA, 1, 10);
            this.tableLayoutPanel2.Controls.Add(this.nudDefenseRough, 1, 9);
            this.tableLayoutPanel2.Controls.Add(this.nudDefenseTechnical, 1, 8);
            this.tableLayoutPanel2.Controls.Add(this.nudDefenseLariat, 1, 7);
            this.tableLayoutPanel2.Controls.Add(this.nudDefensePounding, 1, 6);
            this.tableLayoutPanel2.Controls.Add(this.nudDefenseFlying, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.nudDefenseStretch, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.nudDefenseJoint, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.nudDefenseThrow, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelDefense2, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.labelDefense3, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelDefense4, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.labelDefense5, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.labelDefense6, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.labelDefensePounding, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.labelDefenseLariat, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.labelDefense9, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.labelDefense10, 0, 9);
            this.tableLayoutPanel2.Controls.Add(this.labelDefense11, 0, 10);
            this.tableLayoutPanel2.Controls.Add(this.labelDefense12, 0, 11);
            this.tableLayoutPanel2.Controls.Add(this.nudDefensePunch, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.nudDefenseKick, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.labelDefense1, 0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // nudDefenseEntertainment
            // 
            resources.ApplyResources(this.nudDefenseEntertainment, "nudDefenseEntertainment");
            this.nudDefenseEntertainment.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudDefenseEntertainment.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefenseEntertainment.Name = "nudDefenseEntertainment";
            this.nudDefenseEntertainment.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefenseEntertainment.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // nudDefenseMMA
            // 
            resources.ApplyResources(this.nudDefenseMMA, "nudDefenseMMA");
            this.nudDefenseMMA.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudDefenseMMA.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefenseMMA.Name = "nudDefenseMMA";
            this.nudDefenseMMA.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefenseMMA.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // nudDefenseRough
            // 
            resources.ApplyResources(this.nudDefenseRough, "nudDefenseRough");
            this.nudDefenseRough.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudDefenseRough.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefenseRough.Name = "nudDefenseRough";
            this.nudDefenseRough.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefenseRough.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // nudDefenseTechnical
            // 
            resources.ApplyResources(this.nudDefenseTechnical, "nudDefenseTechnical");
            this.nudDefenseTechnical.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudDefenseTechnical.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefenseTechnical.Name = "nudDefenseTechnical";
            this.nudDefenseTechnical.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefenseTechnical.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // nudDefenseLariat
            // 
            resources.ApplyResources(this.nudDefenseLariat, "nudDefenseLariat");
            this.nudDefenseLariat.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudDefenseLariat.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefenseLariat.Name = "nudDefenseLariat";
            this.nudDefenseLariat.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefenseLariat.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // nudDefensePounding
            // 
            resources.ApplyResources(this.nudDefensePounding, "nudDefensePounding");
            this.nudDefensePounding.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudDefensePounding.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefensePounding.Name = "nudDefensePounding";
            this.nudDefensePounding.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefensePounding.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // nudDefenseFlying
            // 
            resources.ApplyResources(this.nudDefenseFlying, "nudDefenseFlying");
            this.nudDefenseFlying.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudDefenseFlying.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefenseFlying.Name = "nudDefenseFlying";
            this.nudDefenseFlying.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefenseFlying.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // nudDefenseStretch
            // 
            resources.ApplyResources(this.nudDefenseStretch, "nudDefenseStretch");
            this.nudDefenseStretch.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudDefenseStretch.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefenseStretch.Name = "nudDefenseStretch";
            this.nudDefenseStretch.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefenseStretch.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // nudDefenseJoint
            // 
            resources.ApplyResources(this.nudDefenseJoint, "nudDefenseJoint");
            this.nudDefenseJoint.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudDefenseJoint.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefenseJoint.Name = "nudDefenseJoint";
            this.nudDefenseJoint.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefenseJoint.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // nudDefenseThrow
            // 
            resources.ApplyResources(this.nudDefenseThrow, "nudDefenseThrow");
            this.nudDefenseThrow.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudDefenseThrow.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefenseThrow.Name = "nudDefenseThrow";
            this.nudDefenseThrow.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefenseThrow.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // labelDefense2
            // 
            resources.ApplyResources(this.labelDefense2, "labelDefense2");
            this.labelDefense2.Name = "labelDefense2";
            // 
            // labelDefense3
            // 
            resources.ApplyResources(this.labelDefense3, "labelDefense3");
            this.labelDefense3.Name = "labelDefense3";
            // 
            // labelDefense4
            // 
            resources.ApplyResources(this.labelDefense4, "labelDefense4");
            this.labelDefense4.Name = "labelDefense4";
            // 
            // labelDefense5
            // 
            resources.ApplyResources(this.labelDefense5, "labelDefense5");
            this.labelDefense5.Name = "labelDefense5";
            // 
            // labelDefense6
            // 
            resources.ApplyResources(this.labelDefense6, "labelDefense6");
            this.labelDefense6.Name = "labelDefense6";
            // 
            // labelDefensePounding
            // 
            resources.ApplyResources(this.labelDefensePounding, "labelDefensePounding");
            this.labelDefensePounding.Name = "labelDefensePounding";
            // 
            // labelDefenseLariat
            // 
            resources.ApplyResources(this.labelDefenseLariat, "labelDefenseLariat");
            this.labelDefenseLariat.Name = "labelDefenseLariat";
            // 
            // labelDefense9
            // 
            resources.ApplyResources(this.labelDefense9, "labelDefense9");
            this.labelDefense9.Name = "labelDefense9";
            // 
            // labelDefense10
            // 
            resources.ApplyResources(this.labelDefense10, "labelDefense10");
            this.labelDefense10.Name = "labelDefense10";
            // 
            // labelDefense11
            // 
            resources.ApplyResources(this.labelDefense11, "labelDefense11");
            this.labelDefense11.Name = "labelDefense11";
            // 
            // labelDefense12
            // 
            resources.ApplyResources(this.labelDefense12, "labelDefense12");
            this.labelDefense12.Name = "labelDefense12";
            // 
            // nudDefensePunch
            // 
            resources.ApplyResources(this.nudDefensePunch, "nudDefensePunch");
            this.nudDefensePunch.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudDefensePunch.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefensePunch.Name = "nudDefensePunch";
            this.nudDefensePunch.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefensePunch.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // nudDefenseKick
            // 
            resources.ApplyResources(this.nudDefenseKick, "nudDefenseKick");
            this.nudDefenseKick.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudDefenseKick.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefenseKick.Name = "nudDefenseKick";
            this.nudDefenseKick.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDefenseKick.ValueChanged += new System.EventHandler(this.GenericNumericUpDown_ValueChanged);
            // 
            // labelDefense1
            // 
            resources.ApplyResources(this.labelDefense1, "labelDefense1");
            this.labelDefense1.Name = "labelDefense1";
            // 
            // tableLayoutPanel5
            // 
            resources.ApplyResources(this.tableLayoutPanel5, "tableLayoutPanel5");
            this.tableLayoutPanel5.Controls.Add(this.labelEditPoints, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.labelEditPointsValue, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.pbEditPoints, 2, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // labelEditPoints
            // 
            resources.ApplyResources(this.labelEditPoints, "labelEditPoints");
            this.labelEditPoints.Name = "labelEditPoints";
            // 
            // labelEditPointsValue
            // 
            resources.ApplyResources(this.labelEditPointsValue, "labelEditPointsValue");
            this.labelEditPointsValue.Name = "labelEditPointsValue";
            // 
            // pbEditPoints
            // 
            resources.ApplyResources(this.pbEditPoints, "pbEditPoints");
            this.pbEditPoints.MarqueeAnimationSpeed = 0;
            this.pbEditPoints.Maximum = 380;
            this.pbEditPoints.Name = "pbEditPoints";
            this.pbEditPoints.Step = 0;
            this.pbEditPoints.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            // 
            // WrestlerParamsDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel5);
            this.Controls.Add(this.groupBoxDefense);
            this.Controls.Add(this.groupBoxOffense);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WrestlerParamsDialog";
            this.groupBoxOffense.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffenseEntertainment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffenseMMA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffenseRough)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffenseTechnical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffenseArm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffenseAgility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffensePower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffenseStretch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffenseJoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffenseThrow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffensePunch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffenseKick)).EndInit();
            this.groupBoxDefense.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseEntertainment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseMMA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseRough)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseTechnical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseLariat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefensePounding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseFlying)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseStretch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseJoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseThrow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefensePunch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefenseKick)).EndInit();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.GroupBox groupBoxOffense;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label labelOffense1;
        private System.Windows.Forms.Label labelOffense2;
        private System.Windows.Forms.Label labelOffense3;
        private System.Windows.Forms.Label labelOffense4;
        private System.Windows.Forms.Label labelOffense5;
        private System.Windows.Forms.Label labelOffense6;
        private System.Windows.Forms.Label labelOffense7;
        private System.Windows.Forms.Label labelOffense8;
        private System.Windows.Forms.Label labelOffense9;
        private System.Windows.Forms.Label labelOffense10;
        private System.Windows.Forms.Label labelOffense11;
        private System.Windows.Forms.Label labelOffense12;
        private System.Windows.Forms.GroupBox groupBoxDefense;
        private System.Windows.Forms.NumericUpDown nudOffenseRough;
        private System.Windows.Forms.NumericUpDown nudOffenseTechnical;
        private System.Windows.Forms.NumericUpDown nudOffenseArm;
        private System.Windows.Forms.NumericUpDown nudOffenseAgility;
        private System.Windows.Forms.NumericUpDown nudOffensePower;
        private System.Windows.Forms.NumericUpDown nudOffenseStretch;
        private System.Windows.Forms.NumericUpDown nudOffenseJoint;
        private System.Windows.Forms.NumericUpDown nudOffenseThrow;
        private System.Windows.Forms.NumericUpDown nudOffensePunch;
        private System.Windows.Forms.NumericUpDown nudOffenseKick;
        private System.Windows.Forms.NumericUpDown nudOffenseEntertainment;
        private System.Windows.Forms.NumericUpDown nudOffenseMMA;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.NumericUpDown nudDefenseEntertainment;
        private System.Windows.Forms.NumericUpDown nudDefenseMMA;
        private System.Windows.Forms.NumericUpDown nudDefenseRough;
        private System.Windows.Forms.NumericUpDown nudDefenseTechnical;
        private System.Windows.Forms.NumericUpDown nudDefenseLariat;
        private System.Windows.Forms.NumericUpDown nudDefensePounding;
        private System.Windows.Forms.NumericUpDown nudDefenseFlying;
        private System.Windows.Forms.NumericUpDown nudDefenseStretch;
        private System.Windows.Forms.NumericUpDown nudDefenseJoint;
        private System.Windows.Forms.NumericUpDown nudDefenseThrow;
        private System.Windows.Forms.Label labelDefense2;
        private System.Windows.Forms.Label labelDefense3;
        private System.Windows.Forms.Label labelDefense4;
        private System.Windows.Forms.Label labelDefense5;
        private System.Windows.Forms.Label labelDefense6;
        private System.Windows.Forms.Label labelDefensePounding;
        private System.Windows.Forms.Label labelDefenseLariat;
        private System.Windows.Forms.Label labelDefense9;
        private System.Windows.Forms.Label labelDefense10;
        private System.Windows.Forms.Label labelDefense11;
        private System.Windows.Forms.Label labelDefense12;
        private System.Windows.Forms.NumericUpDown nudDefensePunch;
        private System.Windows.Forms.NumericUpDown nudDefenseKick;
        private System.Windows.Forms.Label labelDefense1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Label labelEditPoints;
        private System.Windows.Forms.Label labelEditPointsValue;
        private System.Windows.Forms.ProgressBar pbEditPoints;
    }
}
