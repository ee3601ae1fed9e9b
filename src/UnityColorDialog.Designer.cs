namespace WorldSaveTool
{
    partial class UnityColorDialog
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
            this.labelRed = new System.Windows.Forms.Label();
            this.nudRed = new System.Windows.Forms.NumericUpDown();
            this.labelGreen = new System.Windows.Forms.Label();
            this.nudGreen = new System.Windows.Forms.NumericUpDown();
            this.labelBlue = new System.Windows.Forms.Label();
            this.nudBlue = new System.Windows.Forms.NumericUpDown();
            this.labelAlpha = new System.Windows.Forms.Label();
            this.nudAlpha = new System.Windows.Forms.NumericUpDown();
            this.panelPreview = new System.Windows.Forms.Panel();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBlue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAlpha)).BeginInit();
            this.SuspendLayout();
            // 
            // labelRed
            // 
            this.labelRed.AutoSize = true;
            this.labelRed.Location = new System.Drawing.Point(12, 14);
            this.labelRed.Name = "labelRed";
            this.labelRed.Text = "Red";
            // 
            // nudRed
            // 
            this.nudRed.DecimalPlaces = 3;
            this.nudRed.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nudRed.Location = new System.Drawing.Point(60, 12);
            this.nudRed.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudRed.Name = "nudRed";
            this.nudRed.Size = new System.Drawing.Size(80, 20);
            this.nudRed.TabIndex = 0;
            this.nudRed.ValueChanged += new System.EventHandler(this.nudChannel_ValueChanged);
            // 
            // labelGreen
            // 
            this.labelGreen.AutoSize = true;
            this.labelGreen.Location = new System.Drawing.Point(12, 42);
            this.labelGreen.Name = "labelGreen";
            this.labelGreen.Text = "Green";
            // 
            // nudGreen
            // 
            this.nudGreen.DecimalPlaces = 3;
            this.nudGreen.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nudGreen.Location = new System.Drawing.Point(60, 40);
            this.nudGreen.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudGreen.Name = "nudGreen";
            this.nudGreen.Size = new System.Drawing.Size(80, 20);
            this.nudGreen.TabIndex = 1;
            this.nudGreen.ValueChanged += new System.EventHandler(this.nudChannel_ValueChanged);
            // 
            // labelBlue
            // 
            this.labelBlue.AutoSize = true;
            this.labelBlue.Location = new System.Drawing.Point(12, 70);
            this.labelBlue.Name = "labelBlue";
            this.labelBlue.Text = "Blue";
            // 
            // nudBlue
            // 
            this.nudBlue.DecimalPlaces = 3;
            this.nudBlue.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nudBlue.Location = new System.Drawing.Point(60, 68);
            this.nudBlue.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudBlue.Name = "nudBlue";
            this.nudBlue.Size = new System.Drawing.Size(80, 20);
            this.nudBlue.TabIndex = 2;
            this.nudBlue.ValueChanged += new System.EventHandler(this.nudChannel_ValueChanged);
            // 
            // labelAlpha
            // 
            this.labelAlpha.AutoSize = true;
            this.labelAlpha.Location = new System.Drawing.Point(12, 98);
            this.labelAlpha.Name = "labelAlpha";
            this.labelAlpha.Text = "Alpha";
            // 
            // nudAlpha
            // 
            this.nudAlpha.DecimalPlaces = 3;
            this.nudAlpha.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nudAlpha.Location = new System.Drawing.Point(60, 96);
            this.nudAlpha.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudAlpha.Name = "nudAlpha";
            this.nudAlpha.Size = new System.Drawing.Size(80, 20);
            this.nudAlpha.TabIndex = 3;
            this.nudAlpha.ValueChanged += new System.EventHandler(this.nudChannel_ValueChanged);
            // 
            // panelPreview
            // 
            this.panelPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPreview.Location = new System.Drawing.Point(156, 12);
            this.panelPreview.Name = "panelPreview";
            this.panelPreview.Size = new System.Drawing.Size(100, 104);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(100, 128);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 4;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(181, 128);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 5;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // UnityColorDialog
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(268, 163);
            this.Controls.Add(this.labelRed);
            this.Controls.Add(this.nudRed);
            this.Controls.Add(this.labelGreen);
            this.Controls.Add(this.nudGreen);
            this.Controls.Add(this.labelBlue);
            this.Controls.Add(this.nudBlue);
            this.Controls.Add(this.labelAlpha);
            this.Controls.Add(this.nudAlpha);
            this.Controls.Add(this.panelPreview);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UnityColorDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Color";
            ((System.ComponentModel.ISupportInitialize)(this.nudRed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBlue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAlpha)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelRed;
        private System.Windows.Forms.NumericUpDown nudRed;
        private System.Windows.Forms.Label labelGreen;
        private System.Windows.Forms.NumericUpDown nudGreen;
        private System.Windows.Forms.Label labelBlue;
        private System.Windows.Forms.NumericUpDown nudBlue;
        private System.Windows.Forms.Label labelAlpha;
        private System.Windows.Forms.NumericUpDown nudAlpha;
        private System.Windows.Forms.Panel panelPreview;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
