namespace WorldSaveTool
{
    partial class ControlsDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlsDialog));
            this.tabControlGameControls = new System.Windows.Forms.TabControl();
            this.tabPageControllers = new System.Windows.Forms.TabPage();
            this.dgvControllerControls = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tlpControllerGUID = new System.Windows.Forms.TableLayoutPanel();
            this.labelControllerGUID = new System.Windows.Forms.Label();
            this.textBoxControllerGUID = new System.Windows.Forms.TextBox();
            this.comboBoxControllerList = new System.Windows.Forms.ComboBox();
            this.tabPageKeyboard = new System.Windows.Forms.TabPage();
            this.dgvKeyboardControls = new System.Windows.Forms.DataGridView();
            this.EntryIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntryAction = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntryKeycode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntryKeyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.tabControlGameControls.SuspendLayout();
            this.tabPageControllers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvControllerControls)).BeginInit();
            this.tlpControllerGUID.SuspendLayout();
            this.tabPageKeyboard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKeyboardControls)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControlGameControls
            // 
            resources.ApplyResources(this.tabControlGameControls, "tabControlGameControls");
            this.tabControlGameControls.Controls.Add(this.tabPageControllers);
            this.tabControlGameControls.Controls.Add(this.tabPageKeyboard);
            this.tabControlGameControls.Name = "tabControlGameControls";
            this.tabControlGameControls.SelectedIndex = 0;
            // 
            // tabPageControllers
            // 
            resources.ApplyResources(this.tabPageControllers, "tabPageControllers");
            this.tabPageControllers.Controls.Add(this.dgvControllerControls);
            this.tabPageControllers.Controls.Add(this.tlpControllerGUID);
            this.tabPageControllers.Controls.Add(this.comboBoxControllerList);
            this.tabPageControllers.Name = "tabPageControllers";
            this.tabPageControllers.UseVisualStyleBackColor = true;
            // 
            // dgvControllerControls
            // 
            resources.ApplyResources(this.dgvControllerControls, "dgvControllerControls");
            this.dgvControllerControls.AllowUserToAddRows = false;
            this.dgvControllerControls.AllowUserToDeleteRows = false;
            this.dgvControllerControls.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvControllerControls.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3});
            this.dgvControllerControls.Name = "dgvControllerControls";
            this.dgvControllerControls.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.FillWeight = 25F;
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.FillWeight = 37F;
            resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn3.FillWeight = 37F;
            resources.ApplyResources(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3");
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // tlpControllerGUID
            // 
            resources.ApplyResources(this.tlpControllerGUID, "tlpControllerGUID");
            this.tlpControllerGUID.Controls.Add(this.labelControllerGUID, 0, 0);
            this.tlpControllerGUID.Controls.Add(this.textBoxControllerGUID, 1, 0);
            this.tlpControllerGUID.Name = "tlpControllerGUID";
            // 
            // labelControllerGUID
            // 
            resources.ApplyResources(this.labelControllerGUID, "labelControllerGUID");
            this.labelControllerGUID.Name = "labelControllerGUID";
            // 
            // textBoxControllerGUID
            // 
            resources.ApplyResources(this.textBoxControllerGUID, "textBoxControllerGUID");
            this.textBoxControllerGUID.Name = "textBoxControllerGUID";
            this.textBoxControllerGUID.ReadOnly = true;
            // 
            // comboBoxControllerList
            // 
            resources.ApplyResources(this.comboBoxControllerList, "comboBoxControllerList");
            this.comboBoxControllerList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxControllerList.FormattingEnabled = true;
            this.comboBoxControllerList.Name = "comboBoxControllerList";
            this.comboBoxControllerList.SelectedIndexChanged += new System.EventHandler(this.comboBoxControllerList_SelectedIndexChanged);
            // 
            // tabPageKeyboard
            // 
            resources.ApplyResources(this.tabPageKeyboard, "tabPageKeyboard");
            this.tabPageKeyboard.Controls.Add(this.dgvKeyboardControls);
            this.tabPageKeyboard.Name = "tabPageKeyboard";
            this.tabPageKeyboard.UseVisualStyleBackColor = true;
            // 
            // dgvKeyboardControls
            // 
            resources.ApplyResources(this.dgvKeyboardControls, "dgvKeyboardControls");
            this.dgvKeyboardControls.AllowUserToAddRows = false;
            this.dgvKeyboardControls.AllowUserToDeleteRows = false;
            this.dgvKeyboardControls.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvKeyboardControls.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntryIndex,
            this.EntryAction,
            this.EntryKeycode,
            this.EntryKeyName});
            this.dgvKeyboardControls.Name = "dgvKeyboardControls";
            this.dgvKeyboardControls.ReadOnly = true;
            // 
            // EntryIndex
            // 
            this.EntryIndex.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.EntryIndex.FillWeight = 12F;
            resources.ApplyResources(this.EntryIndex, "EntryIndex");
            this.EntryIndex.Name = "EntryIndex";
            this.EntryIndex.ReadOnly = true;
            // 
            // EntryAction
            // 
            this.EntryAction.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.EntryAction.FillWeight = 40F;
            resources.ApplyResources(this.EntryAction, "EntryAction");
            this.EntryAction.Name = "EntryAction";
            this.EntryAction.ReadOnly = true;
            // 
            // EntryKeycode
            // 
            this.EntryKeycode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.EntryKeycode.FillWeight = 20F;
            resources.ApplyResources(this.EntryKeycode, "EntryKeycode");
            this.EntryKeycode.Name = "EntryKeycode";
            this.EntryKeycode.ReadOnly = true;
            // 
            // EntryKeyName
            // 
            this.EntryKeyName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.EntryKeyName.FillWeight = 20F;
            resources.ApplyResources(this.EntryKeyName, "EntryKeyName");
            this.EntryKeyName.Name = "EntryKeyName";
            this.EntryKeyName.ReadOnly = true;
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
            // ControlsDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.tabControlGameControls);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ControlsDialog";
            this.tabControlGameControls.ResumeLayout(false);
            this.tabPageControllers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvControllerControls)).EndInit();
            this.tlpControllerGUID.ResumeLayout(false);
            this.tlpControllerGUID.PerformLayout();
            this.tabPageKeyboard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvKeyboardControls)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControlGameControls;
        private System.Windows.Forms.TabPage tabPageControllers;
        private System.Windows.Forms.ComboBox comboBoxControllerList;
        private System.Windows.Forms.TabPage tabPageKeyboard;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.DataGridView dgvKeyboardControls;
        private System.Windows.Forms.TableLayoutPanel tlpControllerGUID;
        private System.Windows.Forms.Label labelControllerGUID;
        private System.Windows.Forms.TextBox textBoxControllerGUID;
        private System.Windows.Forms.DataGridView dgvControllerControls;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntryIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntryAction;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntryKeycode;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntryKeyName;
    }
}
