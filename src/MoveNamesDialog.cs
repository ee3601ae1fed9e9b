/*
 * Lists the current save's renamed moves in a read-only grid, showing move ID and new name. There
 * is one row per entry of Program.CurrentSaveData.MoveNames, in list order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public class MoveNamesDialog : Form
    {

        public MoveNamesDialog()
        {
            InitializeComponent();

            // Rows.Add(int) rejects a count below 1, so an empty list skips it and leaves the grid
            // empty. With user-added rows off, row i matches list entry i.
            if (Program.CurrentSaveData.MoveNames.Count > 0)
            {
                dgvMoveNames.Rows.Add(Program.CurrentSaveData.MoveNames.Count);
            }
            for(int i = 0; i < Program.CurrentSaveData.MoveNames.Count; i++)
            {
                dgvMoveNames.Rows[i].Cells[0].Value = Program.CurrentSaveData.MoveNames[i].MoveID;
                dgvMoveNames.Rows[i].Cells[1].Value = Program.CurrentSaveData.MoveNames[i].NewName;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView dgvMoveNames;
        private System.Windows.Forms.DataGridViewTextBoxColumn MoveID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MoveName;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MoveNamesDialog));
            this.dgvMoveNames = new System.Windows.Forms.DataGridView();
            this.MoveID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MoveName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMoveNames)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvMoveNames
            // 
            resources.ApplyResources(this.dgvMoveNames, "dgvMoveNames");
            this.dgvMoveNames.AllowUserToAddRows = false;
            this.dgvMoveNames.AllowUserToDeleteRows = false;
            this.dgvMoveNames.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMoveNames.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MoveID,
            this.MoveName});
            this.dgvMoveNames.Name = "dgvMoveNames";
            this.dgvMoveNames.ReadOnly = true;
            this.dgvMoveNames.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            // 
            // MoveID
            // 
            this.MoveID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.MoveID.FillWeight = 25F;
            resources.ApplyResources(this.MoveID, "MoveID");
            this.MoveID.Name = "MoveID";
            this.MoveID.ReadOnly = true;
            // 
            // MoveName
            // 
            this.MoveName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.MoveName.FillWeight = 75F;
            resources.ApplyResources(this.MoveName, "MoveName");
            this.MoveName.Name = "MoveName";
            this.MoveName.ReadOnly = true;
            this.MoveName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // MoveNamesDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvMoveNames);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MoveNamesDialog";
            ((System.ComponentModel.ISupportInitialize)(this.dgvMoveNames)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
