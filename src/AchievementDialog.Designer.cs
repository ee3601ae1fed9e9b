namespace WorldSaveTool
{
    partial class AchievementDialog
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dgvAchievements;
        private System.Windows.Forms.DataGridViewTextBoxColumn AchievementName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AchievementStatus;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AchievementDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvAchievements = new System.Windows.Forms.DataGridView();
            this.AchievementName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AchievementStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAchievements)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvAchievements
            // 
            resources.ApplyResources(this.dgvAchievements, "dgvAchievements");
            this.dgvAchievements.AllowUserToAddRows = false;
            this.dgvAchievements.AllowUserToDeleteRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgvAchievements.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAchievements.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAchievements.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AchievementName,
            this.AchievementStatus});
            this.dgvAchievements.Name = "dgvAchievements";
            this.dgvAchievements.ReadOnly = true;
            // 
            // AchievementName
            // 
            this.AchievementName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.AchievementName, "AchievementName");
            this.AchievementName.Name = "AchievementName";
            this.AchievementName.ReadOnly = true;
            this.AchievementName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AchievementStatus
            // 
            this.AchievementStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            resources.ApplyResources(this.AchievementStatus, "AchievementStatus");
            this.AchievementStatus.Name = "AchievementStatus";
            this.AchievementStatus.ReadOnly = true;
            this.AchievementStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AchievementDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvAchievements);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AchievementDialog";
            ((System.ComponentModel.ISupportInitialize)(this.dgvAchievements)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
