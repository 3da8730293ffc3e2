using System;
using System.Windows.Forms;
namespace QUADEDOR.SPA01
{
	public partial class UI_SPA_MDA_1050_1 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
	{

		#region 窗体操作

		/// <summary>
		/// 数据复制
		/// </summary>
		protected virtual bool DoCopyRecord()
		{
			if (gpbBase.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Modify || gpbBase.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Add
			|| gpbPack.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Modify || gpbPack.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Add
			|| gpbPur.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Modify || gpbPur.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Add
			|| gpbSal.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Modify || gpbSal.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Add
			|| gpbSvc.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Modify || gpbSvc.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Add
			|| gpbWh.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Modify || gpbWh.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Add)
			
			{
				DialogResult myMessageDialogResult = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("1003");
				if (myMessageDialogResult == DialogResult.No)
				{
					return false;
				}
			}

			txtVSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			txtVSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;

			if (tabMain.SelectedTab == tabBase)
			{
				QUADEDOR.Proxy.SpaMdaSVCProxy.SparePart SpaBase = gpbBase.GetNeededSaveRecord<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePart>();
				gpbBase.Insert();
				SpaBase.ID = Decimal.Zero;
				gpbBase.SetValueToUserControl<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePart>(SpaBase);

			}
			else if (tabMain.SelectedTab == TabPur)
			{
				QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartPur SpaPur = gpbPur.GetNeededSaveRecord<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartPur>();
				gpbPur.Insert();
				SpaPur.ID = Decimal.Zero;
				gpbPur.SetValueToUserControl<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartPur>(SpaPur);

			}
            else if (tabMain.SelectedTab == tabPack)
            {
                QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartPack SpaPack = gpbPack.GetNeededSaveRecord<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartPack>();
                gpbPack.Insert();
                SpaPack.ID = Decimal.Zero;
                gpbPack.SetValueToUserControl<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartPack>(SpaPack);

            }
            else if (tabMain.SelectedTab == tabSal)
			{
				QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSal SpaSal = gpbSal.GetNeededSaveRecord<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSal>();
				gpbSal.Insert();
				SpaSal.ID = Decimal.Zero;
				
				gpbSal.SetValueToUserControl<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSal>(SpaSal);

			}

			else if (tabMain.SelectedTab == tabSvc)
			{
				QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSvc SpaSvc = gpbSvc.GetNeededSaveRecord<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSvc>();
				gpbSvc.Insert();
				SpaSvc.ID = Decimal.Zero;
				gpbSvc.SetValueToUserControl<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSvc>(SpaSvc);

			}
			else if (tabMain.SelectedTab == tabWh)
			{
				QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartWh SpaWh = gpbWh.GetNeededSaveRecord<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartWh>();
				gpbWh.Insert();
				SpaWh.ID = Decimal.Zero;
				gpbWh.SetValueToUserControl<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartWh>(SpaWh);

			}

			gpbBase.SetChanged(false);
			gpbPack.SetChanged(false);
			gpbPur.SetChanged(false);
			gpbSal.SetChanged(false);
			gpbSvc.SetChanged(false);
			gpbWh.SetChanged(false);
			return true;
		}


		/// <summary>
		/// 数据打印预览
		/// </summary>
        protected virtual bool DoPreview()
        {
            if (tabMain.SelectedTab == tabBase)
            {
                return false;
            }
            else if (tabMain.SelectedTab == TabPur)
            {
                dgvPur.PrintPreview();
            }
            else if (tabMain.SelectedTab == tabPack)
            {
                dgvPack.PrintPreview();
            }
            else if (tabMain.SelectedTab == tabSal)
            {
                dgvSal.PrintPreview();

            }
            else if (tabMain.SelectedTab == tabSvc)
            {
                dgvSvc.PrintPreview();
            }
            else if (tabMain.SelectedTab == tabWh)
            {
                dgvWH.PrintPreview();
            }
            return true;
        }


		/// <summary>
		/// 数据打印
		/// </summary>
        protected virtual bool DoPrint()
        {
            if (tabMain.SelectedTab == tabBase)
            {
                return false;
            }
            else if (tabMain.SelectedTab == TabPur)
            {
                dgvPur.Print();
            }
            else if (tabMain.SelectedTab == tabPack)
            {
                dgvPack.Print();
            }
            else if (tabMain.SelectedTab == tabSal)
            {
                dgvSal.Print();
            }
            else if (tabMain.SelectedTab == tabSvc)
            {
                dgvSvc.Print();
            }
            else if (tabMain.SelectedTab == tabWh)
            {
                dgvWH.Print();
            }
            return true;
        }

		#region 开窗操作
		protected virtual void Form_SpaMatch()
		{
			if (gpbBase.RecordState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
			{
				return;
			}
			bool flag = chkVMATCHFLAG.ControlValueBool;
			if (flag)
			{
				string formText = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("SPAMatch");
				string[] LoginInfo = new string[] { this.be_SpaBase.ID.ToString(), this.txtVSpaName.ControlValueString, this.txtVSPA.ControlValueString};
				QUADEDOR.SPA01.UI_SPA_MDA_1070 SpaMatch = new UI_SPA_MDA_1070(this, formText, LoginInfo);
                PopUpForm(SpaMatch);
			}

		}
		#endregion

		#endregion
	}
}
