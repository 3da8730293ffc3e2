#pragma warning disable 1591


namespace QUADEDOR.Mda
{
   public partial class UI_SAL_MDA_0052_01 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
   {
      /// <summary> 
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer
 components = null;

      private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
      private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl13;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl9;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl8;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl7;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl6;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl5;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl4;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl3;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl2;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCGK2;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCGK3;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCGK9;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCGK10;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCGK11;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkTel;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVDesignVehicleType;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperate;
      private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerID;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVTelMan;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNO;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVNamePlate;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngFactoryText;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVClutchText;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVGearBoxAndModelText;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVRealAxle;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVCabText;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVCarriageText;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVFrameText;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVTyreTypeText;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVWheelBaseText;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVColorText;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVOthers;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVTyreBrand;
      private SOLRIFEN.UI.UserControls.NumericUpDownControl numNReqireQty;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCXQ1;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCXQ2;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCXQ3;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCXQ4;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCXQ5;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCXQ6;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCXQ7;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCXQ8;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCXQ9;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCXQ11;
      private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCXQ10;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVPSRY2;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDPSRQ2;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCPSBZ2;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVPSRY11;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDPSRQ11;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCPSBZ11;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVPSRY5;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDPSRQ5;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCPSBZ5;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVPSRY9;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDPSRQ9;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCPSBZ9;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCJxsFk;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCZhFk;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDDateOfin;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCSqBh;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDYjScSj;
      private SOLRIFEN.UI.UserControls.ComboBoxControl cobCGK4;
      private SOLRIFEN.UI.UserControls.ComboBoxControl cobCGK5;
      private SOLRIFEN.UI.UserControls.ComboBoxControl cobCGK6;
      private SOLRIFEN.UI.UserControls.ComboBoxControl cobCGK7;
      private SOLRIFEN.UI.UserControls.ComboBoxControl cobCGK8;
      private SOLRIFEN.UI.UserControls.QuickSelect qsVProductCode;
      private SOLRIFEN.UI.UserControls.GeneralGrid AdaptiveProductGrid;
      private SOLRIFEN.UI.UserControls.QuickSelect qsCCpdm;
      private SOLRIFEN.UI.UserControls.RichTextBoxControl txtCJpdb;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCPsbz12;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDPsrq12;
      private SOLRIFEN.UI.UserControls.ComboBoxControl cobVProductType;
      private SOLRIFEN.UI.UserControls.ComboBoxControl cobVDesigner;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDDesigner;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDFirstDate;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVNewsalType;
      private SOLRIFEN.UI.UserControls.NumericUpDownControl numNProjectFileID;
      private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVProblemNo;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVPsry12;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl14;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl17;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl18;
      private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVChangeReason;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVJxsQrCzy;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDJxsQr;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDManufacture;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl19;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl20;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl21;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl22;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl31;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl30;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl29;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl28;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl27;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl26;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl25;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl24;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl23;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl32;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl33;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl34;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl35;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl36;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl37;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl38;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl39;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl40;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl44;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl43;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl42;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl41;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl45;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl47;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl46;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVProductDesignFile;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDProductDesignStartDate;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDProductDesignCompleteDate;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVProductDesignPrincipal;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDProductDesignRecordDate;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVProductDesignCode;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVProductDesignDeclare;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcNProductDesignOperateDate;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVManufactureFile;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDManufactureStartDate;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDManufactureCompleteDate;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVManufacturePrincipal;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDManufactureRecordDate;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVManufactureCode;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVManufacturedeclare;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcNManufactureOperateDate;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVTechnologyHeartFile;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTechnologyHeartStartDate;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTechnologyHeartCompleteDate;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVTechnologyHeartPrincipal;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTechnologyHeartRecordDate;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVTechnologyHeartCode;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVTechnologyHeartDeclare;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcNTechnologyHeartOperateDate;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcInwhDate;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcOutwhDate;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVCxq1;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVCxq2;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVCxq3;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVCxq4;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVCxq5;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVCxq6;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVCxq7;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVCxq8;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVCxq9;
      private SOLRIFEN.UI.UserControls.NumericUpDownControl numNProductDesignPersonId;
      private SOLRIFEN.UI.UserControls.NumericUpDownControl numNManufacturePersonId;
      private SOLRIFEN.UI.UserControls.NumericUpDownControl numNTechnologyHeartPersonId;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVProductdeSignPersonCode;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVManuFacturePersonCode;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVTechnologyHeartPersonCode;
      private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVFlag;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVREADYSALETYPETEXT;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCGK1;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVRealAxleSPeed;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtCXQ13;
      private SOLRIFEN.UI.UserControls.ComboBoxControl cobVAdaptiveType;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl11;
      private SOLRIFEN.UI.UserControls.LabelControl labelControl10;
      private QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey;
      private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey_pj;
      private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;
      private UI_SAL_MDA_0052 parent;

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
   }
}



#pragma warning restore 1591
