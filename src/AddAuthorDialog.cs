/*
 * Collects a new author's Steam ID and name, checks them against Program.AuthorDB, and hands the
 * accepted pair back to the caller through two public fields. buttonOK_Click runs its checks in a
 * fixed order. The first check that fails shows an error box and returns, which leaves the dialog
 * open so the user can correct the input. Only after every check passes are AddedAuthorID and
 * AddedAuthorName set and the dialog closed with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public partial class AddAuthorDialog : Form
    {
        /// <summary>
        /// These are set only on a successful OK. Callers should read them after ShowDialog returns
        /// DialogResult.OK; otherwise they still hold their defaults of 0 and null.
        /// </summary>
        public ulong AddedAuthorID;
        public string AddedAuthorName;
        public AddAuthorDialog()
        {
            InitializeComponent();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // The blank checks come before parsing, so an empty ID box gets its own message
            // instead of a conversion error.
            if (textBoxAuthorName.Text == string.Empty)
            {
                MessageBox.Show(Program.Resource_GetString("AddAuthorDialog_BlankAuthorName_Text"), Program.Resource_GetString("AddAuthorDialog_AddError_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (textBoxSteamID.Text == string.Empty)
            {
                MessageBox.Show(Program.Resource_GetString("AddAuthorDialog_BlankSteamID_Text"), Program.Resource_GetString("AddAuthorDialog_AddError_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try // cast the Steam ID to UInt64
            {
                // This parse only tests the text. A non-numeric string, a negative value or a
                // value above 18446744073709551615 throws and lands in the catch, which shows the
                // exception message to the user.
                Convert.ToUInt64(textBoxSteamID.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format(Program.Resource_GetString("AddAuthorDialog_InvalidCast_Text"), ex.Message), Program.Resource_GetString("AddAuthorDialog_AddError_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (Convert.ToUInt64(textBoxSteamID.Text) == 0)
            {
                MessageBox.Show("Can not set entry for Steam ID 0; ID 0 is used for \"unknown author\" entries.", Program.Resource_GetString("AddAuthorDialog_AddError_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //check if the ID is a duplicate
            if (Program.AuthorDB.Authors.ContainsKey(Convert.ToUInt64(textBoxSteamID.Text)))
            {
                MessageBox.Show(string.Format("Author ID {0} is already in the database, assigned to {1}.", textBoxSteamID.Text, Program.AuthorDB.Authors[Convert.ToUInt64(textBoxSteamID.Text)]), Program.Resource_GetString("AddAuthorDialog_DuplicateAuthor_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //check if the author name is a duplicate
            if (Program.AuthorDB.Authors.ContainsValue(textBoxAuthorName.Text))
            {
                // Authors maps each ID to a name, so a name match needs a linear scan to recover
                // its key. The scan compares names exactly and case-sensitively and stops at the
                // first match.
                ulong whereItIs = 0;
                foreach (KeyValuePair<ulong, string> pair in Program.AuthorDB.Authors)
                {
                    if (pair.Value == textBoxAuthorName.Text)
                    {
                        whereItIs = pair.Key;
                        break;
                    }
                }

                MessageBox.Show(string.Format("Author name \"{0}\" is already in the database, assigned to Steam ID {1}.", textBoxAuthorName.Text, whereItIs), Program.Resource_GetString("AddAuthorDialog_DuplicateAuthor_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //prep the output data and close w/ success
            AddedAuthorName = textBoxAuthorName.Text;
            AddedAuthorID = Convert.ToUInt64(textBoxSteamID.Text);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
