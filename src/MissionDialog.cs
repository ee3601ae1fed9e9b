/*
 * Shows the current save's mission clear ranks in a read-only table. The constructor first calls
 * InitializeComponent to build the grid and its two columns. It then fills a fixed 56-row grid
 * from Program.CurrentSaveData.MissionClearStatus, labelling each row and colouring each rank
 * cell. Nothing is written back to the save.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public class MissionDialog : Form
    {

        public MissionDialog()
        {
            InitializeComponent();

            // Each style is created once and then assigned to every cell of its rank.
            DataGridViewCellStyle bColor = new DataGridViewCellStyle();
            bColor.BackColor = Color.CornflowerBlue;
            DataGridViewCellStyle aColor = new DataGridViewCellStyle();
            aColor.BackColor = Color.LawnGreen;
            DataGridViewCellStyle cColor = new DataGridViewCellStyle();
            cColor.BackColor = Color.PaleVioletRed;
            DataGridViewCellStyle sColor = new DataGridViewCellStyle();
            sColor.BackColor = Color.Gold;

            // The row count is fixed at 56 and the loop reads MissionClearStatus[0] to [55], so
            // the status collection must hold at least 56 entries or indexing past its end fails.
            dgvMissionStatus.Rows.Add(56);
            for (int i = 0; i < 56; i++)
            {
                // The first six rows are labelled T1 to T6 as strings; later rows restart at the
                // integer 1, so i = 6 shows 1 and i = 55 shows 50.
                if (i < 6) { dgvMissionStatus.Rows[i].Cells[0].Value = string.Format("T{0}", i + 1); }
                else { dgvMissionStatus.Rows[i].Cells[0].Value = i + 1 - 6; }

                dgvMissionStatus.Rows[i].Cells[1].Value = MissionData.ClearRankString(Program.CurrentSaveData.MissionClearStatus[i]);
                // A NotCleared rank keeps the grid's default style, so it still shows the grey
                // alternating background; each other rank gets its own colour.
                if (Program.CurrentSaveData.MissionClearStatus[i] != MissionClearRank.NotCleared)
                {
                    // Any rank without a case here keeps the default style, like NotCleared.
                    switch (Program.CurrentSaveData.MissionClearStatus[i])
                    {
                        case MissionClearRank.C:
                            dgvMissionStatus.Rows[i].Cells[1].Style = cColor;
                            break;
                        case MissionClearRank.B:
                            dgvMissionStatus.Rows[i].Cells[1].Style = bColor;
                            break;
                        case MissionClearRank.A:
                            dgvMissionStatus.Rows[i].Cells[1].Style = aColor;
                            break;
                        case MissionClearRank.S:
                            dgvMissionStatus.Rows[i].Cells[1].Style = sColor;
                            break;
                    }
                }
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
        private System.Windows.Forms.DataGridView dgvMissionStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn MissionNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClearStatus;

        /// <summary>
        /// AllowUserToAddRows is off, so Rows.Add(56) gives exactly 56 rows with no trailing
        /// new-row line. Non-sortable columns keep each row at its mission index.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MissionDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvMissionStatus = new System.Windows.Forms.DataGridView();
            this.MissionNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClearStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMissionStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvMissionStatus
            // 
            resources.ApplyResources(this.dgvMissionStatus, "dgvMissionStatus");
            this.dgvMissionStatus.AllowUserToAddRows = false;
            this.dgvMissionStatus.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgvMissionStatus.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMissionStatus.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMissionStatus.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MissionNum,
            this.ClearStatus});
            this.dgvMissionStatus.Name = "dgvMissionStatus";
            this.dgvMissionStatus.ReadOnly = true;
            // 
            // MissionNum
            // 
            this.MissionNum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            resources.ApplyResources(this.MissionNum, "MissionNum");
            this.MissionNum.Name = "MissionNum";
            this.MissionNum.ReadOnly = true;
            this.MissionNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ClearStatus
            // 
            this.ClearStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.ClearStatus, "ClearStatus");
            this.ClearStatus.Name = "ClearStatus";
            this.ClearStatus.ReadOnly = true;
            this.ClearStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // MissionDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvMissionStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MissionDialog";
            ((System.ComponentModel.ISupportInitialize)(this.dgvMissionStatus)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
