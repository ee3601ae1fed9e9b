/*
 * Asks the user for a new organization or group and returns the choice through public fields. The
 * radio buttons set NewItemType and show or hide the alignment and parent-organization rows. OK
 * always copies both names, but copies the alignment and parent ID only for a group, so an
 * organization keeps their defaults of Neutral and 0.
 */
using System;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public partial class AddOrgGroupDialog : Form
    {
        public enum NewItemTypes
        {
            Organization,
            Group
        }

        #region Local data

        /// <summary>
        /// This defaults to Organization, the enum's first member, which matches the radio button
        /// that is checked at startup.
        /// </summary>
        public NewItemTypes NewItemType;
        public string NewLongName = string.Empty;
        public string NewShortName = string.Empty;
        public GroupAlignment NewAlignment = GroupAlignment.Neutral;
        public int NewParentOrgID = 0;

        #endregion

        public AddOrgGroupDialog()
        {
            InitializeComponent();
            LoadOrgList();
            // This needs at least one organization past index 0, because the list is filled
            // starting at index 1 and an empty list rejects index 0.
            comboBoxParentOrg.SelectedIndex = 0;
            comboBoxGroupAlignment.SelectedIndex = (int)GroupAlignment.Neutral;
        }

        #region Event handling implementation

        private void buttonOK_Click(object sender, EventArgs e)
        {
            NewLongName = textBoxLongName.Text;
            NewShortName = textBoxShortName.Text;
            if (NewItemType == NewItemTypes.Group)
            {
                // The combo's item order is taken to be the enum's numeric order, as in the
                // constructor.
                NewAlignment = (GroupAlignment)comboBoxGroupAlignment.SelectedIndex;
                // The list skips organization 0, so list index 0 is organization 1; adding 1 turns
                // the selected index back into the organization's position.
                NewParentOrgID = comboBoxParentOrg.SelectedIndex + 1;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #endregion

        private void LoadOrgList()
        {
            comboBoxParentOrg.BeginUpdate();
            for (int o = 1; o < Program.CurrentSaveData.Organizations.Count; o++)
            {
                comboBoxParentOrg.Items.Add(string.Format(Program.Resource_GetString("Shared_Organization_Short") + "{0}: {1}", o, Program.CurrentSaveData.Organizations[o].LongName));
            }
            comboBoxParentOrg.EndUpdate();
        }

        private void rbOrganization_CheckedChanged(object sender, EventArgs e)
        {
            if (rbOrganization.Checked)
            {
                NewItemType = NewItemTypes.Organization;
                labelGroupAlign.Visible = false;
                comboBoxGroupAlignment.Visible = false;
                labelParentOrg.Visible = false;
                comboBoxParentOrg.Visible = false;
            }
        }

        private void rbGroup_CheckedChanged(object sender, EventArgs e)
        {
            if (rbGroup.Checked)
            {
                NewItemType = NewItemTypes.Group;
                labelGroupAlign.Visible = true;
                comboBoxGroupAlignment.Visible = true;
                labelParentOrg.Visible = true;
                comboBoxParentOrg.Visible = true;
            }
        }
    }
}
