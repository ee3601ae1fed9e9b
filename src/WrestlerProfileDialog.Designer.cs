namespace WorldSaveTool
{
    partial class WrestlerProfileDialog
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WrestlerProfileDialog));
            this.groupBoxWrestlerName = new System.Windows.Forms.GroupBox();
            this.labelWrestlerDisplayName = new System.Windows.Forms.Label();
            this.textBoxWrestlerDisplayName = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelShortName = new System.Windows.Forms.Label();
            this.labelNameSeparator = new System.Windows.Forms.Label();
            this.labelLongName = new System.Windows.Forms.Label();
            this.labelNameFlip = new System.Windows.Forms.Label();
            this.labelNickname = new System.Windows.Forms.Label();
            this.textBoxShortName = new System.Windows.Forms.TextBox();
            this.textBoxNameSeparator = new System.Windows.Forms.TextBox();
            this.textBoxLongName = new System.Windows.Forms.TextBox();
            this.textBoxNickname = new System.Windows.Forms.TextBox();
            this.checkBoxNameFlip = new System.Windows.Forms.CheckBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.tableLayoutPanelProfileInfo = new System.Windows.Forms.TableLayoutPanel();
            this.labelCountry = new System.Windows.Forms.Label();
            this.comboBoxCountry = new System.Windows.Forms.ComboBox();
            this.labelGender = new System.Windows.Forms.Label();
            this.comboBoxGender = new System.Windows.Forms.ComboBox();
            this.tlpBirthdayLabel = new System.Windows.Forms.TableLayoutPanel();
            this.labelBirthday = new System.Windows.Forms.Label();
            this.checkBoxBirthdayUnknown = new System.Windows.Forms.CheckBox();
            this.tlpBirthdayValue = new System.Windows.Forms.TableLayoutPanel();
            this.nudBirthYear = new System.Windows.Forms.NumericUpDown();
            this.nudBirthMonth = new System.Windows.Forms.NumericUpDown();
            this.nudBirthDay = new System.Windows.Forms.NumericUpDown();
            this.labelWeight = new System.Windows.Forms.Label();
            this.labelHeight = new System.Windows.Forms.Label();
            this.tlpWeight = new System.Windows.Forms.TableLayoutPanel();
            this.nudWeight_Kg = new System.Windows.Forms.NumericUpDown();
            this.textBoxWeight_Lb = new System.Windows.Forms.TextBox();
            this.tlpHeight = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxHeight_FtIn = new System.Windows.Forms.TextBox();
            this.nudHeight_Cm = new System.Windows.Forms.NumericUpDown();
            this.labelWeightClass = new System.Windows.Forms.Label();
            this.comboBoxWeightClass = new System.Windows.Forms.ComboBox();
            this.groupBoxProfileInfo = new System.Windows.Forms.GroupBox();
            this.toolTipProfile = new System.Windows.Forms.ToolTip(this.components);
            this.groupBoxWrestlerName.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanelProfileInfo.SuspendLayout();
            this.tlpBirthdayLabel.SuspendLayout();
            this.tlpBirthdayValue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBirthYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBirthMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBirthDay)).BeginInit();
            this.tlpWeight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWeight_Kg)).BeginInit();
            this.tlpHeight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHeight_Cm)).BeginInit();
            this.groupBoxProfileInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxWrestlerName
            // 
            this.groupBoxWrestlerName.Controls.Add(this.labelWrestlerDisplayName);
            this.groupBoxWrestlerName.Controls.Add(this.textBoxWrestlerDisplayName);
            this.groupBoxWrestlerName.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this.groupBoxWrestlerName, "groupBoxWrestlerName");
            this.groupBoxWrestlerName.Name = "groupBoxWrestlerName";
            this.groupBoxWrestlerName.TabStop = false;
            // 
            // labelWrestlerDisplayName
            // 
            resources.ApplyResources(this.labelWrestlerDisplayName, "labelWrestlerDisplayName");
            this.labelWrestlerDisplayName.Name = "labelWrestlerDisplayName";
            // 
            // textBoxWrestlerDisplayName
            // 
            resources.ApplyResources(this.textBoxWrestlerDisplayName, "textBoxWrestlerDisplayName");
            this.textBoxWrestlerDisplayName.Name = "textBoxWrestlerDisplayName";
            this.textBoxWrestlerDisplayName.ReadOnly = true;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.labelShortName, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelNameSeparator, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelLongName, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelNameFlip, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelNickname, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.textBoxShortName, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.textBoxNameSeparator, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBoxLongName, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.textBoxNickname, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxNameFlip, 1, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // labelShortName
            // 
            resources.ApplyResources(this.labelShortName, "labelShortName");
            this.labelShortName.Name = "labelShortName";
            // 
            // labelNameSeparator
            // 
            resources.ApplyResources(this.labelNameSeparator, "labelNameSeparator");
            this.labelNameSeparator.Name = "labelNameSeparator";
            // 
            // labelLongName
            // 
            resources.ApplyResources(this.labelLongName, "labelLongName");
            this.labelLongName.Name = "labelLongName";
            // 
            // labelNameFlip
            // 
            resources.ApplyResources(this.labelNameFlip, "labelNameFlip");
            this.labelNameFlip.Name = "labelNameFlip";
            // 
            // labelNickname
            // 
            resources.ApplyResources(this.labelNickname, "labelNickname");
            this.labelNickname.Name = "labelNickname";
            // 
            // textBoxShortName
            // 
            resources.ApplyResources(this.textBoxShortName, "textBoxShortName");
            this.textBoxShortName.Name = "textBoxShortName";
            this.textBoxShortName.TextChanged += new System.EventHandler(this.textBoxShortName_TextChanged);
            // 
            // textBoxNameSeparator
            // 
            resources.ApplyResources(this.textBoxNameSeparator, "textBoxNameSeparator");
            this.textBoxNameSeparator.Name = "textBoxNameSeparator";
            this.textBoxNameSeparator.TextChanged += new System.EventHandler(this.textBoxNameSeparator_TextChanged);
            // 
            // textBoxLongName
            // 
            resources.ApplyResources(this.textBoxLongName, "textBoxLongName");
            this.textBoxLongName.Name = "textBoxLongName";
            this.textBoxLongName.TextChanged += new System.EventHandler(this.textBoxLongName_TextChanged);
            // 
            // textBoxNickname
            // 
            resources.ApplyResources(this.textBoxNickname, "textBoxNickname");
            this.textBoxNickname.Name = "textBoxNickname";
            // 
            // checkBoxNameFlip
            // 
            resources.ApplyResources(this.checkBoxNameFlip, "checkBoxNameFlip");
            this.checkBoxNameFlip.Name = "checkBoxNameFlip";
            this.checkBoxNameFlip.UseVisualStyleBackColor = true;
            this.checkBoxNameFlip.CheckedChanged += new System.EventHandler(this.checkBoxNameFlip_CheckedChanged);
            this.checkBoxNameFlip.Click += new System.EventHandler(this.checkBoxNameFlip_Click);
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
            // tableLayoutPanelProfileInfo
            // 
            resources.ApplyResources(this.tableLayoutPanelProfileInfo, "tableLayoutPanelProfileInfo");
            this.tableLayoutPanelProfileInfo.Controls.Add(this.labelCountry, 0, 0);
            this.tableLayoutPanelProfileInfo.Controls.Add(this.comboBoxCountry, 1, 0);
            this.tableLayoutPanelProfileInfo.Controls.Add(this.labelGender, 0, 5);
            this.tableLayoutPanelProfileInfo.Controls.Add(this.comboBoxGender, 1, 5);
            this.tableLayoutPanelProfileInfo.Controls.Add(this.tlpBirthdayLabel, 0, 4);
            this.tableLayoutPanelProfileInfo.Controls.Add(this.tlpBirthdayValue, 1, 4);
            this.tableLayoutPanelProfileInfo.Controls.Add(this.labelWeight, 0, 3);
            this.tableLayoutPanelProfileInfo.Controls.Add(this.labelHeight, 0, 2);
            this.tableLayoutPanelProfileInfo.Controls.Add(this.tlpWeight, 1, 3);
            this.tableLayoutPanelProfileInfo.Controls.Add(this.tlpHeight, 1, 2);
            this.tableLayoutPanelProfileInfo.Controls.Add(this.labelWeightClass, 0, 1);
            this.tableLayoutPanelProfileInfo.Controls.Add(this.comboBoxWeightClass, 1, 1);
            this.tableLayoutPanelProfileInfo.Name = "tableLayoutPanelProfileInfo";
            // 
            // labelCountry
            // 
            resources.ApplyResources(this.labelCountry, "labelCountry");
            this.labelCountry.Name = "labelCountry";
            // 
            // comboBoxCountry
            // 
            resources.ApplyResources(this.comboBoxCountry, "comboBoxCountry");
            this.comboBoxCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCountry.FormattingEnabled = true;
            this.comboBoxCountry.Items.AddRange(new object[] {
            resources.GetString("comboBoxCountry.Items"),
            resources.GetString("comboBoxCountry.Items1"),
            resources.GetString("comboBoxCountry.Items2"),
            resources.GetString("comboBoxCountry.Items3"),
            resources.GetString("comboBoxCountry.Items4"),
            resources.GetString("comboBoxCountry.Items5"),
            resources.GetString("comboBoxCountry.Items6"),
            resources.GetString("comboBoxCountry.Items7"),
            resources.GetString("comboBoxCountry.Items8"),
            resources.GetString("comboBoxCountry.Items9"),
            resources.GetString("comboBoxCountry.Items10"),
            resources.GetString("comboBoxCountry.Items11"),
            resources.GetString("comboBoxCountry.Items12"),
            resources.GetString("comboBoxCountry.Items13"),
            resources.GetString("comboBoxCountry.Items14"),
            resources.GetString("comboBoxCountry.Items15"),
            resources.GetString("comboBoxCountry.Items16"),
            resources.GetString("comboBoxCountry.Items17"),
            resources.GetString("comboBoxCountry.Items18"),
            resources.GetString("comboBoxCountry.Items19"),
            resources.GetString("comboBoxCountry.Items20"),
            resources.GetString("comboBoxCountry.Items21"),
            resources.GetString("comboBoxCountry.Items22"),
            resources.GetString("comboBoxCountry.Items23"),
            resources.GetString("comboBoxCountry.Items24"),
            resources.GetString("comboBoxCountry.Items25"),
            resources.GetString("comboBoxCountry.Items26"),
            resources.GetString("comboBoxCountry.Items27"),
            resources.GetString("comboBoxCountry.Items28"),
            resources.GetString("comboBoxCountry.Items29"),
            resources.GetString("comboBoxCountry.Items30"),
            resources.GetString("comboBoxCountry.Items31"),
            resources.GetString("comboBoxCountry.Items32"),
            resources.GetString("comboBoxCountry.Items33"),
            resources.GetString("comboBoxCountry.Items34"),
            resources.GetString("comboBoxCountry.Items35"),
            resources.GetString("comboBoxCountry.Items36"),
            resources.GetString("comboBoxCountry.Items37"),
            resources.GetString("comboBoxCountry.Items38"),
            resources.GetString("comboBoxCountry.Items39"),
            resources.GetString("comboBoxCountry.Items40")});
            this.comboBoxCountry.Name = "comboBoxCountry";
            // 
            // labelGender
            // 
            resources.ApplyResources(this.labelGender, "labelGender");
            this.labelGender.Name = "labelGender";
            // 
            // comboBoxGender
            // 
            resources.ApplyResources(this.comboBoxGender, "comboBoxGender");
            this.comboBoxGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGender.FormattingEnabled = true;
            this.comboBoxGender.Items.AddRange(new object[] {
            resources.GetString("comboBoxGender.Items"),
            resources.GetString("comboBoxGender.Items1"),
            resources.GetString("comboBoxGender.Items2"),
            resources.GetString("comboBoxGender.Items3")});
            this.comboBoxGender.Name = "comboBoxGender";
            // 
            // tlpBirthdayLabel
            // 
            resources.ApplyResources(this.tlpBirthdayLabel, "tlpBirthdayLabel");
            this.tlpBirthdayLabel.Controls.Add(this.labelBirthday, 0, 0);
            this.tlpBirthdayLabel.Controls.Add(this.checkBoxBirthdayUnknown, 1, 0);
            this.tlpBirthdayLabel.Name = "tlpBirthdayLabel";
            // 
            // labelBirthday
            // 
            resources.ApplyResources(this.labelBirthday, "labelBirthday");
            this.labelBirthday.Name = "labelBirthday";
            // 
            // checkBoxBirthdayUnknown
            // 
            resources.ApplyResources(this.checkBoxBirthdayUnknown, "checkBoxBirthdayUnknown");
            this.checkBoxBirthdayUnknown.Name = "checkBoxBirthdayUnknown";
            this.checkBoxBirthdayUnknown.UseVisualStyleBackColor = true;
            // 
            // tlpBirthdayValue
            // 
            resources.ApplyResources(this.tlpBirthdayValue, "tlpBirthdayValue");
            this.tlpBirthdayValue.Controls.Add(this.nudBirthYear, 0, 0);
            this.tlpBirthdayValue.Controls.Add(this.nudBirthMonth, 1, 0);
            this.tlpBirthdayValue.Controls.Add(this.nudBirthDay, 2, 0);
            this.tlpBirthdayValue.Name = "tlpBirthdayValue";
            // 
            // nudBirthYear
            // 
            resources.ApplyResources(this.nudBirthYear, "nudBirthYear");
            this.nudBirthYear.Maximum = new decimal(new int[] {
            2017,
            0,
            0,
            0});
            this.nudBirthYear.Minimum = new decimal(new int[] {
            1899,
            0,
            0,
            0});
            this.nudBirthYear.Name = "nudBirthYear";
            this.nudBirthYear.Value = new decimal(new int[] {
            1899,
            0,
            0,
            0});
            this.nudBirthYear.ValueChanged += new System.EventHandler(this.nudBirthYear_ValueChanged);
            // 
            // nudBirthMonth
            // 
            resources.ApplyResources(this.nudBirthMonth, "nudBirthMonth");
            this.nudBirthMonth.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.nudBirthMonth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudBirthMonth.Name = "nudBirthMonth";
            this.toolTipProfile.SetToolTip(this.nudBirthMonth, resources.GetString("nudBirthMonth.ToolTip"));
            this.nudBirthMonth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudBirthMonth.ValueChanged += new System.EventHandler(this.nudBirthMonth_ValueChanged);
            // 
            // nudBirthDay
            // 
            resources.ApplyResources(this.nudBirthDay, "nudBirthDay");
            this.nudBirthDay.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nudBirthDay.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudBirthDay.Name = "nudBirthDay";
            this.toolTipProfile.SetToolTip(this.nudBirthDay, resources.GetString("nudBirthDay.ToolTip"));
            this.nudBirthDay.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelWeight
            // 
            resources.ApplyResources(this.labelWeight, "labelWeight");
            this.labelWeight.Name = "labelWeight";
            // 
            // labelHeight
            // 
            resources.ApplyResources(this.labelHeight, "labelHeight");
            this.labelHeight.Name = "labelHeight";
            // 
            // tlpWeight
            // 
            resources.ApplyResources(this.tlpWeight, "tlpWeight");
            this.tlpWeight.Controls.Add(this.nudWeight_Kg, 0, 0);
            this.tlpWeight.Controls.Add(this.textBoxWeight_Lb, 1, 0);
            this.tlpWeight.Name = "tlpWeight";
            // 
            // nudWeight_Kg
            // 
            resources.ApplyResources(this.nudWeight_Kg, "nudWeight_Kg");
            this.nudWeight_Kg.Maximum = new decimal(new int[] {
            251,
            0,
            0,
            0});
            this.nudWeight_Kg.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.nudWeight_Kg.Name = "nudWeight_Kg";
            this.nudWeight_Kg.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.nudWeight_Kg.ValueChanged += new System.EventHandler(this.nudWeight_Kg_ValueChanged);
            // 
            // textBoxWeight_Lb
            // 
            resources.ApplyResources(this.textBoxWeight_Lb, "textBoxWeight_Lb");
            this.textBoxWeight_Lb.Name = "textBoxWeight_Lb";
            this.textBoxWeight_Lb.ReadOnly = true;
            // 
            // tlpHeight
            // 
            resources.ApplyResources(this.tlpHeight, "tlpHeight");
            this.tlpHeight.Controls.Add(this.textBoxHeight_FtIn, 1, 0);
            this.tlpHeight.Controls.Add(this.nudHeight_Cm, 0, 0);
            this.tlpHeight.Name = "tlpHeight";
            // 
            // textBoxHeight_FtIn
            // 
            resources.ApplyResources(this.textBoxHeight_FtIn, "textBoxHeight_FtIn");
            this.textBoxHeight_FtIn.Name = "textBoxHeight_FtIn";
            this.textBoxHeight_FtIn.ReadOnly = true;
            // 
            // nudHeight_Cm
            // 
            resources.ApplyResources(this.nudHeight_Cm, "nudHeight_Cm");
            this.nudHeight_Cm.Maximum = new decimal(new int[] {
            241,
            0,
            0,
            0});
            this.nudHeight_Cm.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudHeight_Cm.Name = "nudHeight_Cm";
            this.nudHeight_Cm.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudHeight_Cm.ValueChanged += new System.EventHandler(this.nudHeight_Cm_ValueChanged);
            // 
            // labelWeightClass
            // 
            resources.ApplyResources(this.labelWeightClass, "labelWeightClass");
            this.labelWeightClass.Name = "labelWeightClass";
            // 
            // comboBoxWeightClass
            // 
            resources.ApplyResources(this.comboBoxWeightClass, "comboBoxWeightClass");
            this.comboBoxWeightClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWeightClass.FormattingEnabled = true;
            this.comboBoxWeightClass.Items.AddRange(new object[] {
            resources.GetString("comboBoxWeightClass.Items"),
            resources.GetString("comboBoxWeightClass.Items1")});
            this.comboBoxWeightClass.Name = "comboBoxWeightClass";
            // 
            // groupBoxProfileInfo
            // 
            this.groupBoxProfileInfo.Controls.Add(this.tableLayoutPanelProfileInfo);
            resources.ApplyResources(this.groupBoxProfileInfo, "groupBoxProfileInfo");
            this.groupBoxProfileInfo.Name = "groupBoxProfileInfo";
            this.groupBoxProfileInfo.TabStop = false;
            // 
            // WrestlerProfileDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxProfileInfo);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.groupBoxWrestlerName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WrestlerProfileDialog";
            this.groupBoxWrestlerName.ResumeLayout(false);
            this.groupBoxWrestlerName.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanelProfileInfo.ResumeLayout(false);
            this.tableLayoutPanelProfileInfo.PerformLayout();
            this.tlpBirthdayLabel.ResumeLayout(false);
            this.tlpBirthdayLabel.PerformLayout();
            this.tlpBirthdayValue.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudBirthYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBirthMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBirthDay)).EndInit();
            this.tlpWeight.ResumeLayout(false);
            this.tlpWeight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWeight_Kg)).EndInit();
            this.tlpHeight.ResumeLayout(false);
            this.tlpHeight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHeight_Cm)).EndInit();
            this.groupBoxProfileInfo.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBoxWrestlerName;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label labelWrestlerDisplayName;
        private System.Windows.Forms.TextBox textBoxWrestlerDisplayName;
        private System.Windows.Forms.Label labelShortName;
        private System.Windows.Forms.Label labelNameSeparator;
        private System.Windows.Forms.Label labelLongName;
        private System.Windows.Forms.Label labelNameFlip;
        private System.Windows.Forms.Label labelNickname;
        private System.Windows.Forms.TextBox textBoxShortName;
        private System.Windows.Forms.TextBox textBoxNameSeparator;
        private System.Windows.Forms.TextBox textBoxLongName;
        private System.Windows.Forms.TextBox textBoxNickname;
        private System.Windows.Forms.CheckBox checkBoxNameFlip;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelProfileInfo;
        private System.Windows.Forms.Label labelCountry;
        private System.Windows.Forms.Label labelHeight;
        private System.Windows.Forms.Label labelWeight;
        private System.Windows.Forms.Label labelBirthday;
        private System.Windows.Forms.Label labelGender;
        private System.Windows.Forms.ComboBox comboBoxCountry;
        private System.Windows.Forms.ComboBox comboBoxGender;
        private System.Windows.Forms.GroupBox groupBoxProfileInfo;
        private System.Windows.Forms.TableLayoutPanel tlpBirthdayValue;
        private System.Windows.Forms.NumericUpDown nudBirthMonth;
        private System.Windows.Forms.NumericUpDown nudBirthDay;
        private System.Windows.Forms.ToolTip toolTipProfile;
        private System.Windows.Forms.TableLayoutPanel tlpWeight;
        private System.Windows.Forms.TableLayoutPanel tlpHeight;
        private System.Windows.Forms.TextBox textBoxWeight_Lb;
        private System.Windows.Forms.TextBox textBoxHeight_FtIn;
        private System.Windows.Forms.NumericUpDown nudHeight_Cm;
        private System.Windows.Forms.NumericUpDown nudWeight_Kg;
        private System.Windows.Forms.TableLayoutPanel tlpBirthdayLabel;
        private System.Windows.Forms.CheckBox checkBoxBirthdayUnknown;
        private System.Windows.Forms.NumericUpDown nudBirthYear;
        private System.Windows.Forms.Label labelWeightClass;
        private System.Windows.Forms.ComboBox comboBoxWeightClass;
    }
}
