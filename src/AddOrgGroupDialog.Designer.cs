namespace WorldSaveTool
{
    partial class AddOrgGroupDialog
    {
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddOrgGroupDialog));
            this.gbNewItemType = new System.Windows.Forms.GroupBox();
            this.tlpNewItemType = new System.Windows.Forms.TableLayoutPanel();
            this.rbOrganization = new System.Windows.Forms.RadioButton();
            this.rbGroup = new System.Windows.Forms.RadioButton();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.gbNewItemDetails = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxShortName = new System.Windows.Forms.TextBox();
            this.labelLongName = new System.Windows.Forms.Label();
            this.labelShortName = new System.Windows.Forms.Label();
            this.textBoxLongName = new System.Windows.Forms.TextBox();
            this.labelGroupAlign = new System.Windows.Forms.Label();
            this.labelParentOrg = new System.Windows.Forms.Label();
            this.comboBoxGroupAlignment = new System.Windows.Forms.ComboBox();
            this.comboBoxParentOrg = new System.Windows.Forms.ComboBox();
            this.gbNewItemType.SuspendLayout();
            this.tlpNewItemType.SuspendLayout();
            this.gbNewItemDetails.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbNewItemType
            // 
            resources.ApplyResources(this.gbNewItemType, "gbNewItemType");
            this.gbNewItemType.Controls.Add(this.tlpNewItemType);
            this.gbNewItemType.Name = "gbNewItemType";
            this.gbNewItemType.TabStop = false;
            // 
            // tlpNewItemType
            // 
            resources.ApplyResources(this.tlpNewItemType, "tlpNewItemType");
            this.tlpNewItemType.Controls.Add(this.rbOrganization, 0, 0);
            this.tlpNewItemType.Controls.Add(this.rbGroup, 1, 0);
            this.tlpNewItemType.Name = "tlpNewItemType";
            // 
            // rbOrganization
            // 
            resources.ApplyResources(this.rbOrganization, "rbOrganization");
            this.rbOrganization.Checked = true;
            this.rbOrganization.Name = "rbOrganization";
            this.rbOrganization.TabStop = true;
            this.rbOrganization.UseVisualStyleBackColor = true;
            this.rbOrganization.CheckedChanged += new System.EventHandler(this.rbOrganization_CheckedChanged);
            // 
            // rbGroup
            // 
            resources.ApplyResources(this.rbGroup, "rbGroup");
            this.rbGroup.Name = "rbGroup";
            this.rbGroup.TabStop = true;
            this.rbGroup.UseVisualStyleBackColor = true;
            this.rbGroup.CheckedChanged += new System.EventHandler(this.rbGroup_CheckedChanged);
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
            // gbNewItemDetails
            // 
            resources.ApplyResources(this.gbNewItemDetails, "gbNewItemDetails");
            this.gbNewItemDetails.Controls.Add(this.tableLayoutPanel1);
            this.gbNewItemDetails.Name = "gbNewItemDetails";
            this.gbNewItemDetails.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.textBoxShortName, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelLongName, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelShortName, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBoxLongName, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelGroupAlign, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelParentOrg, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.comboBoxGroupAlignment, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.comboBoxParentOrg, 1, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // textBoxShortName
            // 
            resources.ApplyResources(this.textBoxShortName, "textBoxShortName");
            this.textBoxShortName.Name = "textBoxShortName";
            // 
            // labelLongName
            // 
            resources.ApplyResources(this.labelLongName, "labelLongName");
            this.labelLongName.Name = "labelLongName";
            // 
            // labelShortName
            // 
            resources.ApplyResources(this.labelShortName, "labelShortName");
            this.labelShortName.Name = "labelShortName";
            // 
            // textBoxLongName
            // 
            resources.ApplyResources(this.textBoxLongName, "textBoxLongName");
            this.textBoxLongName.Name = "textBoxLongName";
            // 
            // labelGroupAlign
            // 
            resources.ApplyResources(this.labelGroupAlign, "labelGroupAlign");
            this.labelGroupAlign.Name = "labelGroupAlign";
            // 
            // labelParentOrg
            // 
            resources.ApplyResources(this.labelParentOrg, "labelParentOrg");
            this.labelParentOrg.Name = "labelParentOrg";
            // 
            // comboBoxGroupAlignment
            // 
            resources.ApplyResources(this.comboBoxGroupAlignment, "comboBoxGroupAlignment");
            this.comboBoxGroupAlignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGroupAlignment.FormattingEnabled = true;
            this.comboBoxGroupAlignment.Items.AddRange(new object[] {
            resources.GetString("comboBoxGroupAlignment.Items"),
            resources.GetString("comboBoxGroupAlignment.Items1"),
            resources.GetString("comboBoxGroupAlignment.Items2")});
            this.comboBoxGroupAlignment.Name = "comboBoxGroupAlignment";
            // 
            // comboBoxParentOrg
            // 
            resources.ApplyResources(this.comboBoxParentOrg, "comboBoxParentOrg");
            this.comboBoxParentOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxParentOrg.FormattingEnabled = true;
            this.comboBoxParentOrg.Name = "comboBoxParentOrg";
            // 
            // AddOrgGroupDialog
            // 
            this.AcceptButton = this.buttonOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.gbNewItemDetails);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.gbNewItemType);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddOrgGroupDialog";
            this.gbNewItemType.ResumeLayout(false);
            this.tlpNewItemType.ResumeLayout(false);
            this.tlpNewItemType.PerformLayout();
            this.gbNewItemDetails.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbNewItemType;
        private System.Windows.Forms.TableLayoutPanel tlpNewItemType;
        private System.Windows.Forms.RadioButton rbOrganization;
        private System.Windows.Forms.RadioButton rbGroup;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.GroupBox gbNewItemDetails;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TextBox textBoxShortName;
        private System.Windows.Forms.Label labelLongName;
        private System.Windows.Forms.Label labelShortName;
        private System.Windows.Forms.TextBox textBoxLongName;
        private System.Windows.Forms.Label labelGroupAlign;
        private System.Windows.Forms.Label labelParentOrg;
        private System.Windows.Forms.ComboBox comboBoxGroupAlignment;
        private System.Windows.Forms.ComboBox comboBoxParentOrg;
    }
}
