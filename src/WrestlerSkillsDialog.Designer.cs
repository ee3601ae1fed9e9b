using System;
using System.Windows.Forms;

namespace WorldSaveTool
{
    partial class WrestlerSkillsDialog
    {
        private System.ComponentModel.IContainer components = null;
        private TableLayoutPanel tlpSkills;
        private ComboBox comboBoxWrestlerRank;
        private ComboBox comboBoxCharismaRank;
        private ComboBox comboBoxFightStyle;
        private ComboBox comboBoxReverseSkill;
        private ComboBox comboBoxCriticalType;
        private ComboBox comboBoxSpecialSkill;
        private NumericUpDown nudRecoveryHP;
        private NumericUpDown nudRecoveryHPBleed;
        private NumericUpDown nudRecoveryBP;
        private NumericUpDown nudRecoveryBPBleed;
        private NumericUpDown nudRecoverySP;
        private NumericUpDown nudRecoverySPBleed;
        private NumericUpDown nudDefenseNeck;
        private NumericUpDown nudDefenseArm;
        private NumericUpDown nudDefenseWaist;
        private NumericUpDown nudDefenseLeg;
        private NumericUpDown nudWalkSpeed;
        private NumericUpDown nudClimbSpeed;
        private ComboBox comboBoxPostClimbType;
        private CheckBox checkBoxStrikeExchange;
        private ComboBox comboBoxWeapon;
        private NumericUpDown nudThemeMusic;
        private TextBox textBoxThemeMusicFilename;
        private ComboBox comboBoxVoiceType1;
        private NumericUpDown nudVoiceID1;
        private ComboBox comboBoxVoiceType2;
        private NumericUpDown nudVoiceID2;
        private Label labelEditPoints;
        private Label labelEditPointsValue;
        private ProgressBar pbEditPoints;
        private Button buttonOK;
        private Button buttonCancel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>A drop-down list holding the names of an enum, in value order.</summary>
        private ComboBox NewComboBox(Type enumType)
        {
            ComboBox cb = new ComboBox();
            cb.DropDownStyle = ComboBoxStyle.DropDownList;
            cb.Items.AddRange(Enum.GetNames(enumType));
            cb.Dock = DockStyle.Fill;
            cb.SelectedIndexChanged += new EventHandler(this.GenericControl_ValueChanged);
            return cb;
        }

        /// <summary>A spinner for the levels 0..tableLength-1 of an edit point table (or any range).</summary>
        private NumericUpDown NewNumericUpDown(int min, int max)
        {
            NumericUpDown nud = new NumericUpDown();
            nud.Minimum = min;
            nud.Maximum = max;
            nud.Dock = DockStyle.Fill;
            nud.ValueChanged += new EventHandler(this.GenericControl_ValueChanged);
            return nud;
        }

        /// <summary>Puts a labelled control in the next cell pair: rows fill down, then the right half.</summary>
        private void AddRow(string text, Control c)
        {
            int n = tlpSkills.Controls.Count / 2;
            int col = (n / 14) * 2;
            Label lbl = new Label();
            lbl.Text = text;
            lbl.AutoSize = true;
            lbl.Anchor = AnchorStyles.Left;
            tlpSkills.Controls.Add(lbl, col, n % 14);
            tlpSkills.Controls.Add(c, col + 1, n % 14);
        }

        private void InitializeComponent()
        {
            this.tlpSkills = new TableLayoutPanel();
            this.comboBoxWrestlerRank = NewComboBox(typeof(Ranks));
            this.comboBoxCharismaRank = NewComboBox(typeof(Ranks));
            this.comboBoxFightStyle = NewComboBox(typeof(FightStyles));
            this.comboBoxReverseSkill = NewComboBox(typeof(ReversalSkills));
            this.comboBoxCriticalType = NewComboBox(typeof(CriticalTypes));
            this.comboBoxSpecialSkill = NewComboBox(typeof(SpecialSkillTypes));
            this.nudRecoveryHP = NewNumericUpDown(0, EditPointsTables.RBS_Normal.Length - 1);
            this.nudRecoveryHPBleed = NewNumericUpDown(0, EditPointsTables.RBS_Bleeding.Length - 1);
            this.nudRecoveryBP = NewNumericUpDown(0, EditPointsTables.RBS_Normal.Length - 1);
            this.nudRecoveryBPBleed = NewNumericUpDown(0, EditPointsTables.RBS_Bleeding.Length - 1);
            this.nudRecoverySP = NewNumericUpDown(0, EditPointsTables.RBS_Normal.Length - 1);
            this.nudRecoverySPBleed = NewNumericUpDown(0, EditPointsTables.RBS_Bleeding.Length - 1);
            this.nudDefenseNeck = NewNumericUpDown(0, EditPointsTables.PartEndurance.Length - 1);
            this.nudDefenseArm = NewNumericUpDown(0, EditPointsTables.PartEndurance.Length - 1);
            this.nudDefenseWaist = NewNumericUpDown(0, EditPointsTables.PartEndurance.Length - 1);
            this.nudDefenseLeg = NewNumericUpDown(0, EditPointsTables.PartEndurance.Length - 1);
            this.nudWalkSpeed = NewNumericUpDown(0, EditPointsTables.WalkSpeed.Length - 1);
            this.nudClimbSpeed = NewNumericUpDown(0, EditPointsTables.ClimbSpeed.Length - 1);
            this.comboBoxPostClimbType = NewComboBox(typeof(PostClimbTypes));
            this.checkBoxStrikeExchange = new CheckBox();
            this.comboBoxWeapon = NewComboBox(typeof(FavoriteWeaponTypes));
            this.nudThemeMusic = NewNumericUpDown(int.MinValue, int.MaxValue);
            this.textBoxThemeMusicFilename = new TextBox();
            this.comboBoxVoiceType1 = NewComboBox(typeof(WrestlerVoiceTypes));
            this.nudVoiceID1 = NewNumericUpDown(0, SharedData.MaxVoiceID);
            this.comboBoxVoiceType2 = NewComboBox(typeof(WrestlerVoiceTypes));
            this.nudVoiceID2 = NewNumericUpDown(0, SharedData.MaxVoiceID);
            this.labelEditPoints = new Label();
            this.labelEditPointsValue = new Label();
            this.pbEditPoints = new ProgressBar();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.tlpSkills.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpSkills
            // 
            this.tlpSkills.Location = new System.Drawing.Point(12, 12);
            this.tlpSkills.Size = new System.Drawing.Size(660, 406);
            this.tlpSkills.ColumnCount = 4;
            this.tlpSkills.RowCount = 14;
            this.tlpSkills.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            this.tlpSkills.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 190F));
            this.tlpSkills.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            this.tlpSkills.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 190F));
            for (int i = 0; i < 14; i++)
            {
                this.tlpSkills.RowStyles.Add(new RowStyle(SizeType.Absolute, 29F));
            }
            this.tlpSkills.Name = "tlpSkills";
            AddRow("Wrestler Rank", this.comboBoxWrestlerRank);
            AddRow("Charisma Rank", this.comboBoxCharismaRank);
            AddRow("Fight Style", this.comboBoxFightStyle);
            AddRow("Reversal Skill", this.comboBoxReverseSkill);
            AddRow("Critical Type", this.comboBoxCriticalType);
            AddRow("Special Skill", this.comboBoxSpecialSkill);
            AddRow("Weapon", this.comboBoxWeapon);
            AddRow("Walk Speed", this.nudWalkSpeed);
            AddRow("Climb Speed", this.nudClimbSpeed);
            AddRow("Post Climb", this.comboBoxPostClimbType);
            AddRow("Strike Exchange", this.checkBoxStrikeExchange);
            AddRow("Theme Music", this.nudThemeMusic);
            AddRow("Theme Music File", this.textBoxThemeMusicFilename);
            AddRow("Voice 1 Type", this.comboBoxVoiceType1);
            AddRow("Voice 1 ID", this.nudVoiceID1);
            AddRow("Voice 2 Type", this.comboBoxVoiceType2);
            AddRow("Voice 2 ID", this.nudVoiceID2);
            AddRow("Recovery HP", this.nudRecoveryHP);
            AddRow("Recovery HP (Bleeding)", this.nudRecoveryHPBleed);
            AddRow("Recovery BP", this.nudRecoveryBP);
            AddRow("Recovery BP (Bleeding)", this.nudRecoveryBPBleed);
            AddRow("Recovery SP", this.nudRecoverySP);
            AddRow("Recovery SP (Bleeding)", this.nudRecoverySPBleed);
            AddRow("Neck Endurance", this.nudDefenseNeck);
            AddRow("Arm Endurance", this.nudDefenseArm);
            AddRow("Waist Endurance", this.nudDefenseWaist);
            AddRow("Leg Endurance", this.nudDefenseLeg);
            // 
            // checkBoxStrikeExchange
            // 
            this.checkBoxStrikeExchange.Name = "checkBoxStrikeExchange";
            this.checkBoxStrikeExchange.CheckedChanged += new EventHandler(this.GenericControl_ValueChanged);
            // 
            // textBoxThemeMusicFilename
            // 
            this.textBoxThemeMusicFilename.Dock = DockStyle.Fill;
            this.textBoxThemeMusicFilename.Name = "textBoxThemeMusicFilename";
            // 
            // labelEditPoints
            // 
            this.labelEditPoints.AutoSize = true;
            this.labelEditPoints.Location = new System.Drawing.Point(12, 432);
            this.labelEditPoints.Name = "labelEditPoints";
            this.labelEditPoints.Text = "Edit Points";
            // 
            // labelEditPointsValue
            // 
            this.labelEditPointsValue.AutoSize = true;
            this.labelEditPointsValue.Location = new System.Drawing.Point(90, 432);
            this.labelEditPointsValue.Name = "labelEditPointsValue";
            // 
            // pbEditPoints
            // 
            this.pbEditPoints.Location = new System.Drawing.Point(160, 428);
            this.pbEditPoints.Maximum = 380;
            this.pbEditPoints.Name = "pbEditPoints";
            this.pbEditPoints.Size = new System.Drawing.Size(300, 23);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(516, 428);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(597, 428);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.Click += new EventHandler(this.buttonCancel_Click);
            // 
            // WrestlerSkillsDialog
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(684, 463);
            this.Controls.Add(this.tlpSkills);
            this.Controls.Add(this.labelEditPoints);
            this.Controls.Add(this.labelEditPointsValue);
            this.Controls.Add(this.pbEditPoints);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WrestlerSkillsDialog";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Wrestler Skills";
            this.tlpSkills.ResumeLayout(false);
            this.tlpSkills.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
