using System;
using System.Windows.Forms;

namespace WorldSaveTool
{
    /// <summary>
    /// Adds one workshop item ID -> author ID pair to Program.AuthorDB.WorkshopItems on OK. The
    /// caller (WorkshopDBDialog) only reloads its grid afterwards.
    /// </summary>
    public partial class AddWorkshopItemDialog : Form
    {
        public AddWorkshopItemDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The checks of AddAuthorDialog for one ID box: not blank, a UInt64, and not 0 (ID 0 is
        /// used for "unknown" entries). The first failure shows a message and returns false.
        /// </summary>
        private bool CheckID(TextBox box, string fieldName, out ulong id)
        {
            id = 0;
            if (box.Text == string.Empty)
            {
                MessageBox.Show(string.Format("The {0} cannot be blank.", fieldName), "Add Workshop Item Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            try
            {
                id = Convert.ToUInt64(box.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("The {0} is not a valid number: {1}", fieldName, ex.Message), "Add Workshop Item Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (id == 0)
            {
                MessageBox.Show(string.Format("The {0} can not be 0; ID 0 is used for \"unknown\" entries.", fieldName), "Add Workshop Item Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            ulong itemID, authorID;
            if (!CheckID(textBoxItemID, "workshop item ID", out itemID) || !CheckID(textBoxAuthorID, "author Steam ID", out authorID))
            {
                return;
            }

            // check if the item is a duplicate
            if (Program.AuthorDB.CheckID_WorkshopList(itemID))
            {
                MessageBox.Show(string.Format("Workshop item {0} is already in the database, assigned to author ID {1}.", itemID, Program.AuthorDB.GetItemAuthorID(itemID)), "Duplicate Workshop Item", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Program.AuthorDB.WorkshopItems.Add(itemID, authorID);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
