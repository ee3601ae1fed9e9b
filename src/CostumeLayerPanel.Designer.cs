namespace WorldSaveTool {
  partial class CostumeLayerPanel {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CostumeLayerPanel));
      this.tlpCostumeLayer = new System.Windows.Forms.TableLayoutPanel();
      this.labelLayerName = new System.Windows.Forms.Label();
      this.tbTexture = new System.Windows.Forms.TextBox();
      this.panelColor = new System.Windows.Forms.Panel();
      this.nudHighlight = new System.Windows.Forms.NumericUpDown();
      this.tlpCostumeLayer.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudHighlight)).BeginInit();
      this.SuspendLayout();
      // 
      // tlpCostumeLayer
      // 
      resources.ApplyResources(this.tlpCostumeLayer, "tlpCostumeLayer");
      this.tlpCostumeLayer.Controls.Add(this.labelLayerName, 0, 0);
      this.tlpCostumeLayer.Controls.Add(this.tbTexture, 1, 0);
      this.tlpCostumeLayer.Controls.Add(this.panelColor, 2, 0);
      this.tlpCostumeLayer.Controls.Add(this.nudHighlight, 3, 0);
      this.tlpCostumeLayer.Name = "tlpCostumeLayer";
      // 
      // labelLayerName
      // 
      resources.ApplyResources(this.labelLayerName, "labelLayerName");
      this.labelLayerName.Name = "labelLayerName";
      // 
      // tbTexture
      // 
      resources.ApplyResources(this.tbTexture, "tbTexture");
      this.tbTexture.Name = "tbTexture";
      this.tbTexture.ReadOnly = true;
      // 
      // panelColor
      // 
      resources.ApplyResources(this.panelColor, "panelColor");
      this.panelColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panelColor.Name = "panelColor";
      this.panelColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelColor_MouseClick);
      // 
      // nudHighlight
      // 
      resources.ApplyResources(this.nudHighlight, "nudHighlight");
      this.nudHighlight.DecimalPlaces = 2;
      this.nudHighlight.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
      this.nudHighlight.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            65536});
      this.nudHighlight.Name = "nudHighlight";
      this.nudHighlight.ValueChanged += new System.EventHandler(this.nudHighlight_ValueChanged);
      // 
      // CostumeLayerPanel
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.tlpCostumeLayer);
      this.Name = "CostumeLayerPanel";
      this.tlpCostumeLayer.ResumeLayout(false);
      this.tlpCostumeLayer.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudHighlight)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.TableLayoutPanel tlpCostumeLayer;
    private System.Windows.Forms.Label labelLayerName;
    private System.Windows.Forms.TextBox tbTexture;
    private System.Windows.Forms.NumericUpDown nudHighlight;
    public System.Windows.Forms.Panel panelColor;
  }
}
