using System.Windows.Forms;

namespace WorldSaveTool
{
    partial class ProgramOptionsDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgramOptionsDialog));
            buttonOK = new System.Windows.Forms.Button();
            buttonCancel = new System.Windows.Forms.Button();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            tlpPathWorkshop = new System.Windows.Forms.TableLayoutPanel();
            buttonBrowsePathWorkshop = new System.Windows.Forms.Button();
            tbPathWorkshop = new System.Windows.Forms.TextBox();
            tlpPathFPW = new System.Windows.Forms.TableLayoutPanel();
            buttonBrowsePathFPW = new System.Windows.Forms.Button();
            tbPathFPW = new System.Windows.Forms.TextBox();
            labelPathFPW = new System.Windows.Forms.Label();
            labelPathWorkshop = new System.Windows.Forms.Label();
            gbDirectories = new System.Windows.Forms.GroupBox();
            tableLayoutPanel1.SuspendLayout();
            tlpPathWorkshop.SuspendLayout();
            tlpPathFPW.SuspendLayout();
            gbDirectories.SuspendLayout();
            SuspendLayout();
            // 
            // buttonOK
            // 
            resources.ApplyResources(buttonOK, "buttonOK");
            buttonOK.Name = "buttonOK";
            buttonOK.UseVisualStyleBackColor = true;
            buttonOK.Click += buttonOK_Click;
            // 
            // buttonCancel
            // 
            resources.ApplyResources(buttonCancel, "buttonCancel");
            buttonCancel.Name = "buttonCancel";
            buttonCancel.UseVisualStyleBackColor = true;
            buttonCancel.Click += buttonCancel_Click;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(tableLayoutPanel1, "tableLayoutPanel1");
            tableLayoutPanel1.Controls.Add(tlpPathWorkshop, 1, 1);
            tableLayoutPanel1.Controls.Add(tlpPathFPW, 1, 0);
            tableLayoutPanel1.Controls.Add(labelPathFPW, 0, 0);
            tableLayoutPanel1.Controls.Add(labelPathWorkshop, 0, 1);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // tlpPathWorkshop
            // 
            resources.ApplyResources(tlpPathWorkshop, "tlpPathWorkshop");
            tlpPathWorkshop.Controls.Add(buttonBrowsePathWorkshop, 1, 0);
            tlpPathWorkshop.Controls.Add(tbPathWorkshop, 0, 0);
            tlpPathWorkshop.Name = "tlpPathWorkshop";
            // 
            // buttonBrowsePathWorkshop
            // 
            resources.ApplyResources(buttonBrowsePathWorkshop, "buttonBrowsePathWorkshop");
            buttonBrowsePathWorkshop.Name = "buttonBrowsePathWorkshop";
            buttonBrowsePathWorkshop.UseVisualStyleBackColor = true;
            buttonBrowsePathWorkshop.Click += buttonBrowsePathWorkshop_Click;
            // 
            // tbPathWorkshop
            // 
            resources.ApplyResources(tbPathWorkshop, "tbPathWorkshop");
            tbPathWorkshop.AllowDrop = true;
            tbPathWorkshop.Name = "tbPathWorkshop";
            tbPathWorkshop.TextChanged += tbPathWorkshop_TextChanged;
            tbPathWorkshop.DragDrop += tbPathWorkshop_DragDrop;
            tbPathWorkshop.DragEnter += tbPathWorkshop_DragEnter;
            // 
            // tlpPathFPW
            // 
            resources.ApplyResources(tlpPathFPW, "tlpPathFPW");
            tlpPathFPW.Controls.Add(buttonBrowsePathFPW, 1, 0);
            tlpPathFPW.Controls.Add(tbPathFPW, 0, 0);
            tlpPathFPW.Name = "tlpPathFPW";
            // 
            // buttonBrowsePathFPW
            // 
            resources.ApplyResources(buttonBrowsePathFPW, "buttonBrowsePathFPW");
            buttonBrowsePathFPW.Name = "buttonBrowsePathFPW";
            buttonBrowsePathFPW.UseVisualStyleBackColor = true;
            buttonBrowsePathFPW.Click += buttonBrowsePathFPW_Click;
            // 
            // tbPathFPW
            // 
            resources.ApplyResources(tbPathFPW, "tbPathFPW");
            tbPathFPW.AllowDrop = true;
            tbPathFPW.Name = "tbPathFPW";
            tbPathFPW.TextChanged += tbPathFPW_TextChanged;
            tbPathFPW.DragDrop += tbPathFPW_DragDrop;
            tbPathFPW.DragEnter += tbPathFPW_DragEnter;
            // 
            // labelPathFPW
            // 
            resources.ApplyResources(labelPathFPW, "labelPathFPW");
            labelPathFPW.Name = "labelPathFPW";
            // 
            // labelPathWorkshop
            // 
            resources.ApplyResources(labelPathWorkshop, "labelPathWorkshop");
            labelPathWorkshop.Name = "labelPathWorkshop";
            // 
            // gbDirectories
            // 
            resources.ApplyResources(gbDirectories, "gbDirectories");
            gbDirectories.Controls.Add(tableLayoutPanel1);
            gbDirectories.Name = "gbDirectories";
            gbDirectories.TabStop = false;
            // 
            // ProgramOptionsDialog
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(gbDirectories);
            Controls.Add(buttonCancel);
            Controls.Add(buttonOK);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ProgramOptionsDialog";
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            tlpPathWorkshop.ResumeLayout(false);
            tlpPathWorkshop.PerformLayout();
            tlpPathFPW.ResumeLayout(false);
            tlpPathFPW.PerformLayout();
            gbDirectories.ResumeLayout(false);
            ResumeLayout(false);
        }

        private Button buttonOK;
        private Button buttonCancel;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tlpPathWorkshop;
        private Button buttonBrowsePathWorkshop;
        private TextBox tbPathWorkshop;
        private TableLayoutPanel tlpPathFPW;
        private Button buttonBrowsePathFPW;
        private TextBox tbPathFPW;
        private Label labelPathFPW;
        private Label labelPathWorkshop;
        private GroupBox gbDirectories;
    }
}
