/*
 * Builds a dealer query form. At construction it asks the dealer service for the dealer type list
 * and turns each type into a check box, five per row, in the upper pane. It then appends a
 * stop-status combo box and a query button to the right of the first row. Clicking the button
 * collects the codes of the ticked boxes, fetches branch-level dealer records, filters them by the
 * combo value and binds them to the grid. Each service call uses its own client and, in finally,
 * aborts it when faulted or closes it otherwise. Toolbar buttons print, preview, export or open
 * the grid panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 销售与服务店其它注册数据查询->经销商基本信息查询（100330010）
    /// </summary>
    public partial class UI_SAL_MDA_9000 : FreeBaseForm
    {
        /// <summary>
        /// Fetched once in Initialization before any service call and passed to every call to the
        /// dealer service.
        /// </summary>
        private LoginKey loginKey;
        private ComboBoxControl cbkShowStop;
        private ButtonControl btnRetrieve;
        /// <summary>
        /// Holds the generated dealer type check boxes in the same order as the service list.
        /// GetDealerTypeList reads only these boxes, so a box created elsewhere would not affect
        /// the query.
        /// </summary>
        private readonly List<CheckBox> dealerTypeListCheckBoxes =
                                        new List<CheckBox>();

        /// <summary>
        /// 存放动态生成的经销商类型复选框中，最大的右位置值
        /// </summary>
        private int maxDealerTypeCheckBoxRightPosX;

        /// <summary>
        /// 存放动态生成的经销商类型复选框中，最大的上位置值
        /// </summary>
        private int maxDealerTypeCheckBoxRightPosY;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_MDA_9000()
        {
            // InitializeComponent must run first, because Initialization adds controls to
            // gbxDealer and resizes spcDealer, and both are created by the designer code.
            InitializeComponent();
            Initialization();
        }

        /// <summary>
        /// 窗体初始数据
        /// </summary>
        private void Initialization()
        {
            loginKey = GetLoginKey<LoginKey>();

            // Registers the VDealer and VDealerShortName columns in the grid's MergeColumns list
            // before any data is bound.
            dgvDealer.MergeColumns.Add("VDealer");
            dgvDealer.MergeColumns.Add("VDealerShortName");

            // Order matters here. The check-box layout sets maxDealerTypeCheckBoxRightPosX and
            // maxDealerTypeCheckBoxRightPosY, which AddStopCheckBoxAndQueryButton then uses to
            // place the combo box. If the type list fails to load, both stay 0 and the combo box
            // lands at (0, 0).
            AssignDealerTypeCheckBoxes();

            AddStopCheckBoxAndQueryButton();

            gbMaintain.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(
                               "gpbRetrieve");
            // The combo box shows VITEMNAME and stores VITEMCODE as its value.
            // RetrieveDealerForBrancList compares that value with "0", "1" and "2".
            cbkShowStop.BindingSource("10261", "VITEMNAME", "VITEMCODE");
        }

        /// <summary>
        /// 取得经销商类型数据集
        /// </summary>
        /// <param name="dealerTypeList">返回经销商类型的集合</param>
        /// <returns>true表示成功</returns>
        private bool RetrieveDealerTypeList(out
                     BindingList<DataDictionaryItemDC> dealerTypeList)
        {
            // The out parameter gets an empty list up front so that it is definitely assigned on
            // every path, including the catch path, as C# requires before the method returns.
            dealerTypeList = new BindingList<DataDictionaryItemDC>();

            // Stays false when the call throws, so AssignDealerTypeCheckBoxes then builds no check
            // boxes.
            bool success = false;
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    success = client.GetDealerTypeList(out dealerTypeList
                                               , loginKey);
                }
                catch (Exception ex)
                {
                    // The exception is shown as a warning and swallowed, and the method returns
                    // the current value of success.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                   // A faulted client is aborted; otherwise Close runs in finally and Dispose runs
                   // again at the end of the using block, so the client is closed twice.
                   if (client.State == CommunicationState.Faulted)
                   {
                       client.Abort();
                   }
                   else
                   {
                       client. Close();
                   }
                }
            }

            return success;
        }

        /// <summary>
        /// 把各个经销商类型分别创建一个复选框
        /// </summary>
        private void AssignDealerTypeCheckBoxes()
        {
            // 用来标识经销商类型的集合
            BindingList<DataDictionaryItemDC> dealerTypeList;
            // Boxes are built only when the service reports success. Otherwise no box exists, the
            // splitter keeps the designer distance of 29, and every later query sends an empty
            // type list.
            if (RetrieveDealerTypeList(out dealerTypeList))
            {
                // 复选框每行要显式的列数
                int controlCountPerRow = 5;

                // paneWidth is the left margin where each row starts. controlHeight and xInterval
                // are the 1-pixel vertical and horizontal gaps between boxes.
                int paneWidth = 30;
                int controlLeftPosX = paneWidth;
                int controlLeftPosY = 3;
                int controlHeight = 1;
                int xInterval = 1;

                // 判断当前的控件是否是第一行的集合
                bool isAtFistCol = true;

                // 开始动态生成经销商类型复选框
                for (int index = 0; index < dealerTypeList.Count; index++)
                {
                    // Boxes are created in list order, so their tab order and grid position follow
                    // the order the service returns.
                    DataDictionaryItemDC dealerTypeItem = dealerTypeList[index];

                    var currDealerTypeCheckBox = new CheckBox();

                    // 把每个复选框加到经销商信息框中
                    this.gbxDealer.Controls.Add(currDealerTypeCheckBox);

                    // 添加到集合中
                    dealerTypeListCheckBoxes.Add(currDealerTypeCheckBox);

                    // 设置复选框不根据内容更新自身大小
                    currDealerTypeCheckBox.AutoSize = false;

                    currDealerTypeCheckBox.UseVisualStyleBackColor = true;
                    // Tab indexes start at 5 and rise by one per box, which keeps them below the
                    // combo box (100) and the button (200).
                    currDealerTypeCheckBox.TabIndex = index + 5;

                    // With AutoSize off, every box is exactly 102 by 27, so each column step is
                    // 102 + 1 = 103 pixels.
                    currDealerTypeCheckBox.Size = new Size(102,27);
                    // The item code is stored in both Name and Tag. Only Tag is read back when the
                    // query type list is built.
                    currDealerTypeCheckBox.Name = dealerTypeItem.VItemCode;
                    currDealerTypeCheckBox.Text = dealerTypeItem.VItemName;
                    currDealerTypeCheckBox.Tag = dealerTypeItem.VItemCode;

                    //如果名称是空的，那么赋值为代码
                    if (currDealerTypeCheckBox.Text == String.Empty)
                    {
                        currDealerTypeCheckBox.Text = dealerTypeItem.VItemCode;
                    }

                    // 设置控件的位置
                    currDealerTypeCheckBox.Location = new Point(controlLeftPosX,
                                                               controlLeftPosY);

                    // 设置分隔条的位置
                    int controlTopY = currDealerTypeCheckBox.Height +
                                       controlLeftPosY + controlHeight;
                    // Grows the upper pane until it covers the bottom of the lowest box so far.
                    // For row one the bottom is 27 + 3 + 1 = 31, which exceeds the designer's 29.
                    // For row two it is 27 + 31 + 1 = 59.
                    spcDealer.SplitterDistance =
                        Math.Max(spcDealer.SplitterDistance, controlTopY);

                    // 只在第一行时执行
                    if (isAtFistCol)
                    {
                        // 先计算右边边缘的X坐标
                        this.maxDealerTypeCheckBoxRightPosX =
                                       Math.Max(this.maxDealerTypeCheckBoxRightPosX,
                                       currDealerTypeCheckBox.Width
                                       + controlLeftPosX + xInterval);

                        // 计算复选框最大上坐标值
                        this.maxDealerTypeCheckBoxRightPosY =
                             Math.Max(this.maxDealerTypeCheckBoxRightPosY,
                                                   controlLeftPosY);
                    }

                    // After every fifth box, at indexes 4, 9 and so on, X returns to 30 and Y
                    // moves down by 28. For example, index 5 is placed at (30, 31).
                    if ((index + 1) % controlCountPerRow == 0)
                    {
                        controlLeftPosX = paneWidth;
                        controlLeftPosY += (currDealerTypeCheckBox.Height + controlHeight);
                        isAtFistCol = false;
                    }
                    else
                    {
                        // 更新X坐标
                        controlLeftPosX += currDealerTypeCheckBox.Width +
                                            xInterval;
                    }
                }
                // Adds 18 pixels below the last row. A single row gives 31 + 18 = 49. This runs
                // only when the type list loaded.
                spcDealer.SplitterDistance +=18;
            }
        }

        /// <summary>
        /// 经销商类型复选框后，加上状态下拉框和查询按钮
        /// </summary>
        private void AddStopCheckBoxAndQueryButton()
        {
            // Each control is created in code and added to gbxDealer, after the dealer type boxes.
            this.cbkShowStop = new ComboBoxControl();
            this.gbxDealer.Controls.Add(this.cbkShowStop);
            this.cbkShowStop.CharacterCase = CharacterCasing.Normal;
            this.cbkShowStop.ControlDataCol = "";
            this.cbkShowStop.ControlLabel = "*isview";
            this.cbkShowStop.DisplayOnly = false;
            this.cbkShowStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbkShowStop.ErroCode = 0;
            this.cbkShowStop.IsChanged = false;
            this.cbkShowStop.LanguageColumn = "isview";
            this.cbkShowStop.LanguageTable = "TDSButton";
            this.cbkShowStop.MaxLength = 128;
            this.cbkShowStop.MustFill = false;
            this.cbkShowStop.Name = "cbxIsShowStop";
            this.cbkShowStop.TabIndex = 100;
            this.cbkShowStop.TipID = -1;
            this.cbkShowStop.ToolTip = "";
            this.cbkShowStop.validType = ValidType.None;
            this.cbkShowStop.Size = new System.Drawing.Size(200, 27);
            // Starting value "0" makes the first query keep only dealers whose VStop is false.
            cbkShowStop.ControlValue = "0";

            // Placed just right of the widest first-row position. For example, with five or more
            // types it sits at (545, 3).
            this.cbkShowStop.Location = new Point(maxDealerTypeCheckBoxRightPosX,
                                                      maxDealerTypeCheckBoxRightPosY);

            // The button goes 30 pixels to the right of the 200-pixel combo box, on the same top
            // line. For example, 545 + 200 + 30 = 775.
            int controlLeftPosX = cbkShowStop.Location.X + cbkShowStop.Width + 30;
            int controlLeftPosY = cbkShowStop.Location.Y;

            this.cbkShowStop.DropDwonStyle =
                               ComboBoxStyle.DropDownList;

            btnRetrieve = new ButtonControl();
            this.gbxDealer.Controls.Add(this.btnRetrieve);
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new Point(controlLeftPosX,controlLeftPosY);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new Size(80, 26);
            this.btnRetrieve.TabIndex = 200;
            this.btnRetrieve.ToolTip = "";
            // The only handler wired in this form. It runs the branch query.
            this.btnRetrieve.ButtonClick += 
                new EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// 获取当前被选中的经销商类型集合
        /// </summary>
        /// <returns>选中的经销商类型集合</returns>
        private BindingList<string> GetDealerTypeList()
        {
            // Returns the Tag codes of the ticked boxes in creation order. The list is empty when
            // nothing is ticked or when no boxes were built.
            var dealerTypeList = new BindingList<string>();
            foreach (CheckBox ckb in dealerTypeListCheckBoxes)
            {
                if (ckb.Checked)
                {
                    dealerTypeList.Add(ckb.Tag.ToString());
                }
            }
            return dealerTypeList;
        }

        #region 事件处理

        /// <summary>
        /// 查询按钮的事件
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">事件参数对象</param>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns true whether or not the query succeeded; errors are reported inside
            // RetrieveDealerForBrancList.
            RetrieveDealerForBrancList();
            return true ;
        }

        /// <summary>
        /// 获取网点信息
        /// </summary>
        private void RetrieveDealerForBrancList()
        {
            var dealerTypeList = GetDealerTypeList();

            //根据停用标识查询
            bool isStop = true;

            BindingList<DealerForBranchDC> soucerDC;
            using (DealerClient client =
                   ProxyInstance.GetDealerSvcClient())
            {
                // Shown before the try block and closed in finally, so the waiting indicator is
                // dismissed even when the call throws.
                WaitingHelper.Show();
                try
                {
                    var list = new BindingList<DealerForBranchDC>();

                    client.GetBranchListForQuery(out soucerDC, dealerTypeList,
                                                 isStop, loginKey);

                    // Client-side filter on the combo value. "0" keeps dealers with VStop false,
                    // "1" keeps those with VStop true, and "2" takes the service list as is. For
                    // example, with three dealers, one of them stopped, the grid shows 2, 1 or 3
                    // rows. Any other value leaves the list empty.
                    if (cbkShowStop.ControlValue.Equals("0"))
                    {
                        foreach (DealerForBranchDC dealer in soucerDC)
                        {
                            if (!dealer.VStop)
                            {
                                list.Add(dealer);
                            }
                        }
                    }
                    if (cbkShowStop.ControlValue.Equals("1"))
                    {
                        foreach (DealerForBranchDC dealer in soucerDC)
                        {
                            if (dealer.VStop)
                            {
                                list.Add(dealer);
                            }
                        }
                    }

                    if (cbkShowStop.ControlValue.Equals("2"))
                    {
                        // Here the grid is bound to the same list object the service returned, not
                        // to a filtered copy.
                        list = soucerDC;
                    }
                    // Binding always happens when the call succeeds, so an empty result clears the
                    // grid.
                    dgvDealer.SetDataSource("DO_DEALERBRANCHLIST", list);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                    WaitingHelper.Close();
                }
            }
        }

        /// <summary>
        /// 获取经销商基本信息
        /// </summary>
        private void RetrieveDealerBasicInfo_Compress()
        {
            // Runs only from RefreshClick. Unlike the branch query, it sends the combo value to
            // the service as a string instead of filtering locally.
            BindingList<string> dealerTypeList = GetDealerTypeList();

            string retStop = cbkShowStop.ControlValueString;

            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                WaitingHelper.Show();
                try
                {
                    MemoryStream ms = new MemoryStream();

                    // Records the system time before and after the call and writes the elapsed
                    // span to the console.
                    DateTime dtInvoke = GlobalClass.GetSysDate();

                    client.GetDealerList_Compress(dealerTypeList, retStop,
                                                  loginKey);

                    TimeSpan diff = GlobalClass.GetSysDate() - dtInvoke;
                    Console.WriteLine("客户端返回结果时间:" + diff.ToString());
                    Compression compress = new Compression();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                    WaitingHelper.Close();
                }
            }
        }

        #endregion

        #region Tool button

        /// <summary>
        /// 输出当前的显示列
        /// </summary>
        private void OutputDisplayIndex()
        {
            // Builds one line per grid column with its index, display index, name and header text,
            // padded to widths of 10, 10, 20 and 20, then shows them all in a single message box.
            var sb = new StringBuilder();
            foreach (DataGridViewColumn col in dgvDealer.Columns)
            {
                sb.AppendFormat("column index:{0,10}, displayIndex:{1,10},"
                               + "name:{2,20},text:{3,20} \n", col.Index,
                               col.DisplayIndex, col.Name, col.HeaderText);
            }
            MessageBox.Show(sb.ToString());
        }

        #region 拆分一的合并表头

        /// <summary>
        /// 设置列名集合
        /// </summary>
        private void SetMultiHeaders()
        {
            // Passes the three header rows from GetMultiHeaders to the grid in one call.
            var multiColHeaders = GetMultiHeaders();
            dgvDealer.SetMultiHeaderText(multiColHeaders);
        }

        private List<string>[] GetMultiHeaders()
        {
            // Three header rows, each a separate list. Every row holds 28 entries, and entry i of
            // each row refers to the same column position, so an added or removed column needs a
            // matching change in all three lists.
            var multiColHeaders = new List<string>[3];
            for (int i = 0; i < multiColHeaders.Length; i++)
            {
                multiColHeaders[i] = new List<string>();
            }
            // 第一行的第一列
            var firstCols = multiColHeaders[0];
            firstCols.Add("经销商代码");
            firstCols.Add("经销商简称");
            firstCols.Add("经销商名称1");
            firstCols.Add("建档日期");
            firstCols.Add("建档日期");
            firstCols.Add("建档日期");
            firstCols.Add("移动电话");
            firstCols.Add("传真");
            firstCols.Add("传真");
            firstCols.Add("传真");
            firstCols.Add("网址");
            firstCols.Add("组织机构代码证号");
            firstCols.Add("注册资金");
            firstCols.Add("法人代表");
            firstCols.Add("总经理");
            firstCols.Add("总经理移动电话");
            firstCols.Add("总经理移动电话");
            firstCols.Add("总经理移动电话");
            firstCols.Add("经销商类型");
            firstCols.Add("经销商分组1");
            firstCols.Add("经销商分组2");
            firstCols.Add("经销商分组3");
            firstCols.Add("经销商级别");
            firstCols.Add("停用标识");
            firstCols.Add("停用标识");
            firstCols.Add("停用标识");
            firstCols.Add("停用标识");
            firstCols.Add("停用原因");

            // 第二行
            var secondCols = multiColHeaders[1];
            secondCols.Add("经销商代码");
            secondCols.Add("经销商简称");
            secondCols.Add("经销商名称");
            secondCols.Add("经销商名称");
            secondCols.Add("地址");
            secondCols.Add("联系电话");
            secondCols.Add("移动电话");
            secondCols.Add("传真");
            secondCols.Add("邮编2");
            secondCols.Add("Email");
            secondCols.Add("网址");
            secondCols.Add("组织机构代码证号");
            secondCols.Add("注册资金");
            secondCols.Add("法人代表");
            secondCols.Add("总经理2");
            secondCols.Add("总经理移动电话");
            secondCols.Add("所有制");
            secondCols.Add("隶属系统");
            secondCols.Add("经销商类型");
            secondCols.Add("经销商分组");
            secondCols.Add("经销商分组");
            secondCols.Add("经销商分组");
            secondCols.Add("经销商级别");
            secondCols.Add("停用标识");
            secondCols.Add("停用标识");
            secondCols.Add("停用标识");
            secondCols.Add("停用标识");
            secondCols.Add("停用原因");

            // 第三行
            var thirdCols = multiColHeaders[2];
            thirdCols.Add("经销商代码");
            thirdCols.Add("经销商简称");
            thirdCols.Add("经销商名称");
            thirdCols.Add("经销商名称");
            thirdCols.Add("地址");
            thirdCols.Add("联系电话");
            thirdCols.Add("移动电话");
            thirdCols.Add("传真");
            thirdCols.Add("邮编2");
            thirdCols.Add("Email");
            thirdCols.Add("网址");
            thirdCols.Add("组织机构代码证号");
            thirdCols.Add("注册资金");
            thirdCols.Add("法人代表");
            thirdCols.Add("所有制");
            thirdCols.Add("所有制");
            thirdCols.Add("所有制");
            thirdCols.Add("隶属系统");
            thirdCols.Add("经销商类型");
            thirdCols.Add("经销商分组");
            thirdCols.Add("经销商分组");
            thirdCols.Add("经销商分组");
            thirdCols.Add("经销商级别");
            thirdCols.Add("停用标识");
            thirdCols.Add("停用标识");
            thirdCols.Add("停用标识");
            thirdCols.Add("停用标识");
            thirdCols.Add("停用原因");

            return multiColHeaders;
        }

        #endregion

        /// <summary>
        /// 刷新界面
        /// </summary>
        private void RefreshClick()
        {
            RetrieveDealerBasicInfo_Compress();
        }

        #endregion

        #region 工具栏

        /// <summary>
        /// Only these five toolbar buttons are offered: print, preview, export to Excel, panel and
        /// close.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                     
                     ToolButton.Print,ToolButton.Preview,ToolButton.ExportToExcel ,ToolButton.Panel,ToolButton.Close
                      };
        }

        /// <summary>
        /// Maps the clicked index to a ToolButton. Print, preview and export run only when the grid
        /// has rows, so an empty grid is silently ignored. Close has no case here, so for it, as
        /// for any other value, the method just returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
            case ToolButton.Preview:
                if (dgvDealer.Rows.Count > 0)
                {
                    try
                    {
                        this.dgvDealer.PrintPreview();
                    }
                    catch (Exception ex)
                    {
                        // A print-preview failure is shown as a warning and does not stop the
                        // method from returning true.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
                break;
            case ToolButton.Print:
                if (dgvDealer.Rows.Count > 0)
                {
                    try
                    {
                        this.dgvDealer.Print();
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
                break;
            case ToolButton.Panel://列设置，列顺序，row高，auto Set Width
                this.dgvDealer.SetPanel();
                break;
            // Unlike print and preview, an export failure is not caught here.
            case ToolButton.ExportToExcel:
                if (this.dgvDealer.Rows.Count > 0)
                {
                    this.dgvDealer.ExportToExcel();
                }

                break;
            }
            return true;
        }
        #endregion
    }

}   
