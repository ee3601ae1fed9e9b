namespace WorldSaveTool
{
    partial class SwapAppearanceDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SwapAppearanceDialog));
            this.comboBoxSwap1 = new System.Windows.Forms.ComboBox();
            this.comboBoxSwap2 = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelSwap1 = new System.Windows.Forms.Label();
            this.labelSwap2 = new System.Windows.Forms.Label();
            this.buttonSwap = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBoxSwap1
            // 
            resources.ApplyResources(this.comboBoxSwap1, "comboBoxSwap1");
            this.comboBoxSwap1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSwap1.FormattingEnabled = true;
            this.comboBoxSwap1.Name = "comboBoxSwap1";
            // 
            // comboBoxSwap2
            // 
            resources.ApplyResources(this.comboBoxSwap2, "comboBoxSwap2");
            this.comboBoxSwap2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSwap2.FormattingEnabled = true;
            this.comboBoxSwap2.Name = "comboBoxSwap2";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.comboBoxSwap1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.comboBoxSwap2, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelSwap1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelSwap2, 1, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // labelSwap1
            // 
            resources.ApplyResources(this.labelSwap1, "labelSwap1");
            this.labelSwap1.Name = "labelSwap1";
            // 
            // labelSwap2
            // 
            resources.ApplyResources(this.labelSwap2, "labelSwap2");
            this.labelSwap2.Name = "labelSwap2";
            // 
            // buttonSwap
            // 
            resources.ApplyResources(this.buttonSwap, "buttonSwap");
            this.buttonSwap.Name = "buttonSwap";
            this.buttonSwap.UseVisualStyleBackColor = true;
            this.buttonSwap.Click += new System.EventHandler(this.buttonSwap_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // SwapAppearanceDialog
            // 
            this.AcceptButton = this.buttonSwap;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonSwap);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "SwapAppearanceDialog";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox comboBoxSwap1;
        private System.Windows.Forms.ComboBox comboBoxSwap2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label labelSwap1;
        private System.Windows.Forms.Label labelSwap2;
        private System.Windows.Forms.Button buttonSwap;
        private System.Windows.Forms.Button buttonCancel;
    }
}
