/*
 * Edits a wrestler profile in a modal dialog. The constructor fills EditingWrestler from the
 * passed data with DeepCopy, and LoadProfileData pushes its Params into the controls. On OK,
 * buttonOK_Click writes the controls back into EditingWrestler and closes with DialogResult.OK.
 * Cancel closes without writing anything back. Change handlers keep the read-only display name,
 * feet/inches and pounds boxes, and the birthday controls, in step with the edited values.
 */
using System;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public partial class WrestlerProfileDialog : Form
    {
        /// <summary>
        /// After the dialog returns OK, the caller reads the edited values from this object.
        /// </summary>
        public EditWrestlerData EditingWrestler = new EditWrestlerData();

        public WrestlerProfileDialog(EditWrestlerData ewd)
        {
            InitializeComponent();
            // The controls must exist and their handlers be wired before LoadProfileData fills
            // them, so this order cannot change.
            EditingWrestler.DeepCopy(ewd);
            LoadProfileData();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            EditingWrestler.Params.Name1 = textBoxShortName.Text;
            EditingWrestler.Params.Name2 = textBoxLongName.Text;
            EditingWrestler.Params.NameDelimiter = textBoxNameSeparator.Text;
            EditingWrestler.Params.IsReverseNameDisplayOrder = checkBoxNameFlip.Checked;
            EditingWrestler.Params.Nickname = textBoxNickname.Text;
            // Selected indexes are cast straight to the enums, so each combo box's item order must
            // match its enum's value order.
            EditingWrestler.Params.Country = (CountryNames)comboBoxCountry.SelectedIndex;
            EditingWrestler.Params.WeightClass = (WeightClasses)comboBoxWeightClass.SelectedIndex;
            EditingWrestler.Params.Height = (int)nudHeight_Cm.Value;
            EditingWrestler.Params.Weight = (int)nudWeight_Kg.Value;
            EditingWrestler.Params.BirthYear = (int)nudBirthYear.Value;
            EditingWrestler.Params.BirthMonth = (int)nudBirthMonth.Value;
            EditingWrestler.Params.BirthDay = (int)nudBirthDay.Value;
            EditingWrestler.Params.Sex = (WrestlerSexEnum)comboBoxGender.SelectedIndex;

            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        private void LoadProfileData()
        {
            textBoxShortName.Text = EditingWrestler.Params.Name1;
            textBoxNameSeparator.Text = EditingWrestler.Params.NameDelimiter;
            textBoxLongName.Text = EditingWrestler.Params.Name2;
            checkBoxNameFlip.Checked = EditingWrestler.Params.IsReverseNameDisplayOrder;
            textBoxNickname.Text = EditingWrestler.Params.Nickname;
            UpdateDisplayName();

            // SelectedIndex throws ArgumentOutOfRangeException if the stored enum value is past
            // the end of the item list.
            comboBoxCountry.SelectedIndex = (int)EditingWrestler.Params.Country;
            comboBoxWeightClass.SelectedIndex = (int)EditingWrestler.Params.WeightClass;
            // NumericUpDown.Value throws for values outside its Minimum–Maximum range: 100–241 cm
            // for height and 40–251 kg for weight.
            nudHeight_Cm.Value = (decimal)EditingWrestler.Params.Height;
            // ValueChanged fires only when the value actually changes. For a stored height of 100,
            // equal to the spinner's start value, no event fires, so the text is set here
            // directly.
            UpdateHeightText();
            nudWeight_Kg.Value = (decimal)EditingWrestler.Params.Weight;
            UpdateWeightText();

            nudBirthYear.Value = (decimal)EditingWrestler.Params.BirthYear;
            // 1899 is also the spinner's start value, so setting it raises no ValueChanged. That
            // is why the Unknown box and the enabled state are set here by hand.
            checkBoxBirthdayUnknown.Checked = EditingWrestler.Params.BirthYear == 1899;
            if (EditingWrestler.Params.BirthYear == 1899)
            {
                nudBirthMonth.Enabled = false;
                nudBirthDay.Enabled = false;
            }
            else
            {
                nudBirthMonth.Enabled = true;
                nudBirthDay.Enabled = true;
            }
            // Month is set before day, so nudBirthMonth_ValueChanged can first adjust the day's
            // Maximum for that month.
            nudBirthMonth.Value = (decimal)EditingWrestler.Params.BirthMonth;
            nudBirthDay.Value = (decimal)EditingWrestler.Params.BirthDay;
            comboBoxGender.SelectedIndex = (int)EditingWrestler.Params.Sex;
        }

        private void nudHeight_Cm_ValueChanged(object sender, EventArgs e)
        {
            UpdateHeightText();
        }

        private void nudWeight_Kg_ValueChanged(object sender, EventArgs e)
        {
            UpdateWeightText();
        }

        private void UpdateHeightText()
        {
            // The top value, 241, shows the shared Unknown text instead of a conversion. For
            // example, 180 is passed to MathHelper.CmToFeet(180).
            if (nudHeight_Cm.Value == nudHeight_Cm.Maximum)
            {
                textBoxHeight_FtIn.Text = Program.Resource_GetString(@"Shared_Unknown");
            }
            else
            {
                textBoxHeight_FtIn.Text = MathHelper.CmToFeet((int)nudHeight_Cm.Value);
            }
        }

        private void UpdateWeightText()
        {
            // As with height, the top value, 251, shows Unknown instead of a pound figure.
            if (nudWeight_Kg.Value == nudWeight_Kg.Maximum)
            {
                textBoxWeight_Lb.Text = Program.Resource_GetString(@"Shared_Unknown");
            }
            else
            {
                textBoxWeight_Lb.Text = MathHelper.KgToPounds((int)nudWeight_Kg.Value);
            }
        }

        private void UpdateDisplayName()
        {
            if (checkBoxNameFlip.Checked)
            {
                // The parts are joined with nothing else in between. With short name "A",
                // separator " " and long name "B", this gives "B A"; the unflipped branch gives "A
                // B".
                textBoxWrestlerDisplayName.Text = string.Format(@"{0}{1}{2}", textBoxLongName.Text, textBoxNameSeparator.Text, textBoxShortName.Text);
            }
            else
            {
                textBoxWrestlerDisplayName.Text = string.Format(@"{0}{1}{2}", textBoxShortName.Text, textBoxNameSeparator.Text, textBoxLongName.Text);
            }
        }

        private void textBoxShortName_TextChanged(object sender, EventArgs e)
        {
            UpdateDisplayName();
        }

        private void textBoxNameSeparator_TextChanged(object sender, EventArgs e)
        {
            UpdateDisplayName();
        }

        private void textBoxLongName_TextChanged(object sender, EventArgs e)
        {
            UpdateDisplayName();
        }

        private void checkBoxNameFlip_Click(object sender, EventArgs e)
        {
            UpdateDisplayName();
        }

        /// <summary>
        /// This also runs when LoadProfileData sets Checked from code, where no Click happens.
        /// </summary>
        private void checkBoxNameFlip_CheckedChanged(object sender, EventArgs e)
        {
            UpdateDisplayName();
        }

        private void nudBirthYear_ValueChanged(object sender, EventArgs e)
        {
            // The Unknown box has no handler of its own. It only mirrors whether the year sits at
            // 1899.
            if (nudBirthYear.Value == 1899)
            {
                checkBoxBirthdayUnknown.Checked = true;
                nudBirthMonth.Enabled = false;
                nudBirthDay.Enabled = false;
            }
            else
            {
                checkBoxBirthdayUnknown.Checked = false;
                nudBirthMonth.Enabled = true;
                nudBirthDay.Enabled = true;
            }
        }

        private void nudBirthMonth_ValueChanged(object sender, EventArgs e)
        {
            // The index is month − 1. February caps at 29, so a 29 February birthday fits. For
            // example, day 31 with the month changed to April becomes 30.
            nudBirthDay.Maximum = NumDaysInMonth[(int)nudBirthMonth.Value - 1];
            if (nudBirthDay.Value > nudBirthDay.Maximum)
            {
                nudBirthDay.Value = nudBirthDay.Maximum;
            }
        }
        /// <summary>
        /// Field initializers run before the constructor body, so this table already exists when
        /// loading raises the month handler.
        /// </summary>
        private int[] NumDaysInMonth = new int[12] { 31, 29, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
    }

}
