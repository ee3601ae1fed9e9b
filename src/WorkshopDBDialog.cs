/*
 * Edits, through a three-column grid, the table in Program.AuthorDB that maps workshop item IDs to
 * author IDs. LoadList rebuilds the grid from the table and looks up each name, and editing an
 * author ID refreshes that row's name. OK checks every ID, then replaces the whole table with the
 * grid's rows and closes. Cancel closes without writing, and adding an item opens another dialog
 * and reloads the grid when it returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public class WorkshopDBDialog : Form
    {
        private IContainer components;
        private DataGridView dgvWorkshopItems;
        private Button buttonOK;
        private Button buttonCancel;
        private Button buttonAddItem;
        /// <summary>
        /// The columns are added as item ID, author ID and name, which are the cell indices 0, 1
        /// and 2 used by the methods.
        /// </summary>
        private DataGridViewTextBoxColumn WorkshopItemID;
        private DataGridViewTextBoxColumn AuthorID;
        private DataGridViewTextBoxColumn AuthorName;

        public WorkshopDBDialog()
        {
            this.InitializeComponent();
            LoadList();
        }

        public void LoadList()
        {
            // Clearing first keeps a reload from duplicating rows.
            dgvWorkshopItems.Rows.Clear();
            foreach (KeyValuePair<ulong, ulong> kvp in Program.AuthorDB.WorkshopItems)
            {
                DataGridViewRow newRow = new DataGridViewRow();

                DataGridViewTextBoxCell cellWorkshopItemID = new DataGridViewTextBoxCell();
                cellWorkshopItemID.Value = kvp.Key;
                DataGridViewTextBoxCell cellAuthorID = new DataGridViewTextBoxCell();
                cellAuthorID.Value = kvp.Value;
                DataGridViewTextBoxCell cellAuthorName = new DataGridViewTextBoxCell();
                cellAuthorName.Value = Program.AuthorDB.GetAuthorNameFromID(kvp.Value);

                newRow.Cells.Add(cellWorkshopItemID);
                newRow.Cells.Add(cellAuthorID);
                newRow.Cells.Add(cellAuthorName);

                // Only the name is locked, because it is derived from the author ID and refreshed
                // when that ID is edited.
                cellAuthorName.ReadOnly = true;

                dgvWorkshopItems.Rows.Add(newRow);
            }
        }

        public void UpdateRowAuthorName(int rowNum)
        {
            // Cell values are ulong when loaded but can be text after an edit, so they are
            // converted. A null value or non-numeric text becomes 0.
            ulong authorID;
            ulong.TryParse(Convert.ToString(dgvWorkshopItems.Rows[rowNum].Cells[1].Value), out authorID);
            dgvWorkshopItems.Rows[rowNum].Cells[2].Value = Program.AuthorDB.GetAuthorNameFromID(authorID);
        }

        private void dgvWorkshopItems_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Only the author ID column changes the looked-up name.
            if (e.ColumnIndex == 1)
                UpdateRowAuthorName(e.RowIndex);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Every ID is converted before the table is cleared, so non-numeric text leaves it whole.
            try
            {
                foreach (DataGridViewRow r in dgvWorkshopItems.Rows)
                {
                    // Convert.ToUInt64 turns null into 0, so blank rows, such as the grid's empty
                    // new row, are skipped and their author ID is not checked.
                    if (Convert.ToUInt64(r.Cells[0].Value) != 0)
                        Convert.ToUInt64(r.Cells[1].Value);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("A workshop item ID or author ID is not a valid number: {0}", ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // On a modal form this value is what ShowDialog returns to the caller.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            
            // The table is rebuilt from the grid, so rows deleted in the grid are dropped from it.
            Program.AuthorDB.WorkshopItems.Clear();
            foreach (DataGridViewRow r in dgvWorkshopItems.Rows)
            {
                if (Convert.ToUInt64(r.Cells[0].Value) != 0)
                {
                    ulong id = Convert.ToUInt64(r.Cells[0].Value);
                    ulong authorID = Convert.ToUInt64(r.Cells[1].Value);
                    // The indexer overwrites, so with duplicate item IDs the last row wins: rows
                    // (5, 10) and (5, 20) leave 5 mapped to 20.
                    Program.AuthorDB.WorkshopItems[id] = authorID;
                }
            }

            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // The table is not touched, so grid edits are discarded.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        private void buttonAddItem_Click(object sender, EventArgs e)
        {
            AddWorkshopItemDialog dialog = new AddWorkshopItemDialog();
            // LoadList reads only Program.AuthorDB.WorkshopItems, so the new item appears only if
            // it is in that table.
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                LoadList();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkshopDBDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvWorkshopItems = new System.Windows.Forms.DataGridView();
            this.WorkshopItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AuthorID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AuthorName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonAddItem = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWorkshopItems)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvWorkshopItems
            // 
            resources.ApplyResources(this.dgvWorkshopItems, "dgvWorkshopItems");
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgvWorkshopItems.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWorkshopItems.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.dgvWorkshopItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWorkshopItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WorkshopItemID,
            this.AuthorID,
            this.AuthorName});
            this.dgvWorkshopItems.Name = "dgvWorkshopItems";
            this.dgvWorkshopItems.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvWorkshopItems_CellEndEdit);
            // 
            // WorkshopItemID
            // 
            this.WorkshopItemID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.WorkshopItemID, "WorkshopItemID");
            this.WorkshopItemID.Name = "WorkshopItemID";
            // 
            // AuthorID
            // 
            this.AuthorID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.AuthorID, "AuthorID");
            this.AuthorID.Name = "AuthorID";
            // 
            // AuthorName
            // 
            this.AuthorName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.AuthorName, "AuthorName");
            this.AuthorName.Name = "AuthorName";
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
            // buttonAddItem
            // 
            resources.ApplyResources(this.buttonAddItem, "buttonAddItem");
            this.buttonAddItem.Name = "buttonAddItem";
            this.buttonAddItem.UseVisualStyleBackColor = true;
            this.buttonAddItem.Click += new System.EventHandler(this.buttonAddItem_Click);
            // 
            // WorkshopDBDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonAddItem);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.dgvWorkshopItems);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WorkshopDBDialog";
            ((System.ComponentModel.ISupportInitialize)(this.dgvWorkshopItems)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
