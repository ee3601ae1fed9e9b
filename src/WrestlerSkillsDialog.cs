/*
 * Lets the user edit one wrestler's skill values on a deep copy of the given EditWrestlerData,
 * which is exposed as EditingWrestler. LoadSkills fills every control from the copy while bLoading
 * is set. While loading it warns about and clears voice IDs the spin boxes cannot hold, and it
 * warns about voice types the game no longer has. Each later control change runs through
 * GenericControl_ValueChanged into UpdateEditPointsDisplay, which copies all controls back with
 * StoreSkills and then recomputes the edit-point total for the label and bar. OK stores once more
 * before closing, and Cancel closes without storing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WorldSaveTool
{
    /// <summary>
    /// Edits a wrestler's skills: ranks, styles, recovery, endurance, speeds, weapon, theme and voices.
    /// </summary>
    public partial class WrestlerSkillsDialog : Form
    {
        /// <summary>
        /// Starts empty and is filled by DeepCopy in the constructor. The change handler writes
        /// into it while the dialog is open, so it can already hold edits when Cancel is pressed.
        /// </summary>
        public EditWrestlerData EditingWrestler = new EditWrestlerData();

        // Set while LoadSkills fills the controls, so their change events do not store half-loaded values.
        private bool bLoading;

        public WrestlerSkillsDialog(EditWrestlerData ewd)
        {
            InitializeComponent();
            // The trimmed display name is appended to the designer title, and that title is also
            // the caption of the voice ID warning.
            this.Text = this.Text + string.Format(" - {0}", ewd.Params.GetDisplayName().Trim());

            // Works on a deep copy; the caller reads EditingWrestler after OK.
            EditingWrestler.DeepCopy(ewd);
            // Must follow InitializeComponent and DeepCopy, because it reads the copy's values
            // into the designer-created controls.
            LoadSkills();
        }

        private void LoadSkills()
        {
            bLoading = true;
            WrestlerParam p = EditingWrestler.Params;
            // The enum value is used directly as the combo index, and StoreSkills casts the index
            // back the same way, so each list must hold its enum's members in enum order.
            comboBoxWrestlerRank.SelectedIndex = (int)p.WrestlerRank;
            comboBoxCharismaRank.SelectedIndex = (int)p.CharismaRank;
            comboBoxFightStyle.SelectedIndex = (int)p.FightStyle;
            comboBoxReverseSkill.SelectedIndex = (int)p.ReverseSkill;
            comboBoxCriticalType.SelectedIndex = (int)p.CriticalType;
            comboBoxSpecialSkill.SelectedIndex = (int)p.SpecialSkill;
            // Setting a NumericUpDown Value outside its Minimum..Maximum throws, so these stored
            // values must already lie inside the designer ranges; only the voice IDs below are
            // checked first.
            nudRecoveryHP.Value = p.RecoveryHP;
            nudRecoveryHPBleed.Value = p.RecoveryHP_Bleed;
            nudRecoveryBP.Value = p.RecoveryBP;
            nudRecoveryBPBleed.Value = p.RecoveryBP_Bleed;
            nudRecoverySP.Value = p.RecoverySP;
            nudRecoverySPBleed.Value = p.RecoverySP_Bleed;
            nudDefenseNeck.Value = p.DefenseNeck;
            nudDefenseArm.Value = p.DefenseArm;
            nudDefenseWaist.Value = p.DefenseWaist;
            nudDefenseLeg.Value = p.DefenseLeg;
            nudWalkSpeed.Value = p.WalkSpeed;
            nudClimbSpeed.Value = p.ClimbSpeed;
            comboBoxPostClimbType.SelectedIndex = (int)p.PostClimbType;
            checkBoxStrikeExchange.Checked = p.UseStrikeExchange;
            comboBoxWeapon.SelectedIndex = (int)p.Weapon;
            nudThemeMusic.Value = p.ThemeMusic;
            textBoxThemeMusicFilename.Text = EditingWrestler.ThemeMusicFilename;
            // A voice type the game no longer has is not listed: its box stays empty and the type is
            // kept until another is chosen.
            comboBoxVoiceType1.SelectedIndex = SharedData.IsRemovedVoice(p.VoiceType[0]) ? -1 : (int)p.VoiceType[0];
            comboBoxVoiceType2.SelectedIndex = SharedData.IsRemovedVoice(p.VoiceType[1]) ? -1 : (int)p.VoiceType[1];

            // A stored voice ID outside 0..MaxVoiceID cannot be shown; it is reported and reset to 0.
            for (int i = 0; i < 2; i++)
            {
                // The range check comes before the assignment to avoid that throw. For example, a
                // stored ID one above Maximum is reported with its number and slot (i + 1) and
                // becomes 0 in the copy.
                NumericUpDown nud = (i == 0) ? nudVoiceID1 : nudVoiceID2;
                if (p.VoiceID[i] < nud.Minimum || p.VoiceID[i] > nud.Maximum)
                {
                    MessageBox.Show(string.Format(Program.Resource_GetString("WrestlerSkillsDialog_InvalidVoiceID"), p.VoiceID[i], i + 1),
                                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    p.VoiceID[i] = 0;
                }
                nud.Value = p.VoiceID[i];
            }
            bLoading = false;
            // Runs StoreSkills once with the fully loaded controls, which also writes back any
            // voice ID reset to 0 above. A removed voice type survives this store because its box
            // is at -1 and StoreSkills skips it.
            UpdateEditPointsDisplay();

            // A voice the game no longer has is kept, with a warning naming each such voice.
            string sVoices = "";
            for (int i = 0; i < 2; i++)
            {
                // Reads the type from the copy, which still holds the removed value, because the
                // combo box was left at -1.
                if (SharedData.IsRemovedVoice(EditingWrestler.Params.VoiceType[i]))
                {
                    sVoices += string.Format(Program.Resource_GetString(i == 0 ? "WrestlerSkillsDialog_InvalidVoice_Voice1" : "WrestlerSkillsDialog_InvalidVoice_Voice2"),
                                             EditingWrestler.Params.VoiceType[i], EditingWrestler.Params.VoiceID[i]) + "\n";
                }
            }
            if (sVoices != "")
            {
                MessageBox.Show(Program.Resource_GetString("WrestlerSkillsDialog_InvalidVoice_Line1") + "\n\n" + sVoices + "\n" +
                                Program.Resource_GetString("WrestlerSkillsDialog_InvalidVoice_Line2"),
                                Program.Resource_GetString("SharedData_RemovedVoiceNotice"),
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>Copies the controls into EditingWrestler.</summary>
        private void StoreSkills()
        {
            WrestlerParam p = EditingWrestler.Params;
            p.WrestlerRank = (Ranks)comboBoxWrestlerRank.SelectedIndex;
            p.CharismaRank = (Ranks)comboBoxCharismaRank.SelectedIndex;
            p.FightStyle = (FightStyles)comboBoxFightStyle.SelectedIndex;
            p.ReverseSkill = (ReversalSkills)comboBoxReverseSkill.SelectedIndex;
            p.CriticalType = (CriticalTypes)comboBoxCriticalType.SelectedIndex;
            p.SpecialSkill = (SpecialSkillTypes)comboBoxSpecialSkill.SelectedIndex;
            p.RecoveryHP = (int)nudRecoveryHP.Value;
            p.RecoveryHP_Bleed = (int)nudRecoveryHPBleed.Value;
            p.RecoveryBP = (int)nudRecoveryBP.Value;
            p.RecoveryBP_Bleed = (int)nudRecoveryBPBleed.Value;
            p.RecoverySP = (int)nudRecoverySP.Value;
            p.RecoverySP_Bleed = (int)nudRecoverySPBleed.Value;
            p.DefenseNeck = (int)nudDefenseNeck.Value;
            p.DefenseArm = (int)nudDefenseArm.Value;
            p.DefenseWaist = (int)nudDefenseWaist.Value;
            p.DefenseLeg = (int)nudDefenseLeg.Value;
            p.WalkSpeed = (int)nudWalkSpeed.Value;
            p.ClimbSpeed = (int)nudClimbSpeed.Value;
            p.PostClimbType = (PostClimbTypes)comboBoxPostClimbType.SelectedIndex;
            p.UseStrikeExchange = checkBoxStrikeExchange.Checked;
            p.Weapon = (FavoriteWeaponTypes)comboBoxWeapon.SelectedIndex;
            p.ThemeMusic = (int)nudThemeMusic.Value;
            EditingWrestler.ThemeMusicFilename = textBoxThemeMusicFilename.Text;
            // A box left at -1 keeps the stored type, so pressing OK without choosing a voice
            // leaves a removed type as it was.
            if (comboBoxVoiceType1.SelectedIndex >= 0) p.VoiceType[0] = (WrestlerVoiceTypes)comboBoxVoiceType1.SelectedIndex;
            if (comboBoxVoiceType2.SelectedIndex >= 0) p.VoiceType[1] = (WrestlerVoiceTypes)comboBoxVoiceType2.SelectedIndex;
            p.VoiceID[0] = (int)nudVoiceID1.Value;
            p.VoiceID[1] = (int)nudVoiceID2.Value;
        }

        private void UpdateEditPointsDisplay()
        {
            StoreSkills();
            int iUsed = EditingWrestler.CalculateEditPointCount();
            // The label shows the raw total over a fixed 380. For example, 412 points reads
            // "412/380", while the bar below is capped at 380.
            labelEditPointsValue.Text = string.Format("{0}/380", iUsed);
            // The bar stops at its Maximum of 380; the label shows the real total.
            pbEditPoints.Value = Math.Min(iUsed, 380);
            // Each entry whose key is at most iUsed overwrites the colour, so the last such entry
            // in the collection's order wins. If entries came as 0 then 300, a total of 350 passes
            // both and ends on the colour for 300.
            foreach (KeyValuePair<int, System.Drawing.Color> kvp in SharedData.EditPointBarColors)
            {
                if (iUsed >= kvp.Key)
                    pbEditPoints.ForeColor = kvp.Value;
            }
        }

        private void GenericControl_ValueChanged(object sender, EventArgs e)
        {
            // LoadSkills raises this handler with every control it sets. Without this return,
            // StoreSkills would copy controls not yet loaded, still at designer defaults, over
            // fields of the copy before they are read.
            if (bLoading) { return; }
            UpdateEditPointsDisplay();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Stores again so EditingWrestler matches the controls at close, whichever change
            // events fired before.
            StoreSkills();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Nothing is stored here, but values already written by the change handler stay in
            // EditingWrestler. The object passed to the constructor is not touched.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
