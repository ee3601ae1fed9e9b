/*
 * Lets the user edit the shared author table, which maps a Steam ID to an author name, in a
 * two-column grid. The constructor fills the grid from the table, OK writes the grid back into it,
 * and Cancel closes the form without touching the table.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public partial class AuthorDBDialog : Form
    {
        public AuthorDBDialog()
        {
            InitializeComponent();
            // Must come after InitializeComponent, because it adds rows to the grid that call
            // creates.
            LoadList();
        }

        public void LoadList()
        {
            foreach (KeyValuePair<ulong, string> entry in Program.AuthorDB.Authors)
            {
                // Rows are appended without clearing the grid first. Column 0 holds the ID and
                // column 1 the name, the same order buttonOK_Click reads back.
                dgvAuthors.Rows.Add(new object[]
                {
                    entry.Key, entry.Value
                });
            }
        }

        /// <summary>
        /// The author table is cleared and then rebuilt from the grid rows. Every Steam ID is
        /// converted first, so non-numeric text shows a message and leaves the table as it was.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid's blank new-row line is visited too; its null cell converts to 0 and
                // passes. Text such as "-1" overflows and "abc" is not a number, and both land in
                // the catch.
                foreach (DataGridViewRow row in dgvAuthors.Rows)
                    Convert.ToUInt64(row.Cells[0].Value);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format(Program.Resource_GetString("AddAuthorDialog_InvalidCast_Text"), ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            Program.AuthorDB.Authors.Clear();
            foreach (DataGridViewRow row in dgvAuthors.Rows)
            {
                // Rows whose ID is 0, blank ones included, are dropped. If an ID is repeated, the
                // indexer keeps the name from its last row.
                if (Convert.ToUInt64(row.Cells[0].Value) != 0)
                {
                    ulong steamID = Convert.ToUInt64(row.Cells[0].Value);
                    string authorName = Convert.ToString(row.Cells[1].Value);
                    Program.AuthorDB.Authors[steamID] = authorName;
                }
            }

            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }
    }
}
