using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WorldSaveTool
{
    partial class MoveWrestlerDialog : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Button buttonOK;
        private Button buttonCancel;
        private GroupBox groupBoxWrestlersToMove;
        private TableLayoutPanel tlpDestGroup;
        private Label labelDestinationGroup;
        private ComboBox comboBoxGroupList;
        private ListBox lbWrestlersToMove;
        private TableLayoutPanel tlpOriginalGroup;
        private Label labelOriginalGroup;
        private Label labelOriginalGroupValue;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MoveWrestlerDialog));
            this.Icon = WorldSaveTool.Properties.Resources.WorldSaveTool;
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.groupBoxWrestlersToMove = new System.Windows.Forms.GroupBox();
            this.lbWrestlersToMove = new System.Windows.Forms.ListBox();
            this.tlpDestGroup = new System.Windows.Forms.TableLayoutPanel();
            this.labelDestinationGroup = new System.Windows.Forms.Label();
            this.comboBoxGroupList = new System.Windows.Forms.ComboBox();
            this.tlpOriginalGroup = new System.Windows.Forms.TableLayoutPanel();
            this.labelOriginalGroup = new System.Windows.Forms.Label();
            this.labelOriginalGroupValue = new System.Windows.Forms.Label();
            this.groupBoxWrestlersToMove.SuspendLayout();
            this.tlpDestGroup.SuspendLayout();
            this.tlpOriginalGroup.SuspendLayout();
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
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // groupBoxWrestlersToMove
            // 
            resources.ApplyResources(this.groupBoxWrestlersToMove, "groupBoxWrestlersToMove");
            this.groupBoxWrestlersToMove.Controls.Add(this.lbWrestlersToMove);
            this.groupBoxWrestlersToMove.Name = "groupBoxWrestlersToMove";
            this.groupBoxWrestlersToMove.TabStop = false;
            // 
            // lbWrestlersToMove
            // 
            resources.ApplyResources(this.lbWrestlersToMove, "lbWrestlersToMove");
            this.lbWrestlersToMove.FormattingEnabled = true;
            this.lbWrestlersToMove.Name = "lbWrestlersToMove";
            this.lbWrestlersToMove.SelectionMode = System.Windows.Forms.SelectionMode.None;
            // 
            // tlpDestGroup
            // 
            resources.ApplyResources(this.tlpDestGroup, "tlpDestGroup");
            this.tlpDestGroup.Controls.Add(this.labelDestinationGroup, 0, 0);
            this.tlpDestGroup.Controls.Add(this.comboBoxGroupList, 1, 0);
            this.tlpDestGroup.Name = "tlpDestGroup";
            // 
            // labelDestinationGroup
            // 
            resources.ApplyResources(this.labelDestinationGroup, "labelDestinationGroup");
            this.labelDestinationGroup.Name = "labelDestinationGroup";
            // 
            // comboBoxGroupList
            // 
            resources.ApplyResources(this.comboBoxGroupList, "comboBoxGroupList");
            this.comboBoxGroupList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGroupList.FormattingEnabled = true;
            this.comboBoxGroupList.Name = "comboBoxGroupList";
            // 
            // tlpOriginalGroup
            // 
            resources.ApplyResources(this.tlpOriginalGroup, "tlpOriginalGroup");
            this.tlpOriginalGroup.Controls.Add(this.labelOriginalGroup, 0, 0);
            this.tlpOriginalGroup.Controls.Add(this.labelOriginalGroupValue, 1, 0);
            this.tlpOriginalGroup.Name = "tlpOriginalGroup";
            // 
            // labelOriginalGroup
            // 
            resources.ApplyResources(this.labelOriginalGroup, "labelOriginalGroup");
            this.labelOriginalGroup.Name = "labelOriginalGroup";
            // 
            // labelOriginalGroupValue
            // 
            resources.ApplyResources(this.labelOriginalGroupValue, "labelOriginalGroupValue");
            this.labelOriginalGroupValue.Name = "labelOriginalGroupValue";
            // 
            // MoveWrestlerDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AcceptButton = this.buttonOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.tlpOriginalGroup);
            this.Controls.Add(this.tlpDestGroup);
            this.Controls.Add(this.groupBoxWrestlersToMove);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MoveWrestlerDialog";
            this.groupBoxWrestlersToMove.ResumeLayout(false);
            this.tlpDestGroup.ResumeLayout(false);
            this.tlpDestGroup.PerformLayout();
            this.tlpOriginalGroup.ResumeLayout(false);
            this.tlpOriginalGroup.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
