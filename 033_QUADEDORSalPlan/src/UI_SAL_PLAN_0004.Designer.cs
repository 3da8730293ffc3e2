using System;
using System.Windows.Forms;

namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0004
    {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器分离的方法或构造函数，不能修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.salPlanShowControl1 = new QUADEDOR.SalPlan.SalPlanShowControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.salPlanShowControl2 = new QUADEDOR.SalPlan.SalPlanShowControl();
            this.palLayout.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabControl1);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(792, 548);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.salPlanShowControl1);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(784, 523);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // salPlanShowControl1
            // 
            this.salPlanShowControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salPlanShowControl1.Location = new System.Drawing.Point(3, 3);
            this.salPlanShowControl1.Name = "salPlanShowControl1";
            this.salPlanShowControl1.Size = new System.Drawing.Size(778, 517);
            this.salPlanShowControl1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.salPlanShowControl2);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(784, 523);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // salPlanShowControl2
            // 
            this.salPlanShowControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salPlanShowControl2.Location = new System.Drawing.Point(3, 3);
            this.salPlanShowControl2.Name = "salPlanShowControl2";
            this.salPlanShowControl2.Size = new System.Drawing.Size(778, 517);
            this.salPlanShowControl2.TabIndex = 0;
            // 
            // UI_SAL_PLAN_0004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0004";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0004_Load);
            this.palLayout.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.ComponentModel.IContainer components;

        private SalPlanShowControl salPlanShowControl1;
        private SalPlanShowControl salPlanShowControl2;
    }                    
}
