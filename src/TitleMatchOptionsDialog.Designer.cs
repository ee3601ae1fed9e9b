namespace WorldSaveTool
{
    partial class TitleMatchOptionsDialog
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
            this.labelTitleName = new System.Windows.Forms.Label();
            this.labelTitleNameValue = new System.Windows.Forms.Label();
            this.dgvMatchOptions = new System.Windows.Forms.DataGridView();
            this.OptionNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OptionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OptionValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMatchOptions)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitleName
            // 
            this.labelTitleName.AutoSize = true;
            this.labelTitleName.Location = new System.Drawing.Point(12, 15);
            this.labelTitleName.Name = "labelTitleName";
            this.labelTitleName.Text = "Title:";
            // 
            // labelTitleNameValue
            // 
            this.labelTitleNameValue.AutoSize = true;
            this.labelTitleNameValue.Location = new System.Drawing.Point(90, 15);
            this.labelTitleNameValue.Name = "labelTitleNameValue";
            // 
            // dgvMatchOptions
            // 
            this.dgvMatchOptions.AllowUserToAddRows = false;
            this.dgvMatchOptions.AllowUserToDeleteRows = false;
            this.dgvMatchOptions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvMatchOptions.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OptionNum,
            this.OptionName,
            this.OptionValue});
            this.dgvMatchOptions.Location = new System.Drawing.Point(12, 42);
            this.dgvMatchOptions.Name = "dgvMatchOptions";
            this.dgvMatchOptions.ReadOnly = true;
            this.dgvMatchOptions.RowHeadersVisible = false;
            this.dgvMatchOptions.Size = new System.Drawing.Size(460, 507);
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
            // OptionValue
            // 
            this.OptionValue.HeaderText = "Value";
            this.OptionValue.Name = "OptionValue";
            this.OptionValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OptionValue.Width = 200;
            // 
            // TitleMatchOptionsDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 561);
            this.Controls.Add(this.dgvMatchOptions);
            this.Controls.Add(this.labelTitleNameValue);
            this.Controls.Add(this.labelTitleName);
            this.Icon = WorldSaveTool.Properties.Resources.WorldSaveTool;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TitleMatchOptionsDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Title Match Options";
            ((System.ComponentModel.ISupportInitialize)(this.dgvMatchOptions)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelTitleName;
        private System.Windows.Forms.Label labelTitleNameValue;
        private System.Windows.Forms.DataGridView dgvMatchOptions;
        private System.Windows.Forms.DataGridViewTextBoxColumn OptionNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn OptionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OptionValue;
    }
}
