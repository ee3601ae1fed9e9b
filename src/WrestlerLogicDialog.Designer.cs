namespace WorldSaveTool
{
    partial class WrestlerLogicDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WrestlerLogicDialog));
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.gbLogicCategories = new System.Windows.Forms.GroupBox();
            this.lbLogicCategories = new System.Windows.Forms.ListBox();
            this.gbLogicValues = new System.Windows.Forms.GroupBox();
            this.dgvCPULogic = new System.Windows.Forms.DataGridView();
            this.gbLogicCategories.SuspendLayout();
            this.gbLogicValues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCPULogic)).BeginInit();
            this.SuspendLayout();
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
            // gbLogicCategories
            // 
            resources.ApplyResources(this.gbLogicCategories, "gbLogicCategories");
            this.gbLogicCategories.Controls.Add(this.lbLogicCategories);
            this.gbLogicCategories.Name = "gbLogicCategories";
            this.gbLogicCategories.TabStop = false;
            // 
            // lbLogicCategories
            // 
            resources.ApplyResources(this.lbLogicCategories, "lbLogicCategories");
            this.lbLogicCategories.FormattingEnabled = true;
            this.lbLogicCategories.Items.AddRange(new object[] {
            resources.GetString("lbLogicCategories.Items"),
            resources.GetString("lbLogicCategories.Items1"),
            resources.GetString("lbLogicCategories.Items2"),
            resources.GetString("lbLogicCategories.Items3"),
            resources.GetString("lbLogicCategories.Items4"),
            resources.GetString("lbLogicCategories.Items5"),
            resources.GetString("lbLogicCategories.Items6"),
            resources.GetString("lbLogicCategories.Items7"),
            resources.GetString("lbLogicCategories.Items8"),
            resources.GetString("lbLogicCategories.Items9"),
            resources.GetString("lbLogicCategories.Items10"),
            resources.GetString("lbLogicCategories.Items11"),
            resources.GetString("lbLogicCategories.Items12"),
            resources.GetString("lbLogicCategories.Items13"),
            resources.GetString("lbLogicCategories.Items14"),
            resources.GetString("lbLogicCategories.Items15"),
            resources.GetString("lbLogicCategories.Items16"),
            resources.GetString("lbLogicCategories.Items17"),
            resources.GetString("lbLogicCategories.Items18"),
            resources.GetString("lbLogicCategories.Items19"),
            resources.GetString("lbLogicCategories.Items20"),
            resources.GetString("lbLogicCategories.Items21"),
            resources.GetString("lbLogicCategories.Items22"),
            resources.GetString("lbLogicCategories.Items23"),
            resources.GetString("lbLogicCategories.Items24"),
            resources.GetString("lbLogicCategories.Items25"),
            resources.GetString("lbLogicCategories.Items26"),
            resources.GetString("lbLogicCategories.Items27"),
            resources.GetString("lbLogicCategories.Items28"),
            resources.GetString("lbLogicCategories.Items29"),
            resources.GetString("lbLogicCategories.Items30"),
            resources.GetString("lbLogicCategories.Items31"),
            resources.GetString("lbLogicCategories.Items32"),
            resources.GetString("lbLogicCategories.Items33"),
            resources.GetString("lbLogicCategories.Items34"),
            resources.GetString("lbLogicCategories.Items35"),
            resources.GetString("lbLogicCategories.Items36"),
            resources.GetString("lbLogicCategories.Items37"),
            resources.GetString("lbLogicCategories.Items38")});
            this.lbLogicCategories.Name = "lbLogicCategories";
            this.lbLogicCategories.SelectedIndexChanged += new System.EventHandler(this.lbLogicCategories_SelectedIndexChanged);
            // 
            // gbLogicValues
            // 
            resources.ApplyResources(this.gbLogicValues, "gbLogicValues");
            this.gbLogicValues.Controls.Add(this.dgvCPULogic);
            this.gbLogicValues.Name = "gbLogicValues";
            this.gbLogicValues.TabStop = false;
            // 
            // dgvCPULogic
            // 
            this.dgvCPULogic.AllowUserToAddRows = false;
            this.dgvCPULogic.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.dgvCPULogic, "dgvCPULogic");
            this.dgvCPULogic.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCPULogic.Name = "dgvCPULogic";
            // 
            // WrestlerLogicDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbLogicValues);
            this.Controls.Add(this.gbLogicCategories);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Icon = global::WorldSaveTool.Properties.Resources.WorldSaveTool;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WrestlerLogicDialog";
            this.gbLogicCategories.ResumeLayout(false);
            this.gbLogicValues.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCPULogic)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.GroupBox gbLogicCategories;
        private System.Windows.Forms.ListBox lbLogicCategories;
        private System.Windows.Forms.GroupBox gbLogicValues;
        private System.Windows.Forms.DataGridView dgvCPULogic;
    }
}
