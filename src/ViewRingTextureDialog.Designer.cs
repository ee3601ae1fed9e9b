using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WorldSaveTool
{
    partial class ViewRingTextureDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewRingTextureDialog));
            this.pbTexture = new System.Windows.Forms.PictureBox();
            this.panelPicContainer = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pbTexture)).BeginInit();
            this.panelPicContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // pbTexture
            // 
            resources.ApplyResources(this.pbTexture, "pbTexture");
            this.pbTexture.Name = "pbTexture";
            this.pbTexture.TabStop = false;
            // 
            // panelPicContainer
            // 
            resources.ApplyResources(this.panelPicContainer, "panelPicContainer");
            this.panelPicContainer.Controls.Add(this.pbTexture);
            this.panelPicContainer.Name = "panelPicContainer";
            // 
            // ViewRingTextureDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelPicContainer);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ViewRingTextureDialog";
            this.ShowIcon = false;
            this.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ViewRingTextureDialog_PreviewKeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.pbTexture)).EndInit();
            this.panelPicContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Components

        private System.Windows.Forms.PictureBox pbTexture;
        #endregion Component

        private System.Windows.Forms.Panel panelPicContainer;
    }
}
