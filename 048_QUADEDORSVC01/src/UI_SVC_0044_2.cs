/*
 * Collects a guarantee standard, a claim class and a special vehicle class, then sends them in one
 * batch-assign service call. The constructor that takes nSvcHQ stores it and binds the three
 * pickers. Picking a guarantee standard records the NSVCAREA value of its first row. DoConfirm
 * then sends that value, the three chosen values and the login key to
 * BatchAssignSpecialGuaranteeStandard.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.GuaranteeStandardSVCProxy;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SVC01
{
	public class UI_SVC_0044_2 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
	{
		private System.ComponentModel.IContainer components;

		private SOLRIFEN.UI.UserControls.QuickSelect qsNGUARSTDMntn;

		private SOLRIFEN.UI.UserControls.ComboBoxControl cobClmClassMntn;

		private SOLRIFEN.UI.UserControls.ComboBoxControl cobSpecialClass;

		private LoginKey loginkey = null;

		private decimal nSvcHQ;

		private decimal nSvcArea;
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.qsNGUARSTDMntn = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.cobClmClassMntn = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cobSpecialClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.palLayout.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			this.SuspendLayout();
			//
			// palLayout
			//
			this.palLayout.Controls.Add(this.cobSpecialClass);
			this.palLayout.Controls.Add(this.cobClmClassMntn);
			this.palLayout.Controls.Add(this.qsNGUARSTDMntn);
			this.palLayout.Size = new System.Drawing.Size(419, 217);
			//
			// pnlToolStrip
			//
			this.pnlToolStrip.Size = new System.Drawing.Size(419, 25);
			//
			// tscBase
			//
			this.tscBase.Size = new System.Drawing.Size(419, 26);
			//
			// qsNGUARSTDMntn
			//
			this.qsNGUARSTDMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNGUARSTDMntn.ChildControlName = "none";
			this.qsNGUARSTDMntn.ControlDataCol = "NGuarStd|VGuarStdDesc|VGuarStd";
			this.qsNGUARSTDMntn.ControlLabel = "质保标准1";
			this.qsNGUARSTDMntn.DisplayOnly = false;
			this.qsNGUARSTDMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.qsNGUARSTDMntn.ErroCode = 0;
			this.qsNGUARSTDMntn.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNGUARSTDMntn.IsShowError = true;
			this.qsNGUARSTDMntn.LabelWidth = 100;
			this.qsNGUARSTDMntn.LanguageColumn = "NGUARSTD";
			this.qsNGUARSTDMntn.LanguageTable = "SVCI017";
			this.qsNGUARSTDMntn.Location = new System.Drawing.Point(12, 17);
			this.qsNGUARSTDMntn.MainLength = 100;
			this.qsNGUARSTDMntn.MustFill = true;
			this.qsNGUARSTDMntn.Name = "qsNGUARSTDMntn";
			this.qsNGUARSTDMntn.RefreshData = true;
			this.qsNGUARSTDMntn.SearchFields = null;
			this.qsNGUARSTDMntn.Size = new System.Drawing.Size(369, 27);
			this.qsNGUARSTDMntn.SubordinateLength = 163;
			this.qsNGUARSTDMntn.TabIndex = 0;
			this.qsNGUARSTDMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			//
			// cobClmClassMntn
			//
			this.cobClmClassMntn.BindingAndSetOriginalValue = false;
			this.cobClmClassMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobClmClassMntn.ChildControlName = "none";
			this.cobClmClassMntn.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobClmClassMntn.ControlDataCol = "NClmClass|VClmClassDesc|VClmClass";
			this.cobClmClassMntn.ControlLabel = "索赔类别1";
			this.cobClmClassMntn.DisplayOnly = false;
			this.cobClmClassMntn.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobClmClassMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.cobClmClassMntn.ErroCode = 0;
			this.cobClmClassMntn.LabelWidth = 100;
			this.cobClmClassMntn.LanguageColumn = "NCLMCLASS";
			this.cobClmClassMntn.LanguageTable = "SVCI017";
			this.cobClmClassMntn.Location = new System.Drawing.Point(12, 50);
			this.cobClmClassMntn.MaxLength = 232;
			this.cobClmClassMntn.MustFill = false;
			this.cobClmClassMntn.Name = "cobClmClassMntn";
			this.cobClmClassMntn.SelectedIndex = -1;
			this.cobClmClassMntn.Size = new System.Drawing.Size(232, 27);
			this.cobClmClassMntn.TabIndex = 8;
			this.cobClmClassMntn.Tag = "True";
			this.cobClmClassMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			//
			// cobSpecialClass
			//
			this.cobSpecialClass.BindingAndSetOriginalValue = false;
			this.cobSpecialClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobSpecialClass.ChildControlName = "none";
			this.cobSpecialClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobSpecialClass.ControlDataCol = "";
			this.cobSpecialClass.ControlLabel = "特殊车辆类别";
			this.cobSpecialClass.DisplayOnly = false;
			this.cobSpecialClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobSpecialClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.cobSpecialClass.ErroCode = 0;
			this.cobSpecialClass.LabelWidth = 100;
			this.cobSpecialClass.LanguageColumn = "specialClass";
			this.cobSpecialClass.LanguageTable = "SVCI017";
			this.cobSpecialClass.Location = new System.Drawing.Point(12, 83);
			this.cobSpecialClass.MaxLength = 232;
			this.cobSpecialClass.MustFill = false;
			this.cobSpecialClass.Name = "cobSpecialClass";
			this.cobSpecialClass.SelectedIndex = -1;
			this.cobSpecialClass.Size = new System.Drawing.Size(232, 27);
			this.cobSpecialClass.TabIndex = 9;
			this.cobSpecialClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			//
			// UI_SVC_0044_2
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(419, 242);
			this.Name = "UI_SVC_0044_2";
			this.Text = "UI_SVC_0044_2";
			this.palLayout.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		public UI_SVC_0044_2()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Use this constructor for a working form: nSvcHQ must be set before MyInit passes it to
		/// the guarantee standard lookup.
		/// </summary>
		public UI_SVC_0044_2(decimal nSvcHQ) : this()
		{
			this.nSvcHQ = nSvcHQ;
			MyInit();
		}

		private void MyInit()
		{
			// The login key must be read before the bindings below, which use its LanguageCode.
			loginkey = GetLoginKey<LoginKey>();
			this.Text = LabelText.GetToolButtonText("BatchAss");
			FormSize = FormMeasure.Small;
			qsNGUARSTDMntn.BindingSource("21201", new string[] { loginkey.LanguageCode, nSvcHQ.ToString() },
										 "ID", "VGUARSTDDESC", "VGUARSTD");
			cobClmClassMntn.BindingSource("21192", new string[] { loginkey.LanguageCode },
                                          "vtext", "ID", "vclmclass", true, "");
			cobSpecialClass.BindingSource("SPEVEHICLECLASS", true);

			// nSvcArea is set only by this handler, so it stays 0 if no standard is ever picked.
			qsNGUARSTDMntn.AfterSelectedData += qsNGUARSTDMntn_AfterSelectedData;
		}

		void qsNGUARSTDMntn_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
		{
			// Only the first row is read; an empty selection keeps the previous nSvcArea.
			if (e.HasData && e.SelectData.Rows.Count > 0)
			{
				nSvcArea = Convert.ToDecimal(e.SelectData.Rows[0]["NSVCAREA"]);
			}
		}

		protected override void GetButtons()
		{
			this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Close };
			this.SelfDefineButtons = new string[][] { new string[] { "Ok" } };
		}

		protected override bool ToolStripItemClick(int itemIndex)
		{
			switch (itemIndex)
			{
				case 91:
					{
						return DoConfirm();
					}
				default:
					{
						return true;
					}
			}		
		}

		private bool DoConfirm()
		{
			bool result = false;
			decimal nGuarStd = qsNGUARSTDMntn.ControlValueDecimal;
			decimal nClmClass = cobClmClassMntn.ControlValueDecimal;
		    string cSpeClass = cobSpecialClass.ControlValueString;
			// A zero guarantee standard stops the call, but a zero claim class or empty special
			// class is still sent.
			if (nGuarStd == 0)
			{
				MessageBoxHelper.MessageBoxWarning("30310");
				return false;
			}

			using (GuaranteeStandardSVCClient proxy = ProxyInstance.GetGuaranteeStandardSVCClient())
			{
				try
				{
					result = proxy.BatchAssignSpecialGuaranteeStandard(nSvcArea, nGuarStd, nClmClass,cSpeClass,loginkey);
				}
				catch (Exception ex)
				{
					// A failed call counts as false, so the success message below is skipped.
					result = false;
					MessageBoxHelper.MessageBoxError(this, ex);
				}

				if (result)
				{
					MessageBoxHelper.MessageBoxOK("30317");
				}
			}
			return result;
		}
	}
}
