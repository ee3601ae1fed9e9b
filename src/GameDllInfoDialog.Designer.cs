namespace WorldSaveTool
{
    partial class GameDllInfoDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GameDllInfoDialog));
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.labelDllPath = new System.Windows.Forms.Label();
            this.tbDllPath = new System.Windows.Forms.TextBox();
            this.dgvInfo = new System.Windows.Forms.DataGridView();
            this.Setting = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueDll = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueSaveTool = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.labelDllPath, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tbDllPath, 1, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // labelDllPath
            // 
            resources.ApplyResources(this.labelDllPath, "labelDllPath");
            this.labelDllPath.Name = "labelDllPath";
            // 
            // tbDllPath
            // 
            resources.ApplyResources(this.tbDllPath, "tbDllPath");
            this.tbDllPath.Name = "tbDllPath";
            this.tbDllPath.ReadOnly = true;
            // 
            // dgvInfo
            // 
            resources.ApplyResources(this.dgvInfo, "dgvInfo");
            this.dgvInfo.AllowUserToAddRows = false;
            this.dgvInfo.AllowUserToDeleteRows = false;
            this.dgvInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Setting,
            this.ValueDll,
            this.ValueSaveTool});
            this.dgvInfo.Name = "dgvInfo";
            this.dgvInfo.ReadOnly = true;
            // 
            // Setting
            // 
            this.Setting.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Setting.FillWeight = 34F;
            resources.ApplyResources(this.Setting, "Setting");
            this.Setting.Name = "Setting";
            this.Setting.ReadOnly = true;
            // 
            // ValueDll
            // 
            this.ValueDll.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ValueDll.FillWeight = 33F;
            resources.ApplyResources(this.ValueDll, "ValueDll");
            this.ValueDll.Name = "ValueDll";
            this.ValueDll.ReadOnly = true;
            // 
            // ValueSaveTool
            // 
            this.ValueSaveTool.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ValueSaveTool.FillWeight = 33F;
            resources.ApplyResources(this.ValueSaveTool, "ValueSaveTool");
            this.ValueSaveTool.Name = "ValueSaveTool";
            this.ValueSaveTool.ReadOnly = true;
            // 
            // GameDllInfoDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvInfo);
            this.Controls.Add(this.tableLayoutPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GameDllInfoDialog";
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label labelDllPath;
        private System.Windows.Forms.TextBox tbDllPath;
        private System.Windows.Forms.DataGridView dgvInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Setting;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueDll;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueSaveTool;
    }
}
