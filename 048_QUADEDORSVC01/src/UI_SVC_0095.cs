/*
 * Declares a vehicle record type with a VIN lookup helper, and a form whose left grid lists PdaSpa
 * records and whose right grid shows the PdaFualt records of the selected left row. The left list
 * loads on Load and Refresh, the first row's details load at once, and entering another left row
 * reloads the right grid by that row's ID. Save sends the right grid's modified rows for the
 * current left ID and reloads them, Cancel only reloads, and index 91 writes a three-column text
 * export. While dgvLeft has focus, unsaved right-grid edits block leaving its current cell.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// Plain get/set holder for one vehicle row with its product, brand, customer and date details;
    /// LoadVehicleInfoByVin is its only method with logic.
    /// </summary>
    public class VVehicle_Special
    {
        protected static decimal nTip = 12345;

        /// <summary>
        /// NMdac302ID
        /// </summary>		
        private decimal nMdac302ID;
        public decimal NMdac302ID
        {
            get { return nMdac302ID; }
            set { nMdac302ID = value; }
        }
        /// <summary>
        /// VVin
        /// </summary>		
        private string vVin;
        public string VVin
        {
            get { return this.vVin; }
            set { vVin = value; }
        }
        /// <summary>
        /// NSvcHQ
        /// </summary>		
        private decimal nSvcHq;
        public decimal NSvcHQ
        {
            get { return this.nSvcHq; }
            set { this.nSvcHq = value; }
        }
        /// <summary>
        /// vVehicleSeriesDesc
        /// </summary>		
        private string vVehicleSeriesDesc;
        public string VVehicleSeriesDesc
        {
            get { return vVehicleSeriesDesc; }
            set { vVehicleSeriesDesc = value; }
        }
        /// <summary>
        /// vVehicleClassType
        /// </summary>		
        private string vVehicleClassType;
        public string VVehicleClassType
        {
            get { return this.vVehicleClassType; }
            set { this.vVehicleClassType = value; }
        }
        /// <summary>
        /// vProduct
        /// </summary>		
        private string vProduct;
        public string VProduct
        {
            get { return vProduct; }
            set { vProduct = value; }
        }
        /// <summary>
        /// VInnerpdtcodetext
        /// </summary>		
        private string vinnerpdtcodetext;
        public string VInnerpdtcodetext
        {
            get { return vinnerpdtcodetext; }
            set { vinnerpdtcodetext = value; }
        }
        /// <summary>
        /// VBrandText
        /// </summary>		
        private string vBrandText;
        public string VBrandText
        {
            get { return vBrandText; }
            set { this.vBrandText = value; }
        }
        /// <summary>
        /// NMntnTime
        /// </summary>		
        private decimal nMntnTime;
        public decimal NMntnTime
        {
            get { return nMntnTime; }
            set { nMntnTime = value; }
        }
        /// <summary>
        /// 车辆表车辆ID
        /// </summary>		
        private decimal nvehicle;
        public decimal NVehicle
        {
            get { return this.nvehicle; }
            set { this.nvehicle = value; }
        }
        /// <summary>
        /// 产品表产品ID
        /// </summary>		
        private decimal nproductid;
        public decimal NProductid
        {
            get { return this.nproductid; }
            set { this.nproductid = value; }
        }
        /// <summary>
        /// 品牌ID
        /// </summary>		
        private decimal nBrand;
        public decimal NBrand
        {
            get { return this.nBrand; }
            set { this.nBrand = value; }
        }
        /// <summary>
        /// 品牌
        /// </summary>		
        private string vbrand;
        public string VBrand
        {
            get { return this.vbrand; }
            set { this.vbrand = value; }
        }
        /// <summary>
        /// 车辆型号
        /// </summary>		
        private string vvehicletype;
        public string VVehicletype
        {
            get { return this.vvehicletype; }
            set { this.vvehicletype = value; }
        }
        /// <summary>
        /// 底盘号
        /// </summary>		
        private string vsaltype;
        public string VSaltype
        {
            get { return this.vsaltype; }
            set { this.vsaltype = value; }
        }
        /// <summary>
        /// 发动机号
        /// </summary>		
        private string vengine;
        public string VEngine
        {
            get { return this.vengine; }
            set { this.vengine = value; }
        }
        /// <summary>
        /// 变速箱号
        /// </summary>		
        private string vgearbox;
        public string VGearbox
        {
            get { return this.vgearbox; }
            set { this.vgearbox = value; }
        }
        /// <summary>
        /// 生产日期
        /// </summary>		
        private DateTime dproduce;
        /// <summary>
        /// The DateTime properties are value types, so an unset date reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime Dproduce
        {
            get { return this.dproduce; }
            set { this.dproduce = value; }
        }
        /// <summary>
        /// 建档日期（该车辆在DMS系统的登记日期。一般录入维修接待单的时候，系统会自动把这辆车登记到用户车辆档案资料中。）
        /// </summary>		
        private DateTime dcreatedate;
        public DateTime Dcreatedate
        {
            get { return this.dcreatedate; }
            set { this.dcreatedate = value; }
        }
        /// <summary>
        /// 车辆级别（80001重型，80002中型，80003轻型，80004其它）
        /// </summary>		
        private decimal nvehicleclass;
        public decimal NVehicleclass
        {
            get { return this.nvehicleclass; }
            set { this.nvehicleclass = value; }
        }
        /// <summary>
        /// 车牌号码
        /// </summary>		
        private string vlicensetag;
        public string VLicensetag
        {
            get { return this.vlicensetag; }
            set { this.vlicensetag = value; }
        }
        /// <summary>
        /// 客户名称
        /// </summary>		
        private string vcustomername;
        public string VCustomername
        {
            get { return this.vcustomername; }
            set { this.vcustomername = value; }
        }
        /// <summary>
        /// 地址
        /// </summary>		
        private string vcustomeraddress;
        public string VCustomeraddress
        {
            get { return this.vcustomeraddress; }
            set { this.vcustomeraddress = value; }
        }
        /// <summary>
        /// 联系人
        /// </summary>		
        private string vlinkmanname;
        public string VLinkmanname
        {
            get { return this.vlinkmanname; }
            set { this.vlinkmanname = value; }
        }
        /// <summary>
        /// 电话(公司)
        /// </summary>		
        private string vtel;
        public string VTel
        {
            get { return this.vtel; }
            set { this.vtel = value; }
        }
        /// <summary>
        /// 手机
        /// </summary>		
        private string vmobile;
        public string VMobile
        {
            get { return this.vmobile; }
            set { this.vmobile = value; }
        }
        /// <summary>
        /// 邮编
        /// </summary>		
        private string vpostno;
        public string VPostno
        {
            get { return this.vpostno; }
            set { this.vpostno = value; }
        }
        /// <summary>
        /// 客户类型（来自产品属性表-客户属性1）（前台显示名称，实际对象是客户属性1）
        /// </summary>		
        private string vcustomertype2;
        public string Vcustomertype2
        {
            get { return this.vcustomertype2; }
            set { this.vcustomertype2 = value; }
        }
        /// <summary>
        /// 客户ID
        /// </summary>		
        private decimal nCustomerId;
        public decimal NCustomerId
        {
            get { return this.nCustomerId; }
            set { this.nCustomerId = value; }
        }
        /// <summary>
        /// 离港日期
        /// </summary>		
        private DateTime dLeavePort;
        public DateTime DLeavePort
        {
            get { return this.dLeavePort; }
            set { this.dLeavePort = value; }
        }
        /// <summary>
        /// 到港日期
        /// </summary>		
        private DateTime darriveport;
        public DateTime Darriveport
        {
            get { return this.darriveport; }
            set { this.darriveport = value; }
        }
        /// <summary>
        /// 发动机与变速箱号是否相同
        /// </summary>		
        private string vsame;
        public string VSame
        {
            get { return this.vsame; }
            set { this.vsame = value; }
        }
        /// <summary>
        /// 公里数
        /// </summary>		
        private decimal nMile;
        public decimal NMile
        {
            get { return nMile; }
            set { nMile = value; }
        }
        /// <summary>
        /// 产品组
        /// </summary>		
        private string vproductgroup;
        public string Vproductgroup
        {
            get { return this.vproductgroup; }
            set { this.vproductgroup = value; }
        }
        /// <summary>
        /// 保险出险日期
        /// </summary>		
        private DateTime doutinsur;
        public DateTime Doutinsur
        {
            get { return this.doutinsur; }
            set { this.doutinsur = value; }
        }
        private DateTime dsale;
        public DateTime Dsale
        {
            get { return this.dsale; }
            set { this.dsale = value; }
        }
        /// <summary>
        /// 车辆销售日期
        /// </summary>		
        private DateTime dSaleForSvc;
        public DateTime DSaleForSvc
        {
            get { return dSaleForSvc; }
            set { dSaleForSvc = value; }
        }
        /// <summary>
        /// Looks up vehicles by VIN within one service area. vehicleObj is never null: it starts as
        /// an empty instance and is replaced only when rows come back. nCount reports how many rows
        /// matched, and the method returns true only when at least one did.
        /// </summary>
        public static bool LoadVehicleInfoByVin(string vVin, decimal nSvcArea, out VVehicle_Special vehicleObj, out int nCount)
        {
            vehicleObj = new VVehicle_Special();
            bool bLoad = false;
            nCount = 0;
            // A null or empty VIN returns false before any query, leaving an empty vehicleObj and
            // nCount 0.
            if (string.IsNullOrEmpty(vVin))
            {
                return false;
            }

            DataSet ds = new DataSet();

            BindingList<VVehicle_Special> bLVehicle = new BindingList<VVehicle_Special>();

            string strTip = "100255";

            // Query parameters in order: the current UI language, the VIN, and the service area
            // rendered with decimal.ToString.
            string[] param = new string[] { RunTimeInformation.Language, vVin, nSvcArea.ToString() };

            // Runs the stored query identified by strTip with these parameters and gets a DataSet
            // back.
            ds = CommonControlSource.GetDataSourceByTipId(strTip, param);

            // A null result, a DataSet with no tables, or an empty first table each leave bLoad
            // false and nCount 0.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // Only the first table is converted; each of its rows becomes a VVehicle_Special.
                bLVehicle = new BindingList<VVehicle_Special>(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<VVehicle_Special>(ds.Tables[0]));

                nCount = bLVehicle.Count;

                if (bLVehicle.Count > 0)
                {
                    // For example, if three rows match, nCount is 3, the first row is returned and
                    // the other two are dropped.
                    vehicleObj = bLVehicle[0];

                    bLoad = true;
                }
            }
            return bLoad;
        }
    }

    public class UI_SVC_0095 : LRGT
    {
        private IContainer components;//定义一个空间

        #region 窗体声明
        /// <summary>
        /// 当前登陆人信息
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// Left row whose right-hand records were last requested; set by DoQueryLeft and
        /// dgvLeft_RowEnter.
        /// </summary>
        private DataGridViewRow selectedRow;

        #endregion

        #region 重写Windows窗体代码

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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // spcLayout
            // 
            this.spcLayout.Panel1Collapsed = true;
            this.spcLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // spcGrid
            // 
            this.spcGrid.Size = new System.Drawing.Size(790, 546);
            this.spcGrid.SplitterDistance = 323;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(790, 118);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(784, 98);
            // 
            // UI_SVC_0095
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0095";
            this.Text = "UI_SVC_0095";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion
        /// <summary>
        /// Only builds the form and registers handlers; no data is fetched until Load.
        /// </summary>
        public UI_SVC_0095()
        {
            InitializeComponent();

            MyInit();
        }

        /// <summary>
        /// 界面初始化
        /// </summary>
        private void MyInit()
        {
            // 查询条件面板（true：有效 false：无效）
            this.HasRetrievePanel = false;

            // 获取登陆人信息..．
            loginKey = base.GetLoginKey<LoginKey>();

            this.Load += new EventHandler(UI_SVC_0095_Load);

            // RowEnter drives the right-grid reload, while Enter and Leave attach and detach the
            // validation guard so it is active only while dgvLeft has focus.
            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);

            this.dgvLeft.Leave += new EventHandler(dgvLeft_Leave);

            this.dgvLeft.Enter += new EventHandler(dgvLeft_Enter);
        }

        /// <summary>
        /// 自定义工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Save,
                ToolButton.Cancel, 
                ToolButton.Refresh,         
                ToolButton.ExportToExcel,
                ToolButton.Close 
        };

            this.SelfDefineButtons = new string[][]{ 
            new string[]{"Out"}
        };
        }

        #region 菜单事件

        /// <summary>
        /// 菜单鼠标事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;

            // Save, Cancel and Refresh return their operation's result; any other index except 91,
            // including ExportToExcel and Close, has no case here and returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    bResult = DoSave();
                    break;
                case ToolButton.Cancel:
                    bResult = DoCancel();
                    break;
                case ToolButton.Refresh:
                    bResult = DoQueryLeft();
                    break;
                default:
                    switch (itemIndex)
                    {
                        case 91:
                            // Export is refused, with message 30392, while the right grid has
                            // modified rows; DoExport reads its data from the service, not from
                            // the grid.
                            if (dgvRight.GetModifiedRows<PdaFualt>().Count > 0)
                            {
                                // “请目先保存，再导出！”
                                MessageBoxHelper.MessageBoxError("30392");
                                return false;
                            }
                            //  导出
                            bResult = DoExport();
                            // Message 30391 appears only on a successful export; failures are
                            // reported inside DoExport.
                            if (bResult)
                            {
                                MessageBoxHelper.MessageBoxOK("30391");
                            }
                            break;
                    }
                    break;
            }

            return bResult;
        }
        #endregion

        #region 自新增方法
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool bResult = true;
            // The proxy is opened before the row checks, so the early returns below still dispose
            // it through the using block.
            using (SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                BindingList<PdaFualt> bLModifyData = new BindingList<PdaFualt>();
                decimal nID = 0;
                // With no current left row, or no value in its ID cell, nothing is saved and false
                // is returned without a message.
                if (dgvLeft.CurrentRow == null || dgvLeft.CurrentRow.Cells["ID"].Value == null)
                {
                    return false;
                }
                // The ID cell's text must parse as a decimal; for example "105" gives 105, while
                // blank or non-numeric text returns false before anything is sent.
                if (!decimal.TryParse(dgvLeft.CurrentRow.Cells["ID"].Value.ToString(), out nID))
                {
                    return false;
                }
                // Only the right grid's modified rows are sent, all under the single current left
                // ID.
                bLModifyData = dgvRight.GetModifiedRows2<PdaFualt>();
                try
                {
                    bResult = proxy.SavePdaSpaToFault(nID, bLModifyData, loginKey);
                    if (bResult)
                    {
                        // After a successful save the right grid is reloaded from the service for
                        // the current left row; if the left grid has emptied or lost its current
                        // row, the save has already happened but false is returned.
                        if (dgvLeft.Rows.Count == 0)
                        {
                            return false;
                        }
                        if (dgvLeft.CurrentRow == null)
                        {
                            return false;
                        }
                        DoQueryRight(dgvLeft.CurrentRow);
                    }
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // proxy.Close runs in finally, and the using block then disposes the same
                    // proxy.
                    proxy.Close();
                }
            }
            return bResult;
        }
        /// <summary>
        /// 查询Left
        /// </summary>
        /// <returns></returns>
        private bool DoQueryLeft()
        {
            bool bResult = true;
            using (SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // Fetches the full left list; a null result leaves the left grid as it was.
                    BindingList<PdaSpa> bLPdaSpa = proxy.GetPdaSpaToFaultSpa(loginKey);
                    if (bLPdaSpa != null)
                    {
                        dgvLeft.SetDataSource<PdaSpa>("DO_PdaSpaForFault", bLPdaSpa);
                    }
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // Runs even if the fetch failed: with rows present the first one becomes selectedRow
            // and its right-hand records load; otherwise the right grid is bound to an empty list
            // so no detail rows of an earlier selection remain.
            if (dgvLeft.Rows.Count > 0)
            {
                selectedRow = dgvLeft.Rows[0];
                DoQueryRight(selectedRow);
            }
            else
            {
                dgvRight.SetDataSource<PdaFualt>("DO_PdaFualtForPda", new BindingList<PdaFualt>());
            }

            // bResult reflects only the left fetch; the result of the right-grid reload is
            // ignored.
            return bResult;
        }

        /// <summary>
        /// 查询Right
        /// </summary>
        /// <returns></returns>
        private bool DoQueryRight(DataGridViewRow leftRow)
        {
            bool bResult = true;
            decimal nID;
            // The ID comes from the left row's "ID" cell; if it does not parse as a decimal, no
            // request is made and the right grid keeps its current data.
            if (!decimal.TryParse(leftRow.Cells["ID"].Value.ToString(), out nID))
            {
                return false;
            }
            using (SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    BindingList<PdaFualt> bLPdaFualt = proxy.GetPdaSpaToFaultFault(nID, loginKey);
                    // Rebinding replaces every right-grid row, so edits not yet saved are dropped
                    // as well.
                    dgvRight.SetDataSource<PdaFualt>("DO_PdaFualtForPda", bLPdaFualt);
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            return bResult;
        }
        /// <summary>
        /// 取消
        /// </summary>
        /// <returns></returns>
        private bool DoCancel()
        {
            bool bResult = true;
            // Cancel needs a current left row; with none it returns false and changes nothing.
            if (dgvLeft.Rows.Count == 0)
            {
                return false;
            }
            if (dgvLeft.CurrentRow == null)
            {
                return false;
            }
            // Reloading from the service is how edits are dropped; nothing is sent to the service.
            bResult = DoQueryRight(dgvLeft.CurrentRow);
            return bResult;
        }
        /// <summary>
        /// Builds one ExportText per PdaSpaToFault and hands the list to et, which serves only as
        /// the exporter and holds the file name "table5"; et itself is not added to the list.
        /// </summary>
        private bool DoExport()
        {
            bool bResult = true;

            List<ExportText> lEtReport = new List<ExportText>();
            ExportText et = new ExportText();
            et.FileName = "table5";

            try
            {
                // Export rows come from the service, not from either grid.
                BindingList<PdaSpaToFault> bLPdaSpaToFault = GetExportList();
                if (lEtReport != null)
                {
                    foreach (PdaSpaToFault pdaSpaToFault in bLPdaSpaToFault)
                    {
                        ExportText etItem = new ExportText();
                        // Col1 to Col3 take VSpa, VSpaName and VFault, in that order.
                        etItem.Col1 = pdaSpaToFault.VSpa;
                        etItem.Col2 = pdaSpaToFault.VSpaName;
                        etItem.Col3 = pdaSpaToFault.VFault;
                        lEtReport.Add(etItem);
                    }
                    // The exporter's result becomes bResult; an empty list still goes through
                    // ExportToText.
                    bResult = et.ExportToText<ExportText>(lEtReport);
                }
                else
                {
                    bResult = false;
                }
            }
            catch (Exception ex)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return bResult;
        }
        /// <summary>
        /// Returns an empty list, not null, when the service call throws, after showing the error.
        /// </summary>
        private BindingList<PdaSpaToFault> GetExportList()
        {
            BindingList<PdaSpaToFault> bLPdaSpaToFault = new BindingList<PdaSpaToFault>();
            using (SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    bLPdaSpaToFault = proxy.GetPdaSpaToFaultExportList(loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return bLPdaSpaToFault;
        }
        #endregion
        #region 对dgvLeft焦点事件
        /// <summary>
        /// 取得焦点时响应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_Enter(object sender, EventArgs e)
        {
            // Attached on each Enter and detached on each Leave; the -= with a new delegate for
            // the same method on the same form removes the one added here, so at most one stays
            // attached between focus changes.
            dgvLeft.CellValidating += new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }

        /// <summary>
        /// Cancelling validation keeps the current cell, and so the current left row, until the
        /// right grid's modified rows are saved or cancelled; warning 20023 is shown on each
        /// attempt.
        /// </summary>
        void dgvLeft_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (dgvRight.GetModifiedRows<PdaFualt>().Count > 0)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                e.Cancel = true;

            }
        }

        /// <summary>
        /// 失去焦点时响应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_Leave(object sender, EventArgs e)
        {
            dgvLeft.CellValidating -= new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }
        #endregion

        #region 对dgvLeft事件
        /// <summary>
        /// Row index whose details were last loaded by RowEnter; -1 means none yet, so the first
        /// RowEnter, even on row 0, triggers a load. Re-entering the same row, for example when
        /// focus returns to the grid, skips the service call.
        /// </summary>
        decimal dgvLeftLastIndex = -1;
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvLeft.Rows.Count == 0 || dgvLeftLastIndex == e.RowIndex)
            {
                return;
            }
            selectedRow = dgvLeft.Rows[e.RowIndex];
            DoQueryRight(selectedRow);
            // Recorded after the load whether DoQueryRight succeeded or not.
            dgvLeftLastIndex = e.RowIndex;
        }
        #endregion

        private void UI_SVC_0095_Load(object sender, EventArgs e)
        {
            // The only automatic data load; afterwards the left list changes only through Refresh.
            DoQueryLeft();
        }
    }
}
