namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0050_01 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl13;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl12;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl11;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl10;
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
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCXQ11;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCXQ10;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPSRY10;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCPSBZ10;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPSRY1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDPSRQ1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCPSBZ1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPSRY2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDPSRQ2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCPSBZ2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPSRY3;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDPSRQ3;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCPSBZ3;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPSRY4;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCPSBZ4;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPSRY11;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDPSRQ11;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCPSBZ11;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDPSRQ10;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDPSRQ4;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPSRY5;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDPSRQ5;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCPSBZ5;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPSRY6;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDPSRQ6;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCPSBZ6;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPSRY7;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDPSRQ7;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCPSBZ7;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPSRY8;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDPSRQ8;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCPSBZ8;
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
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVProblemNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPsry12;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl14;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl15;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl16;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl17;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl18;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVChangeReason;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVJxsQrCzy;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDJxsQr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDManufacture;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl19;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCGK1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRealAxleSPeed;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCXQ13;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVREADYSALETYPETEXT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBZ;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNProjectFileID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTyreTypeText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCXQ9;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFrameText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCXQ8;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCarriageText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCXQ7;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCabText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCXQ6;

        private QUADEDOR.Proxy.ProductMasterDataSVC.AdaptiveProduct adaptiveProduct;
        private QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey;
        private bool bOpenDialog;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVAdaptiveType;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVexportvehicle;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVexportcontract;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVexportcountries;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl21;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl20;
        private QUADEDOR.Proxy.ProductMasterDataSVC.TdsFileInfo tdsFileInfo;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;
        private UI_SAL_MDA_0050 parent;
        private decimal nId;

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
    }
}
