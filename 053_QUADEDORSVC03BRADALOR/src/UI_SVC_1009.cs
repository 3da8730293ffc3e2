/*
 * Lists file records (FileBE) in dgvSTSPBrowse and lets the user add, save, delete, mark a record
 * as uploaded or back to entry, and open picture or file sub-forms for it. Every write goes
 * through SaveFileBE or DeleteFileBE on a SVCFileBillSVCClient proxy that is closed in finally,
 * and most writes finish by reloading the grid with DoQuery. The status cell VSTATUSNAME decides
 * behaviour: "上传" locks the bill number, title and type fields, and "录入" leaves them editable.
 * Save writes status code "01", upload writes "02" with the uploader and date, and cancel upload
 * writes "01" and clears both. Form values are always set before GetSingleDC reads them, so the
 * order of those steps decides what is sent.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SVCFileBillSVCProxy;
using SOLRIFEN.UI.Global;


namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// 序号：（预留）
    /// 功能名：文件制度管理
    /// </summary>
    public partial class UI_SVC_1009 : STMM
    {
        /// <summary>
        /// Key passed to SetDataSource both for the empty initial binding and for each query
        /// result.
        /// </summary>
        private const string vDataObj = "DO_UI_SVC_1009";
        /// <summary>
        /// Assigned only in MyInit and passed with every proxy call; also supplies the company ID
        /// and operator ID.
        /// </summary>
        private LoginKey loginkey;
        public UI_SVC_1009()
        {
            this.InitializeComponent();
            //如果存在窗体说明文件
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                // MyInit, with the primary key, combo binding and all event wiring, only runs when
                // CurrentDirectory is non-empty.
                this.MyInit();
            }
        }
        /// <summary>
        /// First index of the self-defined buttons; ToolStripItemClick resets it to 91 and
        /// post-increments it while matching, so Picture is 91, File 92, Upload 93 and CancelUpload
        /// 94, following the order in SelfDefineButtons.
        /// </summary>
        protected int nBtnIndex = 91;
        /// <summary>
        /// 进入窗口的主入口
        /// </summary>
        private void MyInit()
        {
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = false;
            this.SelectedStyle = STStyle.STDP;

            loginkey = this.GetLoginKey<LoginKey>();
            // Fills the file type list from the list code "WJKLX".
            cobVTYPE.BindingSource("WJKLX", true);

            String svcName, errMsg;
            // Headquarters ID of the logged-in operator; it is later used by the duplicate bill
            // number check, and the returned name and message are not used.
            numNSVCHQ.ControlValue = SVCHelper.GetSvcHQByPersonID(loginkey.OperatorId, out svcName, out errMsg);
            // Binds an empty list so the grid is set up before Load runs the first query.
            dgvSTSPBrowse.SetDataSource<FileBE>(vDataObj, new BindingList<FileBE>());
            this.Load += new EventHandler(UI_SVC_1009_Load);
            dgvSTSPBrowse.RowEnter += new DataGridViewCellEventHandler(dgvSTSPBrowse_RowEnter);
            txtVBILLNO.Leave += new EventHandler(txtVBILLNO_Leave);
        }

        //没点击新增',时的判断
        private void txtVBILLNO_Leave(object sender, EventArgs e)
        {
            SVCHelper sVCHelper = new SVCHelper();
            // Runs every time the bill number field loses focus; if the number already exists for
            // this headquarters ID, a warning is shown and the field is emptied so the user must
            // enter another.
            bool flag = SVCHelper.IsExistsVBILL(numNSVCHQ.ControlValueDecimal, txtVBILLNO.ControlValueString);
            if (flag)
            {
                MessageBoxHelper.MessageBoxWarning("32117");//服务总部文件单据编号不允许重复！                         
                txtVBILLNO.Clear();
            }
        }

        private void dgvSTSPBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            DoChangeEditMode();
        }

        private void DoChangeEditMode()
        {
            if (dgvSTSPBrowse.SelectedRows != null && dgvSTSPBrowse.SelectedRows.Count > 0)
            {
                // Reads the status text of the first selected row; "上传" locks the three fields,
                // and any other value makes them editable again.
                String vstatus = dgvSTSPBrowse.SelectedRows[0].Cells["VSTATUSNAME"].Value.ToString();
                if (vstatus == "上传")
                {
                    txtVBILLNO.EditMode = ControlEditMode.NoEdit;
                    txtVTITLE.EditMode = ControlEditMode.NoEdit;
                    cobVTYPE.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    txtVBILLNO.EditMode = ControlEditMode.NewEdit;
                    txtVTITLE.EditMode = ControlEditMode.NewEdit;
                    cobVTYPE.EditMode = ControlEditMode.NewEdit;
                }
            }
        }

        private void UI_SVC_1009_Load(object sender, EventArgs e)
        {
            // Queries first so a row is selected before the edit mode is applied to it.
            DoQuery();
            DoChangeEditMode();
        }

        /// <summary>
        /// 设置工具条上需要显示的功能按钮和自定义功能按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Refresh, ToolButton.Save, ToolButton.Browse, ToolButton.Close, ToolButton.Refresh, ToolButton.Print};
            // The order of these four names must match the index order used in ToolStripItemClick.
            this.SelfDefineButtons = new string[][] { new string[] { "Picture" }, new string[] { "File" }, new string[] { "Upload" }, new string[] { "CancelUpload" } };
        }

        /// <summary>
        /// 工具条单击时调用的方法
        /// </summary>
        /// <param name="toolIndex">工具条索引</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool result = true;
            nBtnIndex = 91;
            try
            {
                switch ((ToolButton) toolIndex)
                {
                        //新增
                    case ToolButton.Add:
                        result = DoAdd();
                        break;
                        //保存
                    case ToolButton.Save:
                        result = DoSave();
                        break;
                        //删除
                    case ToolButton.Delete:
                        // The delete result is not assigned, so result stays true unless an
                        // exception is thrown.
                        DoDelete();
                        break;
                    default:
                        // Each test compares before incrementing; for toolIndex 93, 91 and 92
                        // fail, 93 matches and runs BeforeUpload, and 94 fails, so at most one
                        // branch runs.
                        if (toolIndex == nBtnIndex++)
                        {
                            DoPicture();
                        }
                        if (toolIndex == nBtnIndex++)
                        {
                            DoFile();
                        }
                        if (toolIndex == nBtnIndex++)
                        {
                            BeforeUpload();
                        }
                        if (toolIndex == nBtnIndex++)
                        {
                            BeforeCancelUpload();
                        }
                        break;
                }
            }
            catch (Exception err)
            {
                // Any exception from the called methods, including DoDelete, which has no catch of
                // its own, is shown here and reported as false.
                result = false;
                MessageBoxHelper.MessageBoxError(this, err);
            }
            return result;
        }

        /// <summary>
        /// 查询服务总部文件
        /// </summary>
        private bool DoQuery()
        {
            bool result = true;
            using (SVCFileBillSVCClient proxy = ProxyInstance.GetSVCFileBillSVCClient())
            {
                try
                {
                    FileBE svc = new FileBE();
                    // An empty FileBE is passed as the filter, so the list is what the service
                    // returns for this login.
                    BindingList<FileBE> dataTable = proxy.GetFileBEAllList(svc, loginkey);
                    dgvSTSPBrowse.SetDataSource<FileBE>(vDataObj, dataTable);
                    // Shows the VPICTURE and VFILE columns as check boxes; this is applied again
                    // after each rebinding.
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VPICTURE");
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VFILE");
                }
                catch (Exception err)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 新增
        /// </summary>
        private bool DoAdd()
        {
            // Reopens the fields that a "上传" row may have locked and stamps the login company ID
            // on the new record.
            txtVBILLNO.EditMode = ControlEditMode.NewEdit;
            txtVTITLE.EditMode = ControlEditMode.NewEdit;
            cobVTYPE.EditMode = ControlEditMode.NewEdit;
            numNCO.ControlValue = loginkey.CompanyId;

            cobVSTATUS.BindingSource("WJKZT", true);
            return true;
        }

        /// <summary>
        /// 保存服务总部文件信息
        /// </summary>
        private bool DoSave()
        {
            bool result = true;
            using (SVCFileBillSVCClient proxy = ProxyInstance.GetSVCFileBillSVCClient())
            {
                try
                {
                    cobVSTATUS.BindingSource("WJKZT", true);
                    // Set before GetSingleDC reads the form, so every save stores status code
                    // "01".
                    cobVSTATUS.ControlValue = "01";
                    FileBE fileBE = GetSingleDC<FileBE>();
                    // Passed by ref so values returned by the service are what SetValueToGrid
                    // writes back to the grid row.
                    result = proxy.SaveFileBE(ref fileBE, loginkey);
                    if (result)
                    {
                        SetValueToGrid(fileBE);
                    }
                }
                catch (Exception err)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // Reloads the grid whether the save succeeded or failed.
            DoQuery();
            return result;
        }
        /// <summary>
        /// 上传前的判断
        /// </summary>
        private bool BeforeUpload()
        {
            bool result = true;
            FileBE svc = GetSingleDC<FileBE>();
            // Records with no status or already uploaded are skipped; the caller ignores the false
            // return.
            if (svc.VSTATUSNAME == null || svc.VSTATUSNAME == "上传")
            {
                return false;
            }
            DoUpload();
            return result;
        }
        /// <summary>
        /// 上传
        /// </summary>
        private bool DoUpload()
        {
            bool result = true;
            cobVSTATUS.BindingSource("WJKZT", true);
            // Status "02", company, server date and the uploader triple must all be set before
            // GetSingleDC so they are included in the saved record.
            cobVSTATUS.ControlValue = "02";
            numNCO.ControlValue = loginkey.CompanyId;
            dtDOPRT.ControlValue = GlobalClass.GetSysDate();
            // The three values line up with the control's data columns NOPRT, VOPRTNAME and VOPRT:
            // operator ID, user name and user code.
            qsNOPRT.ControlValue = new string[] { loginkey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            FileBE svc = GetSingleDC<FileBE>();
            using (SVCFileBillSVCClient proxy = ProxyInstance.GetSVCFileBillSVCClient())
            {
                try
                {
                    result = proxy.SaveFileBE(ref svc, loginkey);
                    if (result)
                    {
                        SetValueToGrid(svc);
                    }
                }
                catch (Exception err)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // Reloads the grid, then reapplies the field lock for the newly selected row's status.
            DoQuery();
            DoChangeEditMode();

            return result;
        }

        /// <summary>
        /// 取消上传前的判断
        /// </summary>
        private bool BeforeCancelUpload()
        {
            bool result = true;
            FileBE svc = GetSingleDC<FileBE>();
            // Records with no status or still in entry status ("录入") have nothing to cancel.
            if (svc.VSTATUSNAME == null || svc.VSTATUSNAME == "录入")
            {
                return false;
            }
            DoCancelUpload();
            return result;
        }
        /// <summary>
        /// 取消上传
        /// </summary>
        private bool DoCancelUpload()
        {
            bool result = true;
            cobVSTATUS.BindingSource("WJKZT", true);
            // Reverts to status "01" and clears the upload date and uploader before the form is
            // read, so the saved record drops them.
            cobVSTATUS.ControlValue = "01";
            dtDOPRT.Clear();
            qsNOPRT.Clear();
            FileBE fileBE = GetSingleDC<FileBE>();
            using (SVCFileBillSVCClient proxy = ProxyInstance.GetSVCFileBillSVCClient())
            {
                try
                {
                    result = proxy.SaveFileBE(ref fileBE, loginkey);
                    if (result)
                    {
                        SetValueToGrid(fileBE);
                    }
                }
                catch (Exception err)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    proxy.Close();
                }
            }
            DoQuery();
            DoChangeEditMode();
            return result;
        }
        /// <summary>
        /// 删除文件
        /// </summary>        
        private bool DoDelete()
        {
            bool result = false;
            using (SVCFileBillSVCClient proxy = ProxyInstance.GetSVCFileBillSVCClient())
            {
                FileBE fileBE = GetSingleDC<FileBE>();
                // Replaces the form values with the grid's current row, so the record that is
                // deleted is the one under the cursor; the grid is not requeried afterwards.
                fileBE = GetSingleDCFromGrid<FileBE>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
                result = proxy.DeleteFileBE(fileBE, loginkey);
                if (result)
                {
                    SetValueToGrid(fileBE);
                }
            }
            return result;
        }
        /// <summary>
        /// 图片
        /// </summary>
        protected bool DoPicture()
        {
            decimal nID = txtID.ControlValueDecimal;
            DateTime dDate = dtDOPRT.ControlValueDateTime;
            string vBILLNO = txtVBILLNO.ControlValueString;
            // A zero ID means no saved record is loaded, so no sub-form opens.
            if (nID == 0) return false;
            FileBE fileBE = GetSingleDC<FileBE>();
            // Uploaded records open UI_SVC_1111 with last argument 1 and entry records with 0; any
            // other status opens nothing.
            if (fileBE.VSTATUSNAME == "上传")
            {
                UI_SVC_1111 fem = new UI_SVC_1111("23", nID, vBILLNO, dDate, 1);
                PopUpForm(fem);
            }

            if (fileBE.VSTATUSNAME == "录入")
            {
                UI_SVC_1111 fem = new UI_SVC_1111("23", nID, vBILLNO, dDate, 0);
                PopUpForm(fem);
            }
            // Reloads after the sub-form so the VPICTURE check box column reflects any change.
            DoQuery();
            return true;
        }

        /// <summary>
        /// 文件
        /// </summary>
        private bool DoFile()
        {
            bool result = false;
            FileBE fileBE = GetSingleDC<FileBE>();
            // Returns without opening anything when the record has no ID.
            if (fileBE.ID == 0) return false;
            if (fileBE.VSTATUSNAME == "录入")
            {
                // Same pattern as DoPicture: "0" for entry status and "1" for uploaded.
                UI_SVC_1120 fem = new UI_SVC_1120(fileBE.VBILLNO, "23", fileBE.ID, 0, 0, fileBE.DOPRT, "0");
                PopUpForm(fem);
            }
            if (fileBE.VSTATUSNAME == "上传")
            {
                UI_SVC_1120 fem = new UI_SVC_1120(fileBE.VBILLNO, "23", fileBE.ID, 0, 0, fileBE.DOPRT, "1");
                PopUpForm(fem);
            }
            DoQuery();
            // Always false, even when a form was opened; ToolStripItemClick does not use this
            // value.
            return result;
        }
    }
}
