/*
 * Lets the user edit the project-file record attached to one adaptive product and save it through
 * the product master-data service. The main constructor copies the entity's file names, codes,
 * declarations and stage dates into snapshot fields, binds the lookup controls, and sets which
 * stage's code and declaration are editable from flags. DoSave builds a ProjectFile from the
 * edited record and compares it with the snapshots to decide where to stamp the current user and
 * time. It asks for confirmation, checks whether the chosen code is already used, and saves. It
 * then copies the server's values back, refreshes the snapshots, the grid and the parent form, and
 * reloads flags from the server.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Web;
using QUADEDOR.Global;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using System.ServiceModel;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common.TDS;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0052_01 : FreeBaseForm
    {
        /// <summary>
        /// Mode passed in by the parent form. In DoSave, "0" stamps a stage's operate-date control
        /// whenever its archive file box is non-empty; any other value stamps it only when the file
        /// name differs from the snapshot.
        /// </summary>
        private string vFlag = string.Empty;              //UI_SAL_MDA_0052传来的按钮判断值
        /// <summary>
        /// The three archive file-name snapshots are set from the entity in the constructor and
        /// reset after each successful save. DoSave compares the edited names against them to
        /// decide on the operate-date and principal stamps.
        /// </summary>
        private string vProductDesignFile="";            //产品设计归档文件名
        private string vManufactureFile="";              //生产化文件归档名
        private string vTechnologyHeartFile="";          //技术核心文件归档名
        /// <summary>
        /// Code and declaration snapshots per stage. DoSave compares them with the edited values,
        /// only for the stage selected by flags, to decide whether to record the current user id
        /// and operate date.
        /// </summary>
        private string vProductDesignCode="";			 //设计文件编码
        private string vProductDesignDeclare="";		 //设计文件声明
        private string vManufactureCode="";			 //生产化文件编码
        private string vManufactureDeclare="";		 //生产化文件声明
        private string vTechnologyHeartCode="";		 //技术核心文件编码
        private string vTechnologyHeartDeclare="";	 //技术核心文件声明
        /// <summary>
        /// The stage-date snapshots start at the system date, but the main constructor overwrites
        /// all six. DoSave compares them with the edited dates, after replacing a "0001-01-01"
        /// value with 1900-01-01.
        /// </summary>
        private DateTime dProductDesignStartDate=GlobalClass.GetSysDate();  //设计投入日期
        private DateTime dProductDesignCompleteDate=GlobalClass.GetSysDate();//设计完成日期
        private DateTime dManufactureStartDate=GlobalClass.GetSysDate();    //生产化投入日期
        private DateTime dManufactureCompleteDate=GlobalClass.GetSysDate(); //生产化完成日期
        private DateTime dTechnologyHeartStartDate=GlobalClass.GetSysDate();//技术核心投入日期
        private DateTime dTechnologyHeartCompleteDate=GlobalClass.GetSysDate();//技术核心完成日期
        /// <summary>
        /// Holds the entity's timestamp, and after each successful save the timestamp the service
        /// returns in Be.DTSTAMP.
        /// </summary>
        private DateTime projectFileDtstamp=GlobalClass.GetSysDate();//时间戳
        /// <summary>
        /// Stage selector read from the entity's VFlag. "1", "2" and "3" unlock the design,
        /// manufacture and technology-core code pair respectively; "4" locks all of them. After a
        /// save it is reloaded from the server, so it can change while the dialog is open.
        /// </summary>
        private string flags ="";//判断技术点
        /// <summary>
        /// Builds only the designer controls: no snapshot, lookup binding or edit-mode setup runs
        /// on this path.
        /// </summary>
        public UI_SAL_MDA_0052_01()
        {
            InitializeComponent();            
        }

        /// <summary>
        /// The parent is kept so a successful save can call its RetrieveData. The snapshots and
        /// flags must be filled before MyInit runs, because SetControlState inside MyInit reads
        /// flags.
        /// </summary>
        public UI_SAL_MDA_0052_01(UI_SAL_MDA_0052 parent, ref AdaptiveProduct be, string bFlag)
        {
            InitializeComponent();
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0052_01");
            this.parent = parent;
            vFlag = bFlag;

            flags = be.VFlag;
            projectFileDtstamp = be.ProjectFileDtstamp;
            vProductDesignFile =  be.VProductDesignFile;            //产品设计归档文件名
            vManufactureFile = be.VManufactureFile;              //生产化文件归档名
            vTechnologyHeartFile = be.VTechnologyHeartFile;          //技术核心文件归档名
            vProductDesignCode = be.VProductDesignCode;			 //设计文件编码
            vProductDesignDeclare = be.VProductDesignDeclare;		 //设计文件声明
            vManufactureCode = be.VManufactureCode;			 //生产化文件编码
            vManufactureDeclare = be.VManufacturedeclare;		 //生产化文件声明
            vTechnologyHeartCode = be.VTechnologyHeartCode;		 //技术核心文件编码
            vTechnologyHeartDeclare = be.VTechnologyHeartDeclare;	 //技术核心文件声明
            dProductDesignStartDate = be.DProductDesignStartDate;  //设计投入日期
            dProductDesignCompleteDate = be.DProductDesignCompleteDate;//设计完成日期
            dManufactureStartDate = be.DManufactureStartDate;    //生产化投入日期
            dManufactureCompleteDate = be.DManufactureCompleteDate; //生产化完成日期
            dTechnologyHeartStartDate = be.DTechnologyHeartStartDate;//技术核心投入日期
            dTechnologyHeartCompleteDate = be.DTechnologyHeartCompleteDate;//技术核心完成日期
            // The id and timestamp go into their own controls. DoSave reads dtcDTSTAMP, not the
            // record, for the ProjectFile timestamp.
            this.numID.ControlValue = be.ProjectFileId;
            this.dtcDTSTAMP.ControlValue = be.ProjectFileDtstamp;
            // Runs last so the lookups, edit modes and control values are set up from the snapshot
            // state assigned above.
            MyInit(ref be);
        }

        /// <summary>
        /// loginKey is used later for SaveProjectFile and GetProjectFile, and loginKey_pj for the
        /// query in IsExeistProductCode. The lookups are bound before the entity is pushed into the
        /// group box, and the grid is linked to the group box before that too.
        /// </summary>
        private void MyInit(ref AdaptiveProduct be)
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
            loginKey_pj = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // The attached Load handler has an empty body.
            this.Load += new System.EventHandler(UI_SAL_MDA_0052_01_Load);

            SetControlValues();

            // Links the group box to the grid. DoSave later reads the grid's current row index
            // into the group box after rebinding.
            this.groupBoxControl.GeneralGrid = this.AdaptiveProductGrid;
           
            SetControlState(be);

            // Fills the editable controls from the entity passed to the constructor.
            this.groupBoxControl.SetValueToUserControl<AdaptiveProduct>(be);

            BindingList<ProjectFile> ProjFile = new BindingList<ProjectFile>();
            this.groupBoxControl.Reset();
        }

        /// <summary>
        /// Chooses the dealer lookup by the user's business organization. For TMC and TME the
        /// related org is fetched with "B00" or "B10", written straight into the dealer control,
        /// and the control is locked. Dealers fetch their "A10" org and bind query "26838" filtered
        /// by that org id. Suppliers and Customer bind query "26839" filtered by user id. Any other
        /// organization leaves the dealer control unbound.
        /// </summary>
        private void SetDealer()
        {
            if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.TMC || RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.TME)//当前人为本部功能人员时，经销商不可修改；
            {
                if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.TMC)
                {
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                else
                {
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }
                // The array is ordered id, name, code, matching the value, display and code fields
                // ("NDealerId", "VDealerShortName", "VDealerCode") used by the query bindings in
                // the other branches.
                qsNDealerID.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                qsNDealerID.EditMode = ControlEditMode.NoEdit;       
            }
            else if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealers)//当前人为经销商人员时，带出本人所属经销商；
            {
                personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                // The query parameters are positional: language, company id, "%", the dealer org
                // id, then two "0" values. The 26839 branch has the same shape but puts the user
                // id in the fourth slot.
                string[] vals = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", personOrgDealer.NOrgID.ToString(), "0", "0" };
                qsNDealerID.BindingSource("26838", vals, "NDealerId", "VDealerShortName", "VDealerCode");
            }
            else if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Suppliers || RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Customer)//当前人为客户科与主机厂人员，可查询所有经销商
            {
                string[] vals = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", RunTimeInformation.Userid.ToString(), "0", "0" };
                qsNDealerID.BindingSource("26839", vals, "NDealerId", "VDealerShortName", "VDealerCode");
            }
        }

        /// <summary>
        /// Binds every lookup before any value is pushed into the controls. The dealer control
        /// comes first, then five dictionary combos, two product-code lookups and three more
        /// dictionary combos.
        /// </summary>
        private void SetControlValues()
        {
            SetDealer();
            this.cobCGK4.BindingSource("DUSTDEGREE", true);
            this.cobCGK5.BindingSource("ABOVESEALEVEL", true);
            this.cobCGK6.BindingSource("ENVIRONMENTALTEMPERATURE", true);
            this.cobCGK7.BindingSource("VEHICLEMAINUSEROAD", true);
            this.cobCGK8.BindingSource("TRANSPORTATIONGOODSSPECIES", true); //车型物流属性

            // Both product lookups use query "26958" with the same parameters, and show the
            // product code as both display and code text. qsCCpdm is also set directly after a
            // save from the reloaded project file.
            string[] vals = new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString(), RunTimeInformation.CompanyId.ToString() };
            this.qsVProductCode.BindingSource("26958", vals, "NProductId", "VProductCode", "VProductCode");
            this.qsCCpdm.BindingSource("26958", vals, "NProductId", "VProductCode", "VProductCode");
            this.cobVFinishState.BindingSource("ADAPTIVEPRODUCT", false);
            this.cobVProductType.BindingSource("PRODUCTTYPE", false);
            this.cobVDesigner.BindingSource("DESIGNEDEPT", false);
        }

        /// <summary>
        /// Offers Save, Add and Close. Only Save has handling in ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
          
            this.CommonButtons = new ToolButton[] {
            ToolButton.Save, 
            ToolButton.Add, 
            ToolButton.Close
            };

        }

        /// <summary>
        /// Returns DoSave's result for Save. Every other button falls through and returns true
        /// without doing anything here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blResult = true;

            // Relies on the item index being equal to the ToolButton enum value.
            ToolButton key = (ToolButton)itemIndex;
            switch (key)
            {
                case ToolButton.Save:
                    blResult = DoSave();
                    break;
            }

            return blResult;
        }

        private void UI_SAL_MDA_0052_01_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Sets edit modes on the six code and declaration boxes from flags. Each of "1", "2" and
        /// "3" unlocks exactly one stage pair and locks the other two; "4" locks all six. Any other
        /// value, including empty, leaves the current edit modes unchanged. The parameter is not
        /// read.
        /// </summary>
        private void SetControlState(AdaptiveProduct be)
        {
            if (flags =="1")
            {
                txtVProductDesignCode.EditMode = ControlEditMode.AnyEdit;
                txtVProductDesignDeclare.EditMode = ControlEditMode.AnyEdit;

                txtVManufactureCode.EditMode = ControlEditMode.NoEdit;
                txtVManufacturedeclare.EditMode = ControlEditMode.NoEdit;
                txtVTechnologyHeartCode.EditMode = ControlEditMode.NoEdit;
                txtVTechnologyHeartDeclare.EditMode = ControlEditMode.NoEdit;
            }

            if (flags == "2")
            {
                txtVProductDesignCode.EditMode = ControlEditMode.NoEdit;
                txtVProductDesignDeclare.EditMode = ControlEditMode.NoEdit;

                txtVManufactureCode.EditMode = ControlEditMode.AnyEdit;
                txtVManufacturedeclare.EditMode = ControlEditMode.AnyEdit;
                txtVTechnologyHeartCode.EditMode = ControlEditMode.NoEdit;
                txtVTechnologyHeartDeclare.EditMode = ControlEditMode.NoEdit;
            }

            if (flags == "3")
            {
                txtVProductDesignCode.EditMode = ControlEditMode.NoEdit;
                txtVProductDesignDeclare.EditMode = ControlEditMode.NoEdit;

                txtVManufactureCode.EditMode = ControlEditMode.NoEdit;
                txtVManufacturedeclare.EditMode = ControlEditMode.NoEdit;
                txtVTechnologyHeartCode.EditMode = ControlEditMode.AnyEdit;
                txtVTechnologyHeartDeclare.EditMode = ControlEditMode.AnyEdit;
            }

            if (flags == "4")
            {
                txtVProductDesignCode.EditMode = ControlEditMode.NoEdit;
                txtVProductDesignDeclare.EditMode = ControlEditMode.NoEdit;

                txtVManufactureCode.EditMode = ControlEditMode.NoEdit;
                txtVManufacturedeclare.EditMode = ControlEditMode.NoEdit;
                txtVTechnologyHeartCode.EditMode = ControlEditMode.NoEdit;
                txtVTechnologyHeartDeclare.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// Returns false when nothing was modified, when the user answers No to either prompt, or
        /// when an exception occurs. Otherwise it returns the service's result. The stamps are
        /// decided before the proxy is opened, so a declined prompt sends nothing.
        /// </summary>
        private bool DoSave()
        {
            bool bResult = false;
           
            // The record-state check keeps an unmodified form from calling the service at all.
            if (groupBoxControl.RecordState == ContainerState.NotModify)
            {
                return bResult;
            }
            AdaptiveProduct oBusinessEntity = new AdaptiveProduct();

            // The new instance is replaced at once by the record the group box returns.
            oBusinessEntity = groupBoxControl.GetNeededSaveRecord<AdaptiveProduct>();

            // These branches write only to the three operate-date controls. Be reads those
            // controls only in the flags "4" branch. Example with vFlag "1": snapshot "A.pdf" and
            // box "A.pdf" leave the control alone, while box "B.pdf" sets it to the system date.
            if (vFlag == "0")
            {
                if (txtVProductDesignFile.ControlValueString != "")//设计归档文件不为空，则归档文件名发生修改，记录修改时间
                {
                    dtcNProductDesignOperateDate.ControlValue = GlobalClass.GetSysDate();
                }
                if (txtVManufactureFile.ControlValueString != "")//生产化归档文件不为空，则归档文件名发生修改，记录修改时间
                {
                    dtcNManufactureOperateDate.ControlValue = GlobalClass.GetSysDate();
                }
                if (txtVTechnologyHeartFile.ControlValueString != "")//技术核心归档文件不为空，则归档文件名发生修改，记录修改时间
                {
                    dtcNTechnologyHeartOperateDate.ControlValue = GlobalClass.GetSysDate();
                }
            }
            else
            {
                if (this.vProductDesignFile != txtVProductDesignFile.ControlValueString)//归档文件名发生修改，记录修改时间
                {
                    dtcNProductDesignOperateDate.ControlValue = GlobalClass.GetSysDate();
                }
                if (this.vManufactureFile != txtVManufactureFile.ControlValueString)//归档文件名发生修改，记录修改时间
                {
                    dtcNManufactureOperateDate.ControlValue = GlobalClass.GetSysDate();
                }
                if (this.vTechnologyHeartFile != txtVTechnologyHeartFile.ControlValueString)//归档文件名发生修改，记录修改时间
                {
                    dtcNTechnologyHeartOperateDate.ControlValue = GlobalClass.GetSysDate();
                }
            }

            // Every value except DTSTAMP is copied from the edited record. The three operate dates
            // are not copied here; they are set only by the flag branches below, which may leave
            // them unset.
            ProjectFile Be = new ProjectFile();
            Be.DManufactureCompleteDate = oBusinessEntity.DManufactureCompleteDate;
            Be.ID = oBusinessEntity.NProjectFileID;
            Be.DTSTAMP = dtcDTSTAMP.ControlValueDateTime;
            Be.VProductDesignFile = oBusinessEntity.VProductDesignFile;
            Be.DProductDesignStartDate = oBusinessEntity.DProductDesignStartDate;
            Be.DProductDesignCompleteDate = oBusinessEntity.DProductDesignCompleteDate;
            Be.VProductDesignPrincipal = oBusinessEntity.VProductDesignPrincipal;
            Be.DProductDesignRecordDate = oBusinessEntity.DProductDesignRecordDate;
            Be.VProductDesignCode = oBusinessEntity.VProductDesignCode;
            Be.VProductDesignDeclare = oBusinessEntity.VProductDesignDeclare;

            Be.VProductdeSignPersonCode = oBusinessEntity.VProductdeSignPersonCode;
            Be.NProductDesignPersonId = oBusinessEntity.NProductDesignPersonId;
            Be.VManufactureFile = oBusinessEntity.VManufactureFile;
            Be.DManufactureStartDate = oBusinessEntity.DManufactureStartDate;
            Be.VManufacturePrincipal = oBusinessEntity.VManufacturePrincipal;
            Be.DManufactureRecordDate = oBusinessEntity.DManufactureRecordDate;
            Be.VManufactureCode = oBusinessEntity.VManufactureCode;
            Be.VManufacturedeclare = oBusinessEntity.VManufacturedeclare;
            Be.NManufacturePersonId = oBusinessEntity.NManufacturePersonId;
            Be.VTechnologyHeartFile = oBusinessEntity.VTechnologyHeartFile;
            Be.VManuFacturePersonCode = oBusinessEntity.VManuFacturePersonCode;
            Be.DTechnologyHeartStartDate = oBusinessEntity.DTechnologyHeartStartDate;
            Be.DTechnologyHeartCompleteDate = oBusinessEntity.DTechnologyHeartCompleteDate;
            Be.VTechnologyHeartPrincipal = oBusinessEntity.VTechnologyHeartPrincipal;
            Be.DTechnologyHeartRecordDate = oBusinessEntity.DTechnologyHeartRecordDate;
            Be.VTechnologyHeartCode = oBusinessEntity.VTechnologyHeartCode;
            Be.VTechnologyHeartDeclare = oBusinessEntity.VTechnologyHeartDeclare;
            Be.NTechnologyHeartPersonId = oBusinessEntity.NTechnologyHeartPersonId;
            // VFlag comes from the flags field, not from the record, so the server receives the
            // stage selector this form is using.
            Be.VFlag = flags;
            Be.InwhDate = oBusinessEntity.InwhDate;
            Be.OutwhDate = oBusinessEntity.OutwhDate;
            Be.VTechnologyHeartPersonCode = oBusinessEntity.VTechnologyHeartPersonCode;
           
            // VCxq1 to VCxq9 pass through unchanged and are copied back from Be after a successful
            // save.
            Be.VCxq1 = oBusinessEntity.VCxq1;
            Be.VCxq2 = oBusinessEntity.VCxq2;
            Be.VCxq3 = oBusinessEntity.VCxq3;
            Be.VCxq4 = oBusinessEntity.VCxq4;
            Be.VCxq5 = oBusinessEntity.VCxq5;
            Be.VCxq6 = oBusinessEntity.VCxq6;
            Be.VCxq7 = oBusinessEntity.VCxq7;
            Be.VCxq8 = oBusinessEntity.VCxq8;
            Be.VCxq9 = oBusinessEntity.VCxq9;
            //自动带出编码、声明完成日期后，再修改编码、声明，确认提示信息
            if (flags == "1" || flags == "2" || flags == "3")
            {
                DialogResult result = MessageBoxHelper.MessageBoxYesNo("11383");//修改提示
                if (result == DialogResult.No)
                {
                    return false;
                }
            }
            //判断编码是否发生修改，若为修改则更改此人姓名与操作时间
            if (flags=="1" )
            {
                if (string.IsNullOrEmpty(oBusinessEntity.VProductDesignCode))
                {
                    oBusinessEntity.VProductDesignCode = "";
                }
                if (string.IsNullOrEmpty(oBusinessEntity.VProductDesignDeclare))
                {
                    oBusinessEntity.VProductDesignDeclare = "";
                }
                if (oBusinessEntity.VProductDesignCode != this.vProductDesignCode || oBusinessEntity.VProductDesignDeclare != this.vProductDesignDeclare)
                {
                    Be.NProductDesignPersonId = RunTimeInformation.Userid;
                    Be.NProductDesignOperateDate = GlobalClass.GetSysDate();
                }
            }
            if (flags == "2")
            {
                if (string.IsNullOrEmpty(oBusinessEntity.VManufactureCode))
                {
                    oBusinessEntity.VManufactureCode = "";
                }
                if (string.IsNullOrEmpty(oBusinessEntity.VManufacturedeclare))
                {
                    oBusinessEntity.VManufacturedeclare = "";
                }
                if (oBusinessEntity.VManufactureCode != this.vManufactureCode || oBusinessEntity.VManufacturedeclare != this.vManufactureDeclare)
                {
                    Be.NManufacturePersonId = RunTimeInformation.Userid;
                    Be.NManufactureOperateDate = GlobalClass.GetSysDate();
                }
            }
            if (flags == "3")
            {
                if (string.IsNullOrEmpty(oBusinessEntity.VTechnologyHeartCode))
                {
                    oBusinessEntity.VTechnologyHeartCode = "";
                }
                if (string.IsNullOrEmpty(oBusinessEntity.VTechnologyHeartDeclare))
                {
                    oBusinessEntity.VTechnologyHeartDeclare = "";
                }
                if (oBusinessEntity.VTechnologyHeartCode != this.vTechnologyHeartCode || oBusinessEntity.VTechnologyHeartDeclare != this.vTechnologyHeartDeclare)
                {
                    Be.NTechnologyHeartPersonId = RunTimeInformation.Userid;
                    Be.NTechnologyHeartOperateDate = GlobalClass.GetSysDate();
                }
            }
            // Flag "4" sends all three operate dates from the date controls. These may have just
            // been set to the system date by the vFlag branches above.
            if (flags == "4")//可强制更新时间
            {
                Be.NProductDesignOperateDate = dtcNProductDesignOperateDate.ControlValueDateTime;
                Be.NManufactureOperateDate = dtcNManufactureOperateDate.ControlValueDateTime;
                Be.NTechnologyHeartOperateDate = dtcNTechnologyHeartOperateDate.ControlValueDateTime;
            }

            // Normalises empty file names to "" so the principal comparisons below treat null and
            // "" alike.
            if (string.IsNullOrEmpty(oBusinessEntity.VProductDesignFile))
            {
                oBusinessEntity.VProductDesignFile = "";
            }
            if (string.IsNullOrEmpty(oBusinessEntity.VManufactureFile))
            {
                oBusinessEntity.VManufactureFile = "";
            }
            if (string.IsNullOrEmpty(oBusinessEntity.VTechnologyHeartFile))
            {
                oBusinessEntity.VTechnologyHeartFile = "";
            }
            // When a snapshot date's long date string reads "0001-01-01", it is replaced by
            // 1900-01-01 before the comparison below. The snapshot field itself is changed, not a
            // copy.
            if (dProductDesignStartDate.ToLongDateString() == "0001-01-01")
            {
                dProductDesignStartDate = new DateTime(1900,1,1);
            }
            if (dProductDesignCompleteDate.ToLongDateString() == "0001-01-01")
            {
                dProductDesignCompleteDate = new DateTime(1900,1,1);
            }
            if (dManufactureStartDate.ToLongDateString() == "0001-01-01")
            {
                dManufactureStartDate = new DateTime(1900,1,1);
            }
            if (dManufactureCompleteDate.ToLongDateString() == "0001-01-01")
            {
                dManufactureCompleteDate = new DateTime(1900,1,1);
            }
            if (dTechnologyHeartStartDate.ToLongDateString() == "0001-01-01")
            {
                dTechnologyHeartStartDate = new DateTime(1900,1,1);
            }
            if (dTechnologyHeartCompleteDate.ToLongDateString() == "0001-01-01")
            {
                dTechnologyHeartCompleteDate = new DateTime(1900,1,1);
            }

            // Any change to a stage's file name, start date or complete date records the current
            // user code as that stage's principal and the system time as its record date. Each
            // stage is checked on its own, so one save can stamp none, some or all three.
            if (oBusinessEntity.VProductDesignFile != vProductDesignFile || oBusinessEntity.DProductDesignStartDate != dProductDesignStartDate || oBusinessEntity.DProductDesignCompleteDate != dProductDesignCompleteDate)
            {
                Be.VProductDesignPrincipal = RunTimeInformation.UserCode;
                Be.DProductDesignRecordDate = GlobalClass.GetSysDate();
            }
            if(oBusinessEntity.VManufactureFile != vManufactureFile || oBusinessEntity.DManufactureStartDate != dManufactureStartDate || oBusinessEntity.DManufactureCompleteDate != dManufactureCompleteDate)
            {
                Be.VManufacturePrincipal = RunTimeInformation.UserCode;
                Be.DManufactureRecordDate = GlobalClass.GetSysDate();
            }
            if(oBusinessEntity.VTechnologyHeartFile != vTechnologyHeartFile || oBusinessEntity.DTechnologyHeartStartDate != dTechnologyHeartStartDate || oBusinessEntity.DTechnologyHeartCompleteDate != dTechnologyHeartCompleteDate)
            {
                Be.VTechnologyHeartPrincipal = RunTimeInformation.UserCode;
                Be.DTechnologyHeartRecordDate = GlobalClass.GetSysDate();
            }

            // The finally block aborts the proxy if the channel has faulted and closes it
            // otherwise, so the client is released on every path.
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    string vProduct = string.Empty;
                    // Picks the code to check for prior use. "1" uses the design code and "2" the
                    // manufacture code. Every other value, including "4" and empty, uses the
                    // technology-core code.
                    if (flags == "1")
                    {
                        vProduct = string.IsNullOrEmpty(Be.VProductDesignCode) ? string.Empty : Be.VProductDesignCode;
                    }
                    else if (flags == "2")
                    {
                        vProduct = string.IsNullOrEmpty(Be.VManufactureCode) ? string.Empty : Be.VManufactureCode;
                    }
                    else
                    {
                        vProduct = string.IsNullOrEmpty(Be.VTechnologyHeartCode) ? string.Empty : Be.VTechnologyHeartCode;
                    }

                    // IsExeistProductCode returns false when its query fails, so a failed check
                    // lets the save go ahead without the prompt.
                    bool bExeistProduct = IsExeistProductCode(vProduct);
                    if (bExeistProduct)
                    {
                        DialogResult resultss= MessageBoxHelper.MessageBoxYesNo("11787");//该编码已使用，确定继续？
                        if (resultss == DialogResult.No)
                        {
                            return false;
                        }
                    }

                    // Be is passed by ref. The values it holds after the call, including ID and
                    // DTSTAMP, are what get copied back into the record below.
                    bResult = proxy.SaveProjectFile(ref Be, oBusinessEntity.NProjectFileID, loginKey);

                    if (bResult == true)
                    {
                        //修改applyinformation对应数据
                        oBusinessEntity.DManufactureCompleteDate = Be.DManufactureCompleteDate;
                        // Copying ID and DTSTAMP back means the next save from this dialog sends
                        // the server's current id and timestamp.
                        oBusinessEntity.ProjectFileId = Be.ID;
                        oBusinessEntity.ProjectFileDtstamp = Be.DTSTAMP;
                        oBusinessEntity.VProductDesignFile = Be.VProductDesignFile;
                        oBusinessEntity.DProductDesignStartDate = Be.DProductDesignStartDate;
                        oBusinessEntity.DProductDesignCompleteDate = Be.DProductDesignCompleteDate;
                        oBusinessEntity.VProductDesignPrincipal = Be.VProductDesignPrincipal;
                        oBusinessEntity.DProductDesignRecordDate = Be.DProductDesignRecordDate;
                        oBusinessEntity.VProductDesignCode = Be.VProductDesignCode;
                        oBusinessEntity.VProductDesignDeclare = Be.VProductDesignDeclare;

                        oBusinessEntity.VProductdeSignPersonCode = Be.VProductdeSignPersonCode;
                        oBusinessEntity.NProductDesignPersonId = Be.NProductDesignPersonId;
                        oBusinessEntity.NProductDesignOperateDate = Be.NProductDesignOperateDate;
                        oBusinessEntity.VManufactureFile = Be.VManufactureFile;
                        oBusinessEntity.DManufactureStartDate = Be.DManufactureStartDate;
                        oBusinessEntity.VManufacturePrincipal = Be.VManufacturePrincipal;
                        oBusinessEntity.DManufactureRecordDate = Be.DManufactureRecordDate;
                        oBusinessEntity.VManufactureCode = Be.VManufactureCode;
                        oBusinessEntity.VManufacturedeclare = Be.VManufacturedeclare;
                        oBusinessEntity.NManufacturePersonId = Be.NManufacturePersonId;
                        oBusinessEntity.NManufactureOperateDate = Be.NManufactureOperateDate;
                        oBusinessEntity.VTechnologyHeartFile = Be.VTechnologyHeartFile;
                        oBusinessEntity.VManuFacturePersonCode = Be.VManuFacturePersonCode;
                        oBusinessEntity.DTechnologyHeartStartDate = Be.DTechnologyHeartStartDate;
                        oBusinessEntity.DTechnologyHeartCompleteDate = Be.DTechnologyHeartCompleteDate;
                        oBusinessEntity.VTechnologyHeartPrincipal = Be.VTechnologyHeartPrincipal;
                        oBusinessEntity.DTechnologyHeartRecordDate = Be.DTechnologyHeartRecordDate;
                        oBusinessEntity.VTechnologyHeartCode = Be.VTechnologyHeartCode;
                        oBusinessEntity.VTechnologyHeartDeclare = Be.VTechnologyHeartDeclare;
                        oBusinessEntity.NTechnologyHeartPersonId = Be.NTechnologyHeartPersonId;
                        oBusinessEntity.NTechnologyHeartOperateDate = Be.NTechnologyHeartOperateDate;
                        oBusinessEntity.VFlag = Be.VFlag;
                        oBusinessEntity.InwhDate = Be.InwhDate;
                        oBusinessEntity.OutwhDate = Be.OutwhDate;
                        oBusinessEntity.VTechnologyHeartPersonCode = Be.VTechnologyHeartPersonCode;

                        //为方便再次修改判断，把修改前时间先赋值
                        vProductDesignFile = oBusinessEntity.VProductDesignFile;            //产品设计归档文件名
                        // Resets the snapshots to the saved values, so a second save in the same
                        // dialog only stamps fields changed since this save.
                        vManufactureFile = oBusinessEntity.VManufactureFile;              //生产化文件归档名
                        vTechnologyHeartFile = oBusinessEntity.VTechnologyHeartFile;          //技术核心文件归档名
                        vProductDesignCode = oBusinessEntity.VProductDesignCode;			 //设计文件编码
                        vProductDesignDeclare = oBusinessEntity.VProductDesignDeclare;		 //设计文件声明
                        vManufactureCode = oBusinessEntity.VManufactureCode;			 //生产化文件编码
                        vManufactureDeclare = oBusinessEntity.VManufacturedeclare;		 //生产化文件声明
                        vTechnologyHeartCode = oBusinessEntity.VTechnologyHeartCode;		 //技术核心文件编码
                        vTechnologyHeartDeclare = oBusinessEntity.VTechnologyHeartDeclare;	 //技术核心文件声明
                        dProductDesignStartDate = oBusinessEntity.DProductDesignStartDate;  //设计投入日期
                        dProductDesignCompleteDate = oBusinessEntity.DProductDesignCompleteDate;//设计完成日期
                        dManufactureStartDate = oBusinessEntity.DManufactureStartDate;    //生产化投入日期
                        dManufactureCompleteDate = oBusinessEntity.DManufactureCompleteDate; //生产化完成日期
                        dTechnologyHeartStartDate = oBusinessEntity.DTechnologyHeartStartDate;//技术核心投入日期
                        dTechnologyHeartCompleteDate = oBusinessEntity.DTechnologyHeartCompleteDate;//技术核心完成日期

                        //解决修改后，新程序下自动计算无法使用的问题
                        oBusinessEntity.VCxq1 = Be.VCxq1;
                        oBusinessEntity.VCxq2 = Be.VCxq2;
                        oBusinessEntity.VCxq3 = Be.VCxq3;
                        oBusinessEntity.VCxq4 = Be.VCxq4;
                        oBusinessEntity.VCxq5 = Be.VCxq5;
                        oBusinessEntity.VCxq6 = Be.VCxq6;
                        oBusinessEntity.VCxq7 = Be.VCxq7;
                        oBusinessEntity.VCxq8 = Be.VCxq8;
                        oBusinessEntity.VCxq9 = Be.VCxq9;

                        // Pushes the saved record into the controls and the id and timestamp into
                        // their boxes, so DoSave reads the new timestamp next time.
                        this.groupBoxControl.SetValueToUserControl<AdaptiveProduct>(oBusinessEntity);
                        this.numID.ControlValue = Be.ID;
                        this.dtcDTSTAMP.ControlValue = Be.DTSTAMP;
                        projectFileDtstamp = Be.DTSTAMP;

                        // The grid is rebound to a single-row list holding the saved record, and
                        // the group box is pointed at that row.
                        BindingList<AdaptiveProduct> BindAdaptiveP = new BindingList<AdaptiveProduct>();
                        BindAdaptiveP.Add(oBusinessEntity);
                        this.AdaptiveProductGrid.SetDataSource<AdaptiveProduct>(BindAdaptiveP);
                        this.groupBoxControl.CurrentRowIndex = this.AdaptiveProductGrid.CurrentRow.Index;
                        // The parent reloads its data before the success message is shown.
                        parent.RetrieveData(); //保存过后刷新父页面
                        MessageBoxHelper.MessageBoxOK("11226");
                        //保存后刷新控件状态
                        this.groupBoxControl.Reset();


                        //更新此文件在老程序下的技术点数据
                        BindingList<ProjectFile> project = proxy.GetProjectFile(oBusinessEntity.NProjectFileID, loginKey);
                        if (project.Count>0)
                        {
                            flags = project[0].VFlag;
                        }
                        if (flags =="2")
                        {
                            this.qsCCpdm.ControlValue = new string[] {project[0].VProductDesignCode,project[0].VProductDesignCode,project[0].VProductDesignCode };
                        }
                        else if (flags =="3")
                        {
                            this.qsCCpdm.ControlValue = new string[] { project[0].VManufactureCode, project[0].VManufactureCode, project[0].VManufactureCode };                          
                        }
                        else if (flags == "4")
                        {
                            this.qsCCpdm.ControlValue = new string[] { project[0].VTechnologyHeartCode, project[0].VTechnologyHeartCode, project[0].VTechnologyHeartCode };                           
                        }
                        //修改后要对控件状态刷新；
                        SetControlState(oBusinessEntity);
                    }

                }
                catch (System.Exception ex)
                {
                    // Any exception, including one raised after SaveProjectFile has already
                    // succeeded, makes DoSave return false and shows the error.
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }

            return bResult;
        }

        /// <summary>
        /// Runs query 21182065 with the code as its only parameter and reads column "N" of the
        /// first row. Any count above 0 returns true. A query error is shown to the user and
        /// returns false.
        /// </summary>
        private bool IsExeistProductCode(string vProductCode)
        {
            string vProductCode_ = vProductCode;
            bool bl = false;
            DataSet ds = new DataSet();

            string[] vals = new string[] { vProductCode_ };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient PQ = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = PQ.GetQueryResultsByQueryID(21182065, vals, loginKey_pj);

                    DataTable results = ds.Tables[0];
                    decimal count = 0;
                    // TryParse leaves count at 0 when the text does not parse. Example: "3" gives
                    // true, while "" gives 0 and returns false.
                    decimal.TryParse(results.Rows[0]["N"].ToString(), out count);
                    if (count > 0)
                    {
                        bl = true;
                    }
                    else
                    {
                        bl = false;
                    }
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    bl = false;
                }
                finally
                {
                    // The query client is closed on every path, including after an error.
                    PQ.Close();
                }
            }            

            return bl;
        }

    }
}
