namespace WorldSaveTool
{
    partial class MassWrestlerImportDialog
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
            this.labelWrestlers = new System.Windows.Forms.Label();
            this.checkedListBoxWrestlers = new System.Windows.Forms.CheckedListBox();
            this.labelErrors = new System.Windows.Forms.Label();
            this.textBoxErrors = new System.Windows.Forms.TextBox();
            this.buttonImport = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelWrestlers
            // 
            this.labelWrestlers.AutoSize = true;
            this.labelWrestlers.Location = new System.Drawing.Point(12, 9);
            this.labelWrestlers.Name = "labelWrestlers";
            this.labelWrestlers.Text = "Wrestlers to import:";
            // 
            // checkedListBoxWrestlers
            // 
            this.checkedListBoxWrestlers.CheckOnClick = true;
            this.checkedListBoxWrestlers.FormattingEnabled = true;
            this.checkedListBoxWrestlers.Location = new System.Drawing.Point(12, 28);
            this.checkedListBoxWrestlers.Name = "checkedListBoxWrestlers";
            this.checkedListBoxWrestlers.Size = new System.Drawing.Size(420, 199);
            this.checkedListBoxWrestlers.TabIndex = 0;
            // 
            // labelErrors
            // 
            this.labelErrors.AutoSize = true;
            this.labelErrors.Location = new System.Drawing.Point(12, 236);
            this.labelErrors.Name = "labelErrors";
            this.labelErrors.Text = "Files that could not be read:";
            // 
            // textBoxErrors
            // 
            this.textBoxErrors.Location = new System.Drawing.Point(12, 255);
            this.textBoxErrors.Multiline = true;
            this.textBoxErrors.Name = "textBoxErrors";
            this.textBoxErrors.ReadOnly = true;
            this.textBoxErrors.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxErrors.Size = new System.Drawing.Size(420, 80);
            this.textBoxErrors.TabIndex = 1;
            // 
            // buttonImport
            // 
            this.buttonImport.Location = new System.Drawing.Point(276, 345);
            this.buttonImport.Name = "buttonImport";
            this.buttonImport.Size = new System.Drawing.Size(75, 23);
            this.buttonImport.TabIndex = 2;
            this.buttonImport.Text = "Import";
            this.buttonImport.UseVisualStyleBackColor = true;
            this.buttonImport.Click += new System.EventHandler(this.buttonImport_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(357, 345);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // MassWrestlerImportDialog
            // 
            this.AcceptButton = this.buttonImport;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(444, 380);
            this.Controls.Add(this.labelWrestlers);
            this.Controls.Add(this.checkedListBoxWrestlers);
            this.Controls.Add(this.labelErrors);
            this.Controls.Add(this.textBoxErrors);
            this.Controls.Add(this.buttonImport);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MassWrestlerImportDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import Wrestler Edits";
            this.Shown += new System.EventHandler(this.MassWrestlerImportDialog_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelWrestlers;
        private System.Windows.Forms.CheckedListBox checkedListBoxWrestlers;
        private System.Windows.Forms.Label labelErrors;
        private System.Windows.Forms.TextBox textBoxErrors;
        private System.Windows.Forms.Button buttonImport;
        private System.Windows.Forms.Button buttonCancel;
    }
}
