using System.ComponentModel;
using System.Windows.Forms;

namespace WorldSaveTool
{
    partial class OnlineRecordDialog : System.Windows.Forms.Form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OnlineRecordDialog));
            this.groupBoxProWrestling = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelProWresRatingCPU = new System.Windows.Forms.Label();
            this.labelProWresManual = new System.Windows.Forms.Label();
            this.labelProWresLogic = new System.Windows.Forms.Label();
            this.labelProWresRatingPlayer = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.labelCementCPUDraws = new System.Windows.Forms.Label();
            this.labelCementCPULosses = new System.Windows.Forms.Label();
            this.labelCementCPUWins = new System.Windows.Forms.Label();
            this.labelCementPlayerDraws = new System.Windows.Forms.Label();
            this.labelCementPlayerLosses = new System.Windows.Forms.Label();
            this.labelCementWin = new System.Windows.Forms.Label();
            this.labelCementLosses = new System.Windows.Forms.Label();
            this.labelCementDraws = new System.Windows.Forms.Label();
            this.labelCementControl = new System.Windows.Forms.Label();
            this.labelCementPlayer = new System.Windows.Forms.Label();
            this.labelCementCPU = new System.Windows.Forms.Label();
            this.labelCementPlayerWins = new System.Windows.Forms.Label();
            this.groupBoxProWrestling.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxProWrestling
            // 
            resources.ApplyResources(this.groupBoxProWrestling, "groupBoxProWrestling");
            this.groupBoxProWrestling.Controls.Add(this.tableLayoutPanel1);
            this.groupBoxProWrestling.Name = "groupBoxProWrestling";
            this.groupBoxProWrestling.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.labelProWresRatingCPU, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelProWresManual, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelProWresLogic, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelProWresRatingPlayer, 1, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // labelProWresRatingCPU
            // 
            resources.ApplyResources(this.labelProWresRatingCPU, "labelProWresRatingCPU");
            this.labelProWresRatingCPU.Name = "labelProWresRatingCPU";
            // 
            // labelProWresManual
            // 
            resources.ApplyResources(this.labelProWresManual, "labelProWresManual");
            this.labelProWresManual.Name = "labelProWresManual";
            // 
            // labelProWresLogic
            // 
            resources.ApplyResources(this.labelProWresLogic, "labelProWresLogic");
            this.labelProWresLogic.Name = "labelProWresLogic";
            // 
            // labelProWresRatingPlayer
            // 
            resources.ApplyResources(this.labelProWresRatingPlayer, "labelProWresRatingPlayer");
            this.labelProWresRatingPlayer.Name = "labelProWresRatingPlayer";
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.tableLayoutPanel2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.labelCementCPUDraws, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelCementCPULosses, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelCementCPUWins, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelCementPlayerDraws, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.labelCementPlayerLosses, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.labelCementWin, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.labelCementLosses, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.labelCementDraws, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.labelCementControl, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.labelCementPlayer, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.labelCementCPU, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelCementPlayerWins, 1, 1);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // labelCementCPUDraws
            // 
            resources.ApplyResources(this.labelCementCPUDraws, "labelCementCPUDraws");
            this.labelCementCPUDraws.Name = "labelCementCPUDraws";
            // 
            // labelCementCPULosses
            // 
            resources.ApplyResources(this.labelCementCPULosses, "labelCementCPULosses");
            this.labelCementCPULosses.Name = "labelCementCPULosses";
            // 
            // labelCementCPUWins
            // 
            resources.ApplyResources(this.labelCementCPUWins, "labelCementCPUWins");
            this.labelCementCPUWins.Name = "labelCementCPUWins";
            // 
            // labelCementPlayerDraws
            // 
            resources.ApplyResources(this.labelCementPlayerDraws, "labelCementPlayerDraws");
            this.labelCementPlayerDraws.Name = "labelCementPlayerDraws";
            // 
            // labelCementPlayerLosses
            // 
            resources.ApplyResources(this.labelCementPlayerLosses, "labelCementPlayerLosses");
            this.labelCementPlayerLosses.Name = "labelCementPlayerLosses";
            // 
            // labelCementWin
            // 
            resources.ApplyResources(this.labelCementWin, "labelCementWin");
            this.labelCementWin.Name = "labelCementWin";
            // 
            // labelCementLosses
            // 
            resources.ApplyResources(this.labelCementLosses, "labelCementLosses");
            this.labelCementLosses.Name = "labelCementLosses";
            // 
            // labelCementDraws
            // 
            resources.ApplyResources(this.labelCementDraws, "labelCementDraws");
            this.labelCementDraws.Name = "labelCementDraws";
            // 
            // labelCementControl
            // 
            resources.ApplyResources(this.labelCementControl, "labelCementControl");
            this.labelCementControl.Name = "labelCementControl";
            // 
            // labelCementPlayer
            // 
            resources.ApplyResources(this.labelCementPlayer, "labelCementPlayer");
            this.labelCementPlayer.Name = "labelCementPlayer";
            // 
            // labelCementCPU
            // 
            resources.ApplyResources(this.labelCementCPU, "labelCementCPU");
            this.labelCementCPU.Name = "labelCementCPU";
            // 
            // labelCementPlayerWins
            // 
            resources.ApplyResources(this.labelCementPlayerWins, "labelCementPlayerWins");
            this.labelCementPlayerWins.Name = "labelCementPlayerWins";
            // 
            // OnlineRecordDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBoxProWrestling);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OnlineRecordDialog";
            this.groupBoxProWrestling.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private GroupBox groupBoxProWrestling;
        private TableLayoutPanel tableLayoutPanel1;
        private Label labelProWresManual;
        private Label labelProWresLogic;
        private GroupBox groupBox1;
        private TableLayoutPanel tableLayoutPanel2;
        private Label labelCementWin;
        private Label labelCementLosses;
        private Label labelCementDraws;
        private Label labelCementControl;
        private Label labelCementPlayer;
        private Label labelCementCPU;
        private Label labelProWresRatingCPU;
        private Label labelProWresRatingPlayer;
        private Label labelCementCPUDraws;
        private Label labelCementCPULosses;
        private Label labelCementCPUWins;
        private Label labelCementPlayerDraws;
        private Label labelCementPlayerLosses;
        private Label labelCementPlayerWins;
    }
}
