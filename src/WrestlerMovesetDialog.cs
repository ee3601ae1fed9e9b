/*
 * Shows a wrestler's moveset in a five-column grid so the user can edit each slot's voice value
 * and attribute and the finisher name, then writes the grid back into EditingWrestler when OK is
 * pressed. The constructor passes the caller's object to EditingWrestler.DeepCopy and then fills
 * the grid from EditingWrestler. Each move's name comes first from the save's rename list, then
 * from MoveNameDB in the current display language, and otherwise becomes "unknown move N". Grid
 * event handlers reject non-integer text, clamp voice to the range -1 to 1, and refresh the name
 * after a move number changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WorldSaveTool
{
    /// <summary>
    /// A dialog box for editing wrestler movesets and other parameters.
    /// </summary>
    public class WrestlerMovesetDialog : System.Windows.Forms.Form
    {
        #region Member Variables

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView dgvMoveset;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        /// <summary>
        /// The five columns are added in this order, so code elsewhere reaches them by cell index:
        /// 0 slot name, 1 voice, 2 attribute, 3 move number, 4 move name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SlotNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn Voice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Flag;
        private System.Windows.Forms.DataGridViewTextBoxColumn MoveNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn MoveName;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label labelFinisherName;
        private System.Windows.Forms.TextBox textBoxFinisherName;

        /// <summary>
        /// A new EditWrestlerData Object to return any edited information to the caller.
        /// </summary>
        public EditWrestlerData EditingWrestler = new EditWrestlerData();

        #endregion

        #region Constructor

        /// <summary>
        /// Initialize a new instance of the WrestlerMovesetDialog.
        /// </summary>
        public WrestlerMovesetDialog(EditWrestlerData ewd)
        {
            this.InitializeComponent();
            // The title is built from the passed object before the copy; the display name is
            // trimmed of surrounding whitespace.
            this.Text = string.Format("{0} - {1}", Program.Resource_GetString("WrestlerMovesetDialog_FormTitle"), ewd.Params.GetDisplayName().Trim());
            // This must run before LoadMoveset, which reads only EditingWrestler and not the
            // passed object.
            this.EditingWrestler.DeepCopy(ewd);
            this.LoadMoveset();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Loads the moveset from the EditingWrestler into the DataGridView.
        /// </summary>
        private void LoadMoveset()
        {
            this.textBoxFinisherName.Text = this.EditingWrestler.FinisherName;
            // Rows.Add(int) adds that many blank rows at once, so row i stands for index i of
            // MoveSet, MoveVoice, MoveAttrib and SharedData.MoveSlotNames, and each of those must
            // be at least as long as MoveSet.
            this.dgvMoveset.Rows.Add(this.EditingWrestler.Params.MoveSet.Length);

            for (int i = 0; i < this.EditingWrestler.Params.MoveSet.Length; ++i)
            {
                this.dgvMoveset.Rows[i].Cells[0].Value = SharedData.MoveSlotNames[i];
                this.dgvMoveset.Rows[i].Cells[0].ReadOnly = true;

                this.dgvMoveset.Rows[i].Cells[1].Value = this.EditingWrestler.Params.MoveVoice[i];
                // Setting the value type to int makes the grid parse typed text as an integer when
                // the cell is committed.
                this.dgvMoveset.Rows[i].Cells[1].ValueType = typeof(int);

                // Each row gets its own combo cell in place of the Flag column's text cell. The
                // items are added in the order None, Special, Finisher, so the attribute's numeric
                // value picks the item: 0 gives None and 2 gives Finisher, while a value of 3 or
                // more throws when indexing Items.
                DataGridViewComboBoxCell DGVCombobox = new DataGridViewComboBoxCell();
                DGVCombobox.Items.Add(Program.Resource_GetString("WrestlerMovesetDialog_MoveAttrib_None"));
                DGVCombobox.Items.Add(Program.Resource_GetString("WrestlerMovesetDialog_MoveAttrib_Special"));
                DGVCombobox.Items.Add(Program.Resource_GetString("WrestlerMovesetDialog_MoveAttrib_Finisher"));
                DGVCombobox.Value = DGVCombobox.Items[(int)this.EditingWrestler.Params.MoveAttrib[i]];
                this.dgvMoveset.Rows[i].Cells[2] = DGVCombobox;

                this.dgvMoveset.Rows[i].Cells[3].Value = this.EditingWrestler.Params.MoveSet[i];
                this.dgvMoveset.Rows[i].Cells[3].ValueType = typeof(int);
                // The move number is shown but cannot be edited, so the name in column 4 stays
                // matched to it.
                this.dgvMoveset.Rows[i].Cells[3].ReadOnly = true;

                bool bFound = false;
                string MoveNameText = "";

                // A rename stored in the save takes priority over the built-in name, and the first
                // matching MoveID wins.
                foreach (MoveRename MRenameData in Program.CurrentSaveData.MoveNames)
                    if (!bFound && MRenameData.MoveID == this.EditingWrestler.Params.MoveSet[i])
                    {
                        bFound = true;
                        MoveNameText = MRenameData.NewName;
                        break;
                    }

                // The display language is cast to an index into the per-language name array. For
                // an ID found nowhere, such as 1234, the cell reads "unknown move 1234".
                if (!bFound)
                    if (MoveNameDB.MoveNames.ContainsKey(this.EditingWrestler.Params.MoveSet[i]))
                    {
                        int nIndex = (Int32)Program.CurrentSaveData.Options.DisplayLanguage;
                        MoveNameText = MoveNameDB.MoveNames[this.EditingWrestler.Params.MoveSet[i]].MoveName[nIndex];
                    }
                    else
                        MoveNameText = string.Format("unknown move {0}", this.EditingWrestler.Params.MoveSet[i]);

                this.dgvMoveset.Rows[i].Cells[4].Value = MoveNameText;
                this.dgvMoveset.Rows[i].Cells[4].ReadOnly = true;
            }
        }

        #endregion

        #region UI Event Methods

        /// <summary>
        /// Counts the Special and Finisher selections, demotes any beyond the limits to None in the
        /// grid, then copies every row back into EditingWrestler and closes with OK.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // First count up the number of signature moves and finishers.
            int nSigMoves = 0;

            // The combo holds localized display text, so each check compares against the same
            // resource strings used when loading. Loops here run to MoveAttrib.Length, while the
            // grid has MoveSet.Length rows.
            for (int i = 0; i < this.EditingWrestler.Params.MoveAttrib.Length; ++i)
                if (this.dgvMoveset.Rows[i].Cells[2].Value.Equals(Program.Resource_GetString("WrestlerMovesetDialog_MoveAttrib_Special")))
                    nSigMoves++;

            int nFinishers = 0;

            for (int i = 0; i < this.EditingWrestler.Params.MoveAttrib.Length; ++i)
                if (this.dgvMoveset.Rows[i].Cells[2].Value.Equals(Program.Resource_GetString("WrestlerMovesetDialog_MoveAttrib_Finisher")))
                    nFinishers++;

            // If there are excessive moves and finishers, cap it before notifying the user.
            if (nSigMoves > 4)
            {
                // Slots are kept in row order. If rows 2, 5, 7, 9 and 11 are Special, the count
                // reaches 5 at row 11 and only that row is reset to None before the message
                // appears.
                int nSigMoves2 = 0;

                for (int i = 0; i < this.EditingWrestler.Params.MoveAttrib.Length; ++i)
                    if (this.dgvMoveset.Rows[i].Cells[2].Value.Equals(Program.Resource_GetString("WrestlerMovesetDialog_MoveAttrib_Special")))
                    {
                        nSigMoves2++;

                        if (nSigMoves2 > 4)
                            this.dgvMoveset.Rows[i].Cells[2].Value = Program.Resource_GetString("WrestlerMovesetDialog_MoveAttrib_None");
                    }

                MessageBox.Show("More than 4 signature moves detected. Only allowing the first four to remain.", "Too Many Signature Moves", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // The same pass for finishers keeps only the first Finisher row. Because the capping
            // happens before the write-back loop, the trimmed grid is what gets saved.
            if (nFinishers > 1)
            {
                int nFinishers2 = 0;

                for (int i = 0; i < this.EditingWrestler.Params.MoveAttrib.Length; ++i)
                    if (this.dgvMoveset.Rows[i].Cells[2].Value.Equals(Program.Resource_GetString("WrestlerMovesetDialog_MoveAttrib_Finisher")))
                    {
                        nFinishers2++;

                        if (nFinishers2 > 1)
                            this.dgvMoveset.Rows[i].Cells[2].Value = Program.Resource_GetString("WrestlerMovesetDialog_MoveAttrib_None");
                    }

                MessageBox.Show("More than 1 finisher detected. Only allowing the first one to remain.", "Too Many Finishers", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // If there's a new FinisherName, save it.
            if (!this.textBoxFinisherName.Text.Equals(string.Empty))
                this.EditingWrestler.FinisherName = this.textBoxFinisherName.Text;

            // Now loop back through and save to the EditingWrestler object.
            for (int i = 0; i < this.EditingWrestler.Params.MoveSet.Length; ++i)
            {
                // An empty finisher box leaves the existing name in place. This loop writes every
                // row, and a combo text that matches neither Special nor Finisher is stored as
                // None.
                this.EditingWrestler.Params.MoveVoice[i] = Convert.ToInt32(this.dgvMoveset.Rows[i].Cells[1].Value);

                if (this.dgvMoveset.Rows[i].Cells[2].Value.Equals(Program.Resource_GetString("WrestlerMovesetDialog_MoveAttrib_Special")))
                    this.EditingWrestler.Params.MoveAttrib[i] = MoveAttribute.Signature;
                else if (this.dgvMoveset.Rows[i].Cells[2].Value.Equals(Program.Resource_GetString("WrestlerMovesetDialog_MoveAttrib_Finisher")))
                    this.EditingWrestler.Params.MoveAttrib[i] = MoveAttribute.Finisher;
                else
                    this.EditingWrestler.Params.MoveAttrib[i] = MoveAttribute.None;

                this.EditingWrestler.Params.MoveSet[i] = Convert.ToInt32(this.dgvMoveset.Rows[i].Cells[3].Value);
            }

            // The result is set before closing so ShowDialog returns OK, which tells the caller to
            // read EditingWrestler.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Nothing from the grid is written back on Cancel, so EditingWrestler keeps the values
            // it had after loading.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Runs after a cell edit is committed. Voice values are clamped, and a changed move number
        /// has its name looked up again.
        /// </summary>
        private void dgvMoveset_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Clamp move voice values to between -1 and 1.
            if (e.ColumnIndex == 1)
            {
                // The Voice column allows at most three characters, so any accepted text fits in a
                // short. For example, 5 becomes 1 and -7 becomes -1.
                short nValue = Convert.ToInt16(this.dgvMoveset.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);

                if (nValue < -1)
                    this.dgvMoveset.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = -1;

                if (nValue > 1)
                {
                    this.dgvMoveset.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = 1;
                    return;
                }
            }

            // If we edit the move number manually, update the corresponding move name to match the move, or notify the user
            // that the move doesn't exist.
            if (e.ColumnIndex == 3)
            {
                // The lookup repeats LoadMoveset's order: the save's renames first, then
                // MoveNameDB in the display language, then the "unknown move" text.
                int value = 0;

                if (Int32.TryParse(this.dgvMoveset.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(), out value))
                {
                    bool bFound = false;
                    string MoveNameText = "";

                    // First check if its a moveset move with an existing name edit.
                    foreach (MoveRename MRenameData in Program.CurrentSaveData.MoveNames)
                        if (!bFound && MRenameData.MoveID == value)
                        {
                            bFound = true;
                            MoveNameText = MRenameData.NewName;
                            break;
                        }

                    if (!bFound)
                        if (MoveNameDB.MoveNames.ContainsKey(value))
                        {
                            int nIndex = (Int32)Program.CurrentSaveData.Options.DisplayLanguage;
                            MoveNameText = MoveNameDB.MoveNames[value].MoveName[nIndex];
                        }
                        else
                            MoveNameText = string.Format("unknown move {0}", value);

                    dgvMoveset.Rows[e.RowIndex].Cells[4].Value = MoveNameText;
                }
            } 
        }

        /// <summary>
        /// Text that does not parse as an int, including an empty cell, cancels validation in the
        /// voice and move number columns, and the grid keeps the cell in edit mode until valid text
        /// is entered. The parsed value itself is not used here.
        /// </summary>
        private void dgvMoveset_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (e.ColumnIndex == 1)
            {
                int value = -2;

                if (!Int32.TryParse(e.FormattedValue.ToString(), out value))
                {
                    e.Cancel = true;
                    return;
                }
            }
            else if (e.ColumnIndex == 3)
            {
                int value = 0;

                if (!Int32.TryParse(e.FormattedValue.ToString(), out value))
                {
                    e.Cancel = true;
                    return;
                }
            }
        }

        #endregion

        #region Framework Methods

        /// <summary>
        /// Clean up and dispose of any past allocations before closing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container only on an explicit Dispose call, and then lets the
            // base Form release its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Auto-Generated Code

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WrestlerMovesetDialog));
            this.dgvMoveset = new System.Windows.Forms.DataGridView();
            this.SlotNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Voice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MoveNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MoveName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelFinisherName = new System.Windows.Forms.Label();
            this.textBoxFinisherName = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMoveset)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvMoveset
            // 
            resources.ApplyResources(this.dgvMoveset, "dgvMoveset");
            this.dgvMoveset.AllowUserToAddRows = false;
            this.dgvMoveset.AllowUserToDeleteRows = false;
            this.dgvMoveset.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMoveset.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SlotNum,
            this.Voice,
            this.Flag,
            this.MoveNumber,
            this.MoveName});
            this.dgvMoveset.Name = "dgvMoveset";
            this.dgvMoveset.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMoveset_CellEndEdit);
            this.dgvMoveset.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvMoveset_CellValidating);
            // 
            // SlotNum
            // 
            this.SlotNum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.SlotNum.FillWeight = 40F;
            resources.ApplyResources(this.SlotNum, "SlotNum");
            this.SlotNum.Name = "SlotNum";
            this.SlotNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Voice
            // 
            this.Voice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Voice.FillWeight = 20F;
            resources.ApplyResources(this.Voice, "Voice");
            this.Voice.MaxInputLength = 3;
            this.Voice.Name = "Voice";
            this.Voice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Flag
            // 
            this.Flag.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Flag.FillWeight = 20F;
            resources.ApplyResources(this.Flag, "Flag");
            this.Flag.Name = "Flag";
            this.Flag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // MoveNumber
            // 
            this.MoveNumber.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.MoveNumber.FillWeight = 20F;
            resources.ApplyResources(this.MoveNumber, "MoveNumber");
            this.MoveNumber.Name = "MoveNumber";
            this.MoveNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // MoveName
            // 
            this.MoveName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.MoveName.FillWeight = 40F;
            resources.ApplyResources(this.MoveName, "MoveName");
            this.MoveName.Name = "MoveName";
            this.MoveName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.labelFinisherName, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.textBoxFinisherName, 1, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // labelFinisherName
            // 
            resources.ApplyResources(this.labelFinisherName, "labelFinisherName");
            this.labelFinisherName.Name = "labelFinisherName";
            // 
            // textBoxFinisherName
            // 
            resources.ApplyResources(this.textBoxFinisherName, "textBoxFinisherName");
            this.textBoxFinisherName.Name = "textBoxFinisherName";
            // 
            // WrestlerMovesetDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.dgvMoveset);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WrestlerMovesetDialog";
            ((System.ComponentModel.ISupportInitialize)(this.dgvMoveset)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
