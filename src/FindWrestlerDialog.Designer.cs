using System.Windows.Forms;

namespace WorldSaveTool
{
    partial class FindWrestlerDialog
    {
        private System.ComponentModel.IContainer components = null;
        private Label labelFind;
        private TextBox textBoxFind;
        private ListBox listBoxResults;
        private Button buttonOK;
        private Button buttonCancel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelFind = new Label();
            this.textBoxFind = new TextBox();
            this.listBoxResults = new ListBox();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.SuspendLayout();
            // 
            // labelFind
            // 
            this.labelFind.AutoSize = true;
            this.labelFind.Location = new System.Drawing.Point(12, 15);
            this.labelFind.Name = "labelFind";
            this.labelFind.Text = "Name";
            // 
            // textBoxFind
            // 
            this.textBoxFind.Location = new System.Drawing.Point(60, 12);
            this.textBoxFind.Name = "textBoxFind";
            this.textBoxFind.Size = new System.Drawing.Size(272, 20);
            this.textBoxFind.TextChanged += new System.EventHandler(this.textBoxFind_TextChanged);
            // 
            // listBoxResults
            // 
            this.listBoxResults.Location = new System.Drawing.Point(12, 40);
            this.listBoxResults.Name = "listBoxResults";
            this.listBoxResults.Size = new System.Drawing.Size(320, 264);
            this.listBoxResults.DoubleClick += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(176, 312);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(257, 312);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // FindWrestlerDialog
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(344, 347);
            this.Controls.Add(this.labelFind);
            this.Controls.Add(this.textBoxFind);
            this.Controls.Add(this.listBoxResults);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = global::WorldSaveTool.Properties.Resources.Search;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FindWrestlerDialog";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Find Wrestler";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
