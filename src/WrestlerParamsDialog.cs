/*
 * Lets the user edit a wrestler's twelve attack and twelve defense ratings on a working copy and
 * shows a running edit-point total against a cap of 380. The constructor copies the caller's data
 * and fills the spinners from it. Every spinner change recomputes the total from the copy's skill
 * cost plus the current spinner values. OK writes the spinners back into the copy, and Cancel
 * leaves it as loaded. Stored ratings run 0 to 9 and are shown as 1 to 10.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public partial class WrestlerParamsDialog : Form
    {
        #region "Private Members"
        #endregion

        #region "Public Members"
        /// <summary>
        /// Working copy the dialog edits. After the dialog returns OK, the caller reads the
        /// accepted ratings from here; the object passed to the constructor is not written to.
        /// </summary>
        public EditWrestlerData EditingWrestler = new EditWrestlerData();
        #endregion

        #region "Constructors"
        /// <summary>
        /// InitializeComponent must run first, because LoadParams sets spinner values and those
        /// spinners only exist afterwards.
        /// </summary>
        public WrestlerParamsDialog(EditWrestlerData ewd)
        {
            InitializeComponent();

            this.Text = this.Text + string.Format(" - {0}", ewd.Params.GetDisplayName().Trim());

            // The copy must be filled before LoadParams, since both LoadParams and GetUsedPoints
            // read EditingWrestler.
            EditingWrestler.DeepCopy(ewd);
            LoadParams();
        }
        #endregion

        #region "Private Methods"
        private void LoadParams()
        {
            // Each stored rating is shown plus one, so a stored 0 appears as 1 and a stored 9 as
            // 10. A stored value outside 0 to 9 would fall outside the spinner's 1 to 10 range,
            // and NumericUpDown throws in that case. Each assignment also raises ValueChanged,
            // which refreshes the points display.
            nudOffensePunch.Value = EditingWrestler.Params.AttackParams[0] + 1;
            nudOffenseKick.Value = EditingWrestler.Params.AttackParams[1] + 1;
            nudOffenseThrow.Value = EditingWrestler.Params.AttackParams[2] + 1;
            nudOffenseJoint.Value = EditingWrestler.Params.AttackParams[3] + 1;
            nudOffenseStretch.Value = EditingWrestler.Params.AttackParams[4] + 1;
            nudOffensePower.Value = EditingWrestler.Params.AttackParams[5] + 1;
            nudOffenseAgility.Value = EditingWrestler.Params.AttackParams[6] + 1;
            nudOffenseArm.Value = EditingWrestler.Params.AttackParams[7] + 1;
            nudOffenseTechnical.Value = EditingWrestler.Params.AttackParams[8] + 1;
            nudOffenseRough.Value = EditingWrestler.Params.AttackParams[9] + 1;
            nudOffenseMMA.Value = EditingWrestler.Params.AttackParams[10] + 1;
            nudOffenseEntertainment.Value = EditingWrestler.Params.AttackParams[11] + 1;

            // Defense indices 5 to 7 are Flying, Pounding and Lariat, whereas the same attack
            // indices are Power, Agility and Arm.
            nudDefensePunch.Value = EditingWrestler.Params.DefenseParams[0] + 1;
            nudDefenseKick.Value = EditingWrestler.Params.DefenseParams[1] + 1;
            nudDefenseThrow.Value = EditingWrestler.Params.DefenseParams[2] + 1;
            nudDefenseJoint.Value = EditingWrestler.Params.DefenseParams[3] + 1;
            nudDefenseStretch.Value = EditingWrestler.Params.DefenseParams[4] + 1;
            nudDefenseFlying.Value = EditingWrestler.Params.DefenseParams[5] + 1;
            nudDefensePounding.Value = EditingWrestler.Params.DefenseParams[6] + 1;
            nudDefenseLariat.Value = EditingWrestler.Params.DefenseParams[7] + 1;
            nudDefenseTechnical.Value = EditingWrestler.Params.DefenseParams[8] + 1;
            nudDefenseRough.Value = EditingWrestler.Params.DefenseParams[9] + 1;
            nudDefenseMMA.Value = EditingWrestler.Params.DefenseParams[10] + 1;
            nudDefenseEntertainment.Value = EditingWrestler.Params.DefenseParams[11] + 1;

            // Called explicitly so the display is refreshed even when no spinner value actually
            // changed while loading.
            UpdateEditPointsDisplay();
        }

        /// <summary>
        /// Shows the points total as text and on the bar, then picks the bar colour from the shared
        /// thresholds.
        /// </summary>
        private void UpdateEditPointsDisplay()
        {
            int iUsed = GetUsedPoints();
            labelEditPointsValue.Text = string.Format("{0}/380", iUsed);

            // The bar's Maximum is 380, so totals above it are clamped. The label still shows the
            // true figure, for example 395/380.
            if (iUsed <= 380)
            {
                pbEditPoints.Value = iUsed;
            }
            else
            {
                pbEditPoints.Value = 380;
            }

            // Each threshold at or below the total overwrites the colour, so the last matching
            // entry in enumeration order wins. With thresholds 0, 300 and 380 and a total of 320,
            // the colour for 300 is used. If no threshold matches, the previous colour stays.
            foreach (KeyValuePair<int, System.Drawing.Color> kvp in SharedData.EditPointBarColors)
            {
                if (iUsed >= kvp.Key)
                    pbEditPoints.ForeColor = kvp.Value;
            }
        }
        #endregion

        #region "Private Events"
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Reverses the display offset from LoadParams, storing each spinner value minus one at
            // the same index it was read from.
            EditingWrestler.Params.AttackParams[0] = (int)nudOffensePunch.Value - 1;
            EditingWrestler.Params.AttackParams[1] = (int)nudOffenseKick.Value - 1;
            EditingWrestler.Params.AttackParams[2] = (int)nudOffenseThrow.Value - 1;
            EditingWrestler.Params.AttackParams[3] = (int)nudOffenseJoint.Value - 1;
            EditingWrestler.Params.AttackParams[4] = (int)nudOffenseStretch.Value - 1;
            EditingWrestler.Params.AttackParams[5] = (int)nudOffensePower.Value - 1;
            EditingWrestler.Params.AttackParams[6] = (int)nudOffenseAgility.Value - 1;
            EditingWrestler.Params.AttackParams[7] = (int)nudOffenseArm.Value - 1;
            EditingWrestler.Params.AttackParams[8] = (int)nudOffenseTechnical.Value - 1;
            EditingWrestler.Params.AttackParams[9] = (int)nudOffenseRough.Value - 1;
            EditingWrestler.Params.AttackParams[10] = (int)nudOffenseMMA.Value - 1;
            EditingWrestler.Params.AttackParams[11] = (int)nudOffenseEntertainment.Value - 1;

            EditingWrestler.Params.DefenseParams[0] = (int)nudDefensePunch.Value - 1;
            EditingWrestler.Params.DefenseParams[1] = (int)nudDefenseKick.Value - 1;
            EditingWrestler.Params.DefenseParams[2] = (int)nudDefenseThrow.Value - 1;
            EditingWrestler.Params.DefenseParams[3] = (int)nudDefenseJoint.Value - 1;
            EditingWrestler.Params.DefenseParams[4] = (int)nudDefenseStretch.Value - 1;
            EditingWrestler.Params.DefenseParams[5] = (int)nudDefenseFlying.Value - 1;
            EditingWrestler.Params.DefenseParams[6] = (int)nudDefensePounding.Value - 1;
            EditingWrestler.Params.DefenseParams[7] = (int)nudDefenseLariat.Value - 1;
            EditingWrestler.Params.DefenseParams[8] = (int)nudDefenseTechnical.Value - 1;
            EditingWrestler.Params.DefenseParams[9] = (int)nudDefenseRough.Value - 1;
            EditingWrestler.Params.DefenseParams[10] = (int)nudDefenseMMA.Value - 1;
            EditingWrestler.Params.DefenseParams[11] = (int)nudDefenseEntertainment.Value - 1;

            // OK is the only path that writes spinner values back into EditingWrestler.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Closes without writing back, so EditingWrestler keeps the values it held when the dialog
        /// opened.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Shared by all 24 spinners, so every change updates the total at once.
        /// </summary>
        private void GenericNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            UpdateEditPointsDisplay();
        }
        #endregion

        #region "Helpers"
        /// <summary>
        /// Adds the copy's skill-only cost to one point for each step above 1 on every spinner.
        /// With all 24 spinners at 1, the spinners add 0. With all at 10, they add 24 × 9 = 216.
        /// The skill part comes from EditingWrestler and does not change while the dialog is open.
        /// </summary>
        private int GetUsedPoints()
        {
            return (EditingWrestler.CalculateEditPoints_SkillsOnly()
                + ((int)nudOffensePunch.Value - 1)
                + ((int)nudOffenseKick.Value - 1)
                + ((int)nudOffenseThrow.Value - 1)
                + ((int)nudOffenseJoint.Value - 1)
                + ((int)nudOffenseStretch.Value - 1)
                + ((int)nudOffensePower.Value - 1)
                + ((int)nudOffenseAgility.Value - 1)
                + ((int)nudOffenseArm.Value - 1)
                + ((int)nudOffenseTechnical.Value - 1)
                + ((int)nudOffenseRough.Value - 1)
                + ((int)nudOffenseMMA.Value - 1)
                + ((int)nudOffenseEntertainment.Value - 1)
                + ((int)nudDefensePunch.Value - 1)
                + ((int)nudDefenseKick.Value - 1)
                + ((int)nudDefenseThrow.Value - 1)
                + ((int)nudDefenseJoint.Value - 1)
                + ((int)nudDefenseStretch.Value - 1)
                + ((int)nudDefenseFlying.Value - 1)
                + ((int)nudDefensePounding.Value - 1)
                + ((int)nudDefenseLariat.Value - 1)
                + ((int)nudDefenseTechnical.Value - 1)
                + ((int)nudDefenseRough.Value - 1)
                + ((int)nudDefenseMMA.Value - 1)
                + ((int)nudDefenseEntertainment.Value - 1));
        }
        #endregion
    }
}
