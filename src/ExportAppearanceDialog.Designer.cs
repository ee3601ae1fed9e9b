namespace WorldSaveTool
{
    partial class ExportAppearanceDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExportAppearanceDialog));
            this.groupBoxExportCostumes = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.cbCostume1 = new System.Windows.Forms.CheckBox();
            this.cbCostume3 = new System.Windows.Forms.CheckBox();
            this.cbCostume4 = new System.Windows.Forms.CheckBox();
            this.cbCostume2 = new System.Windows.Forms.CheckBox();
            this.buttonExport = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.groupBoxNotes = new System.Windows.Forms.GroupBox();
            this.textBoxExportNotes = new System.Windows.Forms.TextBox();
            this.groupBoxExportCostumes.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBoxNotes.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxExportCostumes
            // 
            resources.ApplyResources(this.groupBoxExportCostumes, "groupBoxExportCostumes");
            this.groupBoxExportCostumes.Controls.Add(this.tableLayoutPanel2);
            this.groupBoxExportCostumes.Name = "groupBoxExportCostumes";
            this.groupBoxExportCostumes.TabStop = false;
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.cbCostume1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.cbCostume3, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.cbCostume4, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.cbCostume2, 0, 1);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // cbCostume1
            // 
            resources.ApplyResources(this.cbCostume1, "cbCostume1");
            this.cbCostume1.Name = "cbCostume1";
            this.cbCostume1.UseVisualStyleBackColor = true;
            // 
            // cbCostume3
            // 
            resources.ApplyResources(this.cbCostume3, "cbCostume3");
            this.cbCostume3.Name = "cbCostume3";
            this.cbCostume3.UseVisualStyleBackColor = true;
            // 
            // cbCostume4
            // 
            resources.ApplyResources(this.cbCostume4, "cbCostume4");
            this.cbCostume4.Name = "cbCostume4";
            this.cbCostume4.UseVisualStyleBackColor = true;
            // 
            // cbCostume2
            // 
            resources.ApplyResources(this.cbCostume2, "cbCostume2");
            this.cbCostume2.Name = "cbCostume2";
            this.cbCostume2.UseVisualStyleBackColor = true;
            // 
            // buttonExport
            // 
            resources.ApplyResources(this.buttonExport, "buttonExport");
            this.buttonExport.Name = "buttonExport";
            this.buttonExport.UseVisualStyleBackColor = true;
            this.buttonExport.Click += new System.EventHandler(this.buttonExport_Click);
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // groupBoxNotes
            // 
            resources.ApplyResources(this.groupBoxNotes, "groupBoxNotes");
            this.groupBoxNotes.Controls.Add(this.textBoxExportNotes);
            this.groupBoxNotes.Name = "groupBoxNotes";
            this.groupBoxNotes.TabStop = false;
            // 
            // textBoxExportNotes
            // 
            resources.ApplyResources(this.textBoxExportNotes, "textBoxExportNotes");
            this.textBoxExportNotes.Name = "textBoxExportNotes";
            // 
            // ExportAppearanceDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxNotes);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonExport);
            this.Controls.Add(this.groupBoxExportCostumes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExportAppearanceDialog";
            this.groupBoxExportCostumes.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.groupBoxNotes.ResumeLayout(false);
            this.groupBoxNotes.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxExportCostumes;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.CheckBox cbCostume1;
        private System.Windows.Forms.Button buttonExport;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.CheckBox cbCostume4;
        private System.Windows.Forms.CheckBox cbCostume3;
        private System.Windows.Forms.CheckBox cbCostume2;
        private System.Windows.Forms.GroupBox groupBoxNotes;
        private System.Windows.Forms.TextBox textBoxExportNotes;
    }
}
