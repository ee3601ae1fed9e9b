using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WorldSaveTool
{
    /// <summary>
    /// Picks the author of a subscribed workshop item from Program.AuthorDB. NewAuthorID is read
    /// by the caller after OK; 0 means the item's author is cleared.
    /// </summary>
    public partial class SetAuthorDialog : Form
    {
        public ulong NewAuthorID;

        // Parallel to the combo box items; index 0 is the "no author" entry (ID 0).
        private List<ulong> AuthorIDs = new List<ulong>();

        public SetAuthorDialog(SubscribedItem item)
        {
            InitializeComponent();
            labelItemValue.Text = string.Format("{0} ({1})", item.ItemTitle, item.PublishFileID);
            LoadAuthors(Program.AuthorDB.GetItemAuthorID(item.PublishFileID));
        }

        /// <summary>
        /// Fills the combo box and selects selectID. An ID that has no entry in Authors is listed
        /// as unknown, so OK without a change keeps it.
        /// </summary>
        private void LoadAuthors(ulong selectID)
        {
            comboBoxAuthor.Items.Clear();
            AuthorIDs.Clear();
            comboBoxAuthor.Items.Add(string.Format("({0})", Program.Resource_GetString("Shared_UnknownAuthor")));
            AuthorIDs.Add(0);
            foreach (KeyValuePair<ulong, string> author in Program.AuthorDB.Authors)
            {
                comboBoxAuthor.Items.Add(string.Format("{0} ({1})", author.Value, author.Key));
                AuthorIDs.Add(author.Key);
            }
            if (!AuthorIDs.Contains(selectID))
            {
                comboBoxAuthor.Items.Add(string.Format("{0} ({1})", Program.Resource_GetString("Shared_UnknownAuthor"), selectID));
                AuthorIDs.Add(selectID);
            }
            comboBoxAuthor.SelectedIndex = AuthorIDs.IndexOf(selectID);
        }

        private void buttonAddAuthor_Click(object sender, EventArgs e)
        {
            AddAuthorDialog addAuthor = new AddAuthorDialog();
            if (addAuthor.ShowDialog() == DialogResult.OK)
            {
                Program.AuthorDB.Authors.Add(addAuthor.AddedAuthorID, addAuthor.AddedAuthorName);
                Program.SaveAuthorDB();
                LoadAuthors(addAuthor.AddedAuthorID);
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            NewAuthorID = AuthorIDs[comboBoxAuthor.SelectedIndex];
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
