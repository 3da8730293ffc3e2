/*
 * Queries the key-screen operation log and lets the user download an encrypted attachment from a
 * selected row. The constructors run Init, which wires the Load and Retrieve handlers. Any caller
 * context they pass is stored in the four fields at the bottom, which BindingMySource reads when
 * Load fires. The Retrieve button and the Browse toolbar button both call DataView. DataView turns
 * each blank filter into "%", sends nine positional values to a query template service and binds
 * the first returned table to dgvMaintain. The download path goes from DownLoadAttachment to
 * DoDownPic to SaveFile, calling the dealer service and then decrypting and writing the first
 * picture record it returns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;


using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SYS03;

using System.Data.SqlClient;

using QUADEDOR.Proxy.SystemSvcProxy;

using QUADEDOR.Global;
using SOLRIFEN.UI.Common.Excel;


namespace BeldaLia
{
    /// <summary>
    /// {名称:UI_KeyUIOprtLog}
    /// 版本:{1.0}<br />
    /// 模块:{Sys03}<br />
    /// <功能描述>{关键界面操作日志查询}</功能描述>
    /// </summary>
    public partial class UI_KeyUIOprtLog : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// The default instance is replaced in Init. BindingMySource then reads CompanyId and
        /// LanguageCode from it to parameterise the transaction-code lookup.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

        public UI_KeyUIOprtLog()
        {
            InitializeComponent();
            // Init must follow InitializeComponent because it attaches handlers to btnRetrieve and
            // configures dgvMaintain.
            Init();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="vApplyNO"></param>
        /// <param name="vTranscode"></param>
        /// <param name="vTransname"></param>
        /// <param name="vDataFlag"></param>
        public UI_KeyUIOprtLog(string vApplyNO, string vTranscode, string vTransname, string vDataFlag)
            : this()
        {
            // These assignments run after this() has already called Init. They still take effect
            // because BindingMySource reads them only later, when Load fires.
            this.vApplyNO = vApplyNO;
            this.vTranscode = vTranscode;
            this.vTransname = vTransname;
            this.vDataFlag = vDataFlag;
        }
        
        /// <summary>
        /// Used when there is no application number; vApplyNO stays null and is only copied into
        /// txtVAPPLYNOQ under the "UI_ADT_OprtRestrictApl" flag.
        /// </summary>
        public UI_KeyUIOprtLog(string vTranscode, string vTransname, string vDataFlag)
            : this()
        {
            this.vTranscode = vTranscode;
            this.vTransname = vTransname;
            this.vDataFlag = vDataFlag;
        }

        private void Init()
        {
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            this.HasRetrievePanel = true;//要打开查询分割线的话，需添加本行代码

            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("OperateLog");

            // Lookup binding and date defaults are deferred to Load so that fields set by the
            // overloaded constructors are visible.
            this.Load += new EventHandler(UI_KeyUIOprtLog_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);

        }

        private void UI_KeyUIOprtLog_Load(object sender, EventArgs e)
        {
            BindingMySource();
            // Only the layout name is passed here, whereas DataView also passes the result table.
            this.dgvMaintain.SetDataSource("DO_KeyUIOprtLog");
        }

        #region 查询按钮事件
        /// <summary>查询按钮的处理函数</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DataView();
            return true;
        }
        #endregion        
        
        #region 获取按钮
        protected override void GetButtons()
        {
            //第一行工具条上的按钮
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                SOLRIFEN.UI.Common.ToolButton.Add
                , SOLRIFEN.UI.Common.ToolButton.Browse
                , SOLRIFEN.UI.Common.ToolButton.Save
                , SOLRIFEN.UI.Common.ToolButton.ExportToExcel
            };

            base.SelfDefineButtons = new string[][] { 
                //自定义按钮
                new string[] { "DownAccessory" }
            };
        }
        #endregion

        #region 工具条按钮事件
        /// <summary>工具条按钮</summary>
        /// <param name="itemIndex">工具条按钮的索引</param>
        /// <returns>return of the value for the method</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            // Both switches test the same index, first as a ToolButton value and then as a raw
            // integer. An index matching neither case leaves result true.
            SOLRIFEN.UI.Common.ToolButton itemkey = (SOLRIFEN.UI.Common.ToolButton)itemIndex;

            /* 使用索引方式 */
            switch (itemkey)
            {
                case SOLRIFEN.UI.Common.ToolButton.Browse:
                    result = this.DataView();
                    break;
            }

            /* 使用Keyvalue方式 */
            switch (itemIndex)
            {
                // Index 91 goes to the attachment download.
                case 91:
                    result = this.DownLoadAttachment();
                    break;
            }

            return result;
        }

        /// <summary>
        /// 下载附件
        /// </summary>
        /// <returns></returns>
        private bool DownLoadAttachment()
        {
            bool result = true;
            // An empty grid returns false without any message.
            if (dgvMaintain.Rows.Count <= 0)
                return false;
            string lvvtype = dgvMaintain.CurrentRow.Cells["vtype"].Value.ToString();
            // Only rows whose vtype is exactly "01" go on; any other value shows warning 9438 and
            // returns false.
            if (lvvtype != "01")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9438");
                return false;
            }

            Decimal lvbranchID = 0;
            // If parsing fails, lvbranchID stays 0, so the check below shows warning 9439 instead
            // of downloading; for example, an ID cell of "abc" gives 0.
            Decimal.TryParse(dgvMaintain.CurrentRow.Cells["ID"].Value.ToString(), out lvbranchID);

            // A DBNull cell gives an empty string from ToString, which also leads to warning 9439.
            object data = dgvMaintain.CurrentRow.Cells["vattachfile"].Value;
            string lvvFileName = "";
            if (data != null)
            {
                lvvFileName = data.ToString();
            }
            if (lvbranchID > 0 && !string.IsNullOrEmpty(lvvFileName))
            {
                DoDownPic(lvbranchID, lvvFileName);
            }
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9439");
            }
            return result;
        }

        /// <summary>
        /// 下载图片
        /// </summary>
        /// <param name="branchID">经销商编号</param>
        /// <param name="vFileName">文件名称</param>
        private bool DoDownPic(decimal branchID, string vFileName)
        {
            bool result = false;
            // This empty list is overwritten by the out parameter of GetDealerPicLists.
            BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerPicDC> lvdealerPics = new BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerPicDC>();

            using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient proxy = ProxyInstance.GetDealerSvcClient())
            {
                QUADEDOR.Proxy.DealerSVCProxy.LoginKey lvkey = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                try
                {
                    // Only the first returned picture is saved, even if several come back. An
                    // exception is shown as a warning and result keeps false.
                    result = proxy.GetDealerPicLists(out lvdealerPics, branchID, "", lvkey);
                    if (lvdealerPics.Count > 0)
                    {
                        SaveFile(lvdealerPics[0], vFileName);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // The proxy is closed here on every path before the using block disposes it.
                    proxy.Close();
                }
            }
            return result;
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询结果
        /// </summary>
        /// <returns></returns>
        private bool DataView()
        {
            bool result = false;
            DataSet lvdataSet = new DataSet();
            // The waiting indicator opens before the proxy is created. The finally block closes it
            // on every path, including the early return for an empty DataSet.
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //申请单号
                    string lvapply = txtVAPPLYNOQ.ControlValueString;
                    // Each blank filter is sent as "%" rather than as an empty string.
                    if (string.IsNullOrEmpty(lvapply))
                    {
                        lvapply = "%";
                    }
                    //操作员姓名
                    string lvvoprname = txtVOPRTQ.ControlValueString;
                    if (string.IsNullOrEmpty(lvvoprname))
                    {
                        lvvoprname = "%";
                    }
                    //操作类型
                    string lvvtype = cobvtypeQ.ControlValueString;
                    if (string.IsNullOrEmpty(lvvtype))
                    {
                        lvvtype = "%";
                    }
                    //事务码
                    string lvvtransCode = qsVTRANSCODE.CodeValue;
                    if (string.IsNullOrEmpty(lvvtransCode))
                    {
                        lvvtransCode = "%";
                    }
                    DateTime dtStart = dtdoprQ.ControlValueDateTime;
                    DateTime dtEnd = dtend.ControlValueDateTime;
                    // The escaped slashes emit a literal "/" whatever the current culture's date
                    // separator is, and the time part is dropped.
                    string lvStartDate = dtStart.ToString("yyyy\\/MM\\/dd");
                    string lvEndDate = dtEnd.ToString("yyyy\\/MM\\/dd");
                    
                    // The order is positional and must match the query template's parameters:
                    // transaction code, operator name, application number, type, start date, end
                    // date, user, company, language.
                    string[] values = new string[] { lvvtransCode
                        , lvvoprname
                        , lvapply
                        , lvvtype
                        , lvStartDate
                        , lvEndDate
                        , RunTimeInformation.Userid.ToString()
                        , RunTimeInformation.CompanyId.ToString()
                        , RunTimeInformation.Language
                    };
                    
                    //获取查询模版DataSet设置ID
                    lvdataSet = proxy.GetQueryResultsByQueryID(21382447m, values, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // When no table comes back, the grid keeps whatever it showed before.
                    if (lvdataSet.Tables.Count == 0)
                    {
                        return true;
                    }
                    DataTable lvdata = lvdataSet.Tables[0];
                    this.dgvMaintain.SetDataSource("DO_KeyUIOprtLog", lvdata);

                }
                catch (Exception Err)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, Err);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    proxy.Close();
                }
            }
            return result;
        }
        
        #endregion
        private void BindingMySource()
        {
            // Company id then language code, in that order, for lookup query 103563.
            string[] lvvQueryParamTrans = new string[2] { loginkey.CompanyId.ToString(), loginkey.LanguageCode };
            qsVTRANSCODE.BindingSource("103563"
                                       , lvvQueryParamTrans, "Id", "vtransname", "vtranscode", true);

            //事务控制
            BindingList<DataDictionaryItemDC> lstransType = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetMultiLevelDictionaryItemList("TRANSCONTROL", "00");
            // Loads the "TRANSCONTROL" dictionary items at level "00", showing VItemName and
            // returning VITEMCODE as the value.
            cobvtypeQ.BindingSource(lstransType, "VItemName", "VITEMCODE", true);
            //今天时间
            if (vDataFlag == "UI_ADT_OprtRestrictApl")
            {
                dtend.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                txtVAPPLYNOQ.ControlValue = vApplyNO;
                // The array carries the transaction code in both the first and third positions,
                // with the name between them.
                qsVTRANSCODE.ControlValue = new string[] { vTranscode, vTransname, vTranscode };
            }
            // This check is independent of the one above. For "UI_ADT_OprtRestrictApl", the block
            // above runs and then the else below also runs, so the start date still gets the
            // one-month default. A null vDataFlag matches neither name and takes the else.
            if (vDataFlag == "UI_KeyUITellavexCenter")
            {
                dtend.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                qsVTRANSCODE.ControlValue = new string[] { vTranscode, vTransname, vTranscode };
            }
            else
            {
                // AddMonths clamps the day, so a system date on the 31st gives a start date on the
                // last day of the previous month.
                dtdoprQ.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().AddMonths(-1);
                dtend.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }

        }

        /// <summary>
        /// 保存文件
        /// </summary>
        /// <param name="downInfo"></param>
        /// <param name="vFileName"></param>
        private void SaveFile(QUADEDOR.Proxy.DealerSVCProxy.DealerPicDC downInfo,string vFileName)
        {
            // The extension is taken from the last dot and keeps the dot, so "a.b.txt" gives
            // ".txt". A name without a dot gives "" and the filter becomes "*".
            int lvdotIndex = vFileName.LastIndexOf('.');
            string lvvExt = lvdotIndex >= 0 ? vFileName.Substring(lvdotIndex) : "";
                        using (SaveFileDialog lvsaveFileDialog = new SaveFileDialog())
                        {
                            lvsaveFileDialog.OverwritePrompt = true;
                            lvsaveFileDialog.CheckPathExists = true;
                            lvsaveFileDialog.Filter = "日志|*"+lvvExt;
                            // RestoreDirectory puts the process working directory back after the
                            // dialog closes.
                            lvsaveFileDialog.RestoreDirectory = true;
                            lvsaveFileDialog.FileName = vFileName;
                            lvsaveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

                            if (lvsaveFileDialog.ShowDialog() == DialogResult.OK)
                            {
                                //文件解密后写到磁盘
                                System.IO.MemoryStream lvvMS = new System.IO.MemoryStream((byte[])downInfo.BPic);
                                System.IO.MemoryStream lvvStreamDecrypt = DESFileClass.DecryptFile(lvvMS, "DES_KEY_PLACEHOLDER");
                                System.IO.File.WriteAllBytes(lvsaveFileDialog.FileName, lvvStreamDecrypt.ToArray());
                                //询问是否打开
                                DialogResult lvresult = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("12297",new string[]{lvsaveFileDialog.FileName});
                                if (lvresult == DialogResult.Yes)
                                {
                                    System.Diagnostics.Process.Start(lvsaveFileDialog.FileName);
                                }
                            }
                        }
        }
        /// <summary>
        /// Caller context from the overloaded constructors, null with the parameterless one. It is
        /// read only by BindingMySource during Load.
        /// </summary>
        private string vApplyNO;
        private string vTranscode;
        private string vTransname;
        private string vDataFlag;
        
        
    }
}
