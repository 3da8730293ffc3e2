using System;
using System.Windows.Forms;

namespace QUADEDOR.Sal
{
    /// <summary>
    ///  Auto Generated. Dont modify this file.
    /// </summary>    
    public partial class UI_SAL_ORD_6021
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // palLayout
            //     
            this.palLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // UI_SAL_ORD_6021
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6021";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_6021_Load);
            this.Text = "UI_SAL_ORD_6021";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
