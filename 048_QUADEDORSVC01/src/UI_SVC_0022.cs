/*
 * Maintains the sub repair items of the single fault standard passed to the three-argument
 * constructor. That constructor stores the standard's id, code and description, then MyInit sets
 * the grid key, layout style and edit rights and hooks Load; Load sets the title and runs DoQuery
 * to fill the browse grid from the service. ToolStripItemClick routes toolbar clicks to add, save,
 * query, multi-language and Excel import actions. Query, save and import each open and dispose
 * their own service client. The standard's fields are only assigned in the constructor and are
 * reused to reset the selector, stamp saved items and word import messages.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FaultStdSVCProxy;
using QUADEDOR.SYS03;
using FaultStdSVCProxy = QUADEDOR.Proxy.FaultStdSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 规定法定工时维护
    /// </summary>
    public partial class UI_SVC_0022 : STMM
    {
        /// <summary>
        /// Fetched in MyInit and passed to every service call. MyInit runs only from the
        /// three-argument constructor, so this key, the Load hook and the check box hook are set
        /// only on that path.
        /// </summary>
        private FaultStdSVCProxy.LoginKey loginKey;
        public   UI_SVC_0022()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Id of the fault standard whose sub items this form lists; DoQuery filters by it, and
        /// DoSave and DoImportExcel stamp it on every item they send.
        /// </summary>
        decimal nFaultStd = 0;
        string vFaultStd = "";
        string vFaultStdDesc = "";
        public UI_SVC_0022(decimal nFaultStd, string vFaultStd, string vFaultStdDesc)
            : this()
        {
            this.nFaultStd = nFaultStd;
            this.vFaultStd = vFaultStd;
            this.vFaultStdDesc = vFaultStdDesc;
            // MyInit must come after the three assignments, because it writes them into
            // qsFaultStd.
            MyInit();
        }

        #region 自定义控件及帮助方法
        private void MyInit()
        {
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = false;
            this.SelectedStyle = STMM.STStyle.STSP;

            // Must be fetched before the authority check below, which reads OperatorId from it.
            loginKey = GetLoginKey<FaultStdSVCProxy.LoginKey>();

            // 责任人非维护权限的人, 简称变更字段显示为灰色
            if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ALTERNAME", "01"))// 是否有权限 01 : 编辑权限
            {
                // With edit authority, code and name become editable, replacing the NoEdit mode
                // set in the designer.
                this.txtCode.EditMode = ControlEditMode.AnyEdit;
                this.txtName.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                // Without it, both stay read-only.
                this.txtCode.EditMode = ControlEditMode.NoEdit;
                this.txtName.EditMode = ControlEditMode.NoEdit;
            }

            //设置输入法模式为输入为中文



            this.txtName.ControlImeMode = ImeMode.Hangul;


            // The selector takes id, description and code in that order; DoAdd rebuilds the same
            // array.
            this.qsFaultStd.ControlValue = new String[] { nFaultStd.ToString(), vFaultStdDesc, vFaultStd };

            // On load the title is set and the first query runs.
            Load += new EventHandler(UI_SVC_0022_Load);

           // Ticking or clearing the stop box fills or empties the stop date and operator.
           cbStop.CheckedChanged += new CheckBoxControlCheckedChanged(cbStop_CheckedChanged);
        }

        /// <summary>
        /// 设置按键状态
        /// </summary>
        protected override void GetButtons()
        {
            // Buttons shown on the toolbar; ToolStripItemClick maps each of these to an action.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Insert, 
                ToolButton.Refresh,ToolButton.Refresh,ToolButton.Save,ToolButton.Insert,ToolButton.MultiLanguage};

            // The import button is not a ToolButton value; ToolStripItemClick reaches it through
            // its default branch.
            this.SelfDefineButtons = new string[][] { 
                new string[] { "ImportFromExcel" },
            };
        }

        /// <summary>
        /// Returns the chosen action's result; an index that matches no case and is not 91 returns
        /// true without doing anything.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            switch (itemIndex)
            {
                case (int)ToolButton.Add:
                    bResult = DoAdd();//添加
                    break;
                case (int)ToolButton.Insert:
                    // Insert runs the same reset as Add.
                    bResult = this.DoAdd();//清除
                    break;
                case (int)ToolButton.Save:
                    bResult = DoSave();//保存
                    break;
                case (int)ToolButton.Refresh:
                    bResult = DoQuery();//执行查询
                    break;
                case (int)ToolButton.MultiLanguage:
                    bResult = DoMultiLanguage();
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        bResult = DoImportExcel();
                    }
                    break;
            }
            return bResult;
        }
        #endregion

        /// <summary>
        /// 添加
        /// Clear(清除)
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // DoAdd resets only the name IME mode and the standard selector, and always returns
            // true.
            this.txtName.ControlImeMode = ImeMode.Hangul;
            this.qsFaultStd.ControlValue = new String[] { nFaultStd.ToString(), vFaultStdDesc, vFaultStd };
            return true;
        }
        /// <summary>
        /// 执行查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool bResult = false;
            // The using block disposes the client even if the call throws.
            using (FaultStdSVCProxy.FaultStdSVCClient proxy = ProxyInstance.GetFaultStdSVCClient())
            {
                BindingList<FaultStdSVCProxy.SubRprItem> list = new BindingList<FaultStdSVCProxy.SubRprItem>();
                // The out parameter replaces the empty list created above.
                bResult = proxy.GetSubRepairItemList(out list, this.nFaultStd, loginKey);
                if (bResult)
                {
                    // The grid is refilled only on success; on failure it keeps its previous rows.
                    this.dgvSTSPBrowse.SetDataSource<FaultStdSVCProxy.SubRprItem>("DO_SubRprItem", list);
                    this.dgvSTSPBrowse.SetColumnFormatCurrency("NManh");
                }
            }
            return bResult;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool bResult = false;
            using (FaultStdSVCProxy.FaultStdSVCClient proxy = ProxyInstance.GetFaultStdSVCClient())
            {
                // The item is read from the bound controls, and its standard id is then forced to
                // this form's standard whatever the user entered.
                SubRprItem item = this.GetSingleDC<SubRprItem>();
                item.NFaultStd = this.nFaultStd;

                // Passing by ref lets the service send back the stored item, and that returned
                // copy is what SetValueToGrid writes into the grid.
                bResult = proxy.SaveSubRepairItem(ref item, loginKey);
                if (bResult)
                {
                    this.SetValueToGrid<SubRprItem>(item);
                }
            }
            return bResult;
        }

        private bool DoMultiLanguage()
        {
            bool bResult = true;
            // The hidden id box must hold a value. If it is empty, the method returns false
            // without a message; zero or a negative id shows warning 9020 instead.
            if (string.IsNullOrEmpty(this.txtId.ControlValueString))
            {
                bResult = false;
                return bResult;
            }
            decimal nReqID = this.txtId.ControlValueDecimal;

            if (nReqID > 0)
            {
                // Opens the text editor for the saved row's id, with its code and the key string
                // "SVCC007".
                SYS03.MultiLanguageTextForm form = new SYS03.MultiLanguageTextForm(nReqID, this.txtCode.ControlValueString, "SVCC007");
                this.PopUpForm(form);
            }
            else
            {
                bResult = false;
                MessageBoxHelper.MessageBoxWarning("9020");
            }
            return bResult;
        }

        /// <summary>
        /// 导入
        /// </summary>
        /// <returns></returns>
        private bool DoImportExcel()
        {
            bool bResult = true;
            // Rows are collected here and sent only after every row passes its checks, so the
            // first failing row aborts the whole import and nothing is saved.
            BindingList<SubRprItem> listMan = new BindingList<SubRprItem>();

            FaultStandard fs = new FaultStandard();
            try
            {
                fs.ID = nFaultStd;
                fs.VFaultStd = vFaultStd;
                fs.VFaultStdDesc = vFaultStdDesc;

                ExcelLoader excelLoader = new ExcelLoader();
                if (excelLoader.OpenExcel())
                {
                    // Answering No sets false, which skips loading, saving and the success
                    // message.
                    if (MessageBoxHelper.MessageBoxYesNo("30339", vFaultStdDesc) == DialogResult.No)
                    {
                        bResult = false;
                    }
                    if (bResult)
                    {
                        DataTable modelTable = new DataTable();
                        using (ExcelOleDbHelper excelHelper = excelLoader.LoadExcelAsOleDB())
                        {
                            modelTable = excelHelper.GetSheetByIndex(0);
                            //判断该EXCEL的列数是否至少有两列
                            if (modelTable.Columns.Count < 2)
                            {
                                // A sheet with fewer than two columns is rejected before any row
                                // is read.
                                bResult = false;
                                MessageBoxHelper.MessageBoxWarning("20017");
                            }
                            else
                            {
                                //计数从第一行开始,不管用户怎么在excel表里面建列，提取内容的时候只读取前两列(故障子项代码、故障子项名称)
                                decimal intCounts = 0;
                                foreach (DataRow dr in modelTable.Rows)
                                {
                                    // Counts from 1, so the warnings name the row; for example, a
                                    // failure on the third row reports 3.
                                    intCounts = intCounts + 1;
                                    SubRprItem subRprItem = new SubRprItem();
                                    subRprItem.NFaultStd = nFaultStd;
                                    // Only space characters are trimmed, so tabs survive. The code
                                    // is also upper-cased, while the name keeps its case.
                                    subRprItem.VSubItem = dr[0].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                                    subRprItem.VSubItemName = dr[1].ToString().TrimStart(' ').TrimEnd(' ');
                                    if (string.IsNullOrEmpty(subRprItem.VSubItem))
                                    {
                                        string sHead = LabelText.GetDisplayTextFromRes("SubRprItem", "VSubItem"); ;
                                        MessageBoxHelper.MessageBoxWarning("31385", intCounts.ToString(), sHead);
                                        bResult = false;
                                        // Returning inside the using block still disposes the
                                        // Excel helper.
                                        return bResult;
                                    }
                                    if (string.IsNullOrEmpty(subRprItem.VSubItemName))
                                    {
                                        string sHead = LabelText.GetDisplayTextFromRes("SubRprItem", "VSubItemName"); ;
                                        MessageBoxHelper.MessageBoxWarning("31385", intCounts.ToString(), sHead);
                                        bResult = false;
                                        return bResult;
                                    }
                                    // The limit is in bytes under the system default code page, so
                                    // a character that takes two bytes counts twice; ten such
                                    // characters are 20 bytes and pass, eleven fail.
                                    if (Encoding.Default.GetByteCount(subRprItem.VSubItem.ToString()) > 20)
                                    {
                                        string sHead = LabelText.GetDisplayTextFromRes("SubRprItem", "VSubItem");
                                        MessageBoxHelper.MessageBoxWarning("31386", intCounts.ToString(), sHead, "20"); ;
                                        bResult = false;
                                        return bResult;
                                    }
                                    if (Encoding.Default.GetByteCount(subRprItem.VSubItemName.ToString()) > 50)
                                    {
                                        string sHead = LabelText.GetDisplayTextFromRes("SubRprItem", "VSubItemName");
                                        MessageBoxHelper.MessageBoxWarning("31386", intCounts.ToString(), sHead, "50"); ;
                                        bResult = false;
                                        return bResult;
                                    }
                                    listMan.Add(subRprItem);
                                }
                            }
                        }
                        if (bResult)
                        {
                            using (FaultStdSVCClient client = ProxyInstance.GetFaultStdSVCClient())
                            {
                                // All validated rows go to the service in one call.
                                bResult = client.SaveRepairSubItemFromExcel(listMan, loginKey);
                            }
                        }
                    }
                    if (bResult)
                    {
                        // Shown only when the import was confirmed and the save succeeded.
                        MessageBoxHelper.MessageBoxOK("30340", vFaultStdDesc);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from opening, reading or saving is reported, and the import
                // returns false.
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bResult;
        }

        void UI_SVC_0022_Load(object sender, EventArgs e)
        {
            // Replaces the designer's placeholder title.
            Text = LabelText.GetFormLayoutControlText("UI_SVC_0022");   // 窗体标题
            // The result is ignored; a failed first query leaves the grid empty.
            DoQuery();
        }

        private void cbStop_CheckedChanged(string controlName)
        {
            if (this.cbStop.ControlValueBool)
            {
                // Ticking stamps today's system date and the current user as id, name and code, in
                // the selector's order.
                this.dtcStop.ControlValue = GlobalClass.GetSysDate();
                //获取操作者为当前登陆人员
                this.qsOprtor.ControlValue = new String[] { 
                        System.Convert.ToString(loginKey.OperatorId), 
                        RunTimeInformation.UserName,
                        RunTimeInformation.UserCode
                };
            }
            else
            {
                //设置停用日期为系统最小日期
                this.dtcStop.ControlValue = GlobalClass.GetStopDateInit();
                //设置操作者为空
                this.qsOprtor.ControlValue = new String[] { "", "", "" };
            }
        }
    }
}
