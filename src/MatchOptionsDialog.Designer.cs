namespace WorldSaveTool
{
    partial class MatchOptionsDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelBattleRule = new System.Windows.Forms.Label();
            this.comboBoxBattleRule = new System.Windows.Forms.ComboBox();
            this.dgvMatchOptions = new System.Windows.Forms.DataGridView();
            this.OptionNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OptionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TournamentValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LeagueValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMatchOptions)).BeginInit();
            this.SuspendLayout();
            // 
            // labelBattleRule
            // 
            this.labelBattleRule.AutoSize = true;
            this.labelBattleRule.Location = new System.Drawing.Point(12, 15);
            this.labelBattleRule.Name = "labelBattleRule";
            this.labelBattleRule.Text = "Battle Rule:";
            // 
            // comboBoxBattleRule
            // 
            this.comboBoxBattleRule.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBattleRule.Location = new System.Drawing.Point(90, 12);
            this.comboBoxBattleRule.Name = "comboBoxBattleRule";
            this.comboBoxBattleRule.Size = new System.Drawing.Size(200, 21);
            this.comboBoxBattleRule.SelectedIndexChanged += new System.EventHandler(this.comboBoxBattleRule_SelectedIndexChanged);
            // 
            // dgvMatchOptions
            // 
            this.dgvMatchOptions.AllowUserToAddRows = false;
            this.dgvMatchOptions.AllowUserToDeleteRows = false;
            this.dgvMatchOptions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvMatchOptions.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OptionNum,
            this.OptionName,
            this.TournamentValue,
            this.LeagueValue});
            this.dgvMatchOptions.Location = new System.Drawing.Point(12, 42);
            this.dgvMatchOptions.Name = "dgvMatchOptions";
            this.dgvMatchOptions.ReadOnly = true;
            this.dgvMatchOptions.RowHeadersVisible = false;
            this.dgvMatchOptions.Size = new System.Drawing.Size(560, 507);
            // 
            // OptionNum
            // 
            this.OptionNum.HeaderText = "#";
            this.OptionNum.Name = "OptionNum";
            this.OptionNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OptionNum.Width = 40;
            // 
            // OptionName
            // 
            this.OptionName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.OptionName.HeaderText = "Option";
            this.OptionName.Name = "OptionName";
            this.OptionName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // TournamentValue
            // 
            this.TournamentValue.HeaderText = "Tournament";
            this.TournamentValue.Name = "TournamentValue";
            this.TournamentValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TournamentValue.Width = 150;
            // 
            // LeagueValue
            // 
            this.LeagueValue.HeaderText = "League";
            this.LeagueValue.Name = "LeagueValue";
            this.LeagueValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LeagueValue.Width = 150;
            // 
            // MatchOptionsDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 561);
            this.Controls.Add(this.dgvMatchOptions);
            this.Controls.Add(this.comboBoxBattleRule);
            this.Controls.Add(this.labelBattleRule);
            this.Icon = WorldSaveTool.Properties.Resources.WorldSaveTool;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MatchOptionsDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Match Options";
            ((System.ComponentModel.ISupportInitialize)(this.dgvMatchOptions)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelBattleRule;
        private System.Windows.Forms.ComboBox comboBoxBattleRule;
        private System.Windows.Forms.DataGridView dgvMatchOptions;
        private System.Windows.Forms.DataGridViewTextBoxColumn OptionNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn OptionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn TournamentValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn LeagueValue;
    }
}
