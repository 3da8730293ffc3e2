/*
 * Collects a fault warehouse, one of its areas, a prefix, a separator and begin/end codes for row,
 * column, layer and grid, then asks the fault-warehouse service to create storage locations in
 * bulk. Loading the form fills the warehouse list, and each warehouse choice refills the area list
 * with that warehouse's areas. The Sure toolbar button runs DoSure, which validates the ranges in
 * CheckLocNO, asks the user to confirm, calls BatchCreateFaultWHLoc through a proxy and reports
 * how many records were created. The login key read at setup is used by both list queries and by
 * the service call.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.FaultWarehouseSVCProxy;

namespace QUADEDOR.SVC01
{
    ///
    /// 故障仓库库位批量生成
    /// 
    public partial class UI_SVC_0064 : FreeBaseForm
    {
        /// <summary>
        /// Read once in MyInit; supplies the language code for both list queries and is passed
        /// whole to the batch-create call.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Sent as the second parameter of the warehouse list query; stays 0 when the parameterless
        /// constructor is used.
        /// </summary>
        private decimal nSvcHQPub;
        public UI_SVC_0064()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so MyInit runs before this value is stored;
        /// that is still in time because the warehouse list is only filled on Load, after
        /// construction.
        /// </summary>
        public UI_SVC_0064(decimal nSvcHQ)
            : this()
        {
            nSvcHQPub = nSvcHQ;
        }

        private void MyInit()
        {
            loginkey = base.GetLoginKey<LoginKey>();
            this.Text = LabelText.GetToolButtonText("BatchCreate");    
            this.Load += new System.EventHandler(this.UI_SVC_0064_Load);
            this.cobnWh.ComboxSelectChange += new ComboxSelectChangeHanlder(cobnWh_ComboxSelectChange);

            // Only the begin-row box is checked key by key; the other begin and end boxes are
            // checked only as a whole in CheckLocNO.
            this.txtBeginRow.ControlKeyUp += new KeyEventHandler(txtBeginRow_ControlKeyUp);   
        }

        /// <summary>
        /// The begin-row box may hold only the digits 0–9 and the letters A–Z. When a key is released
        /// and the box holds any other character, the whole begin-row box is cleared.
        /// </summary>
        private void txtBeginRow_ControlKeyUp(object sender, KeyEventArgs e)
        {
            // A null value is treated as empty, so an empty box passes with no warning.
            foreach (char c in this.txtBeginRow.ControlValueString ?? string.Empty)
            {
                if ((c >= '0' && c <= '9') || (c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z'))
                {
                    continue;
                }
                MessageBoxHelper.MessageBoxWarning("31389");// (@"行结束必须为字母或数字");
                this.txtBeginRow.Clear();
                return;
            }
        }

        /// <summary>
        /// Query "21221" is called with "%", the value of nSvcHQPub and the language code; vWHName
        /// is shown and ID becomes the selected value.
        /// </summary>
        private void UI_SVC_0064_Load(object sender, EventArgs e)
        {
            //显示故障仓库
            cobnWh.BindingSource("21221", new string[] { "%", nSvcHQPub.ToString(), loginkey.LanguageCode }, "vWHName", "ID", "VWH");

        }

        /// <summary>
        /// Rebinds the area list from query "21341" keyed by the chosen warehouse ID, so the area
        /// list always matches the warehouse shown.
        /// </summary>
        private bool cobnWh_ComboxSelectChange(object sender, EventArgs e)
        {
            //加载指定故障仓库下面的小仓库
            cobnArea.BindingSource("21341", new string[] { cobnWh.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "vareaname", "id", "varea");
            return true;

        }

        /// <summary>
        /// One common Cancel button plus one self-defined Sure button.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Cancel };
            SelfDefineButtons = new string[][]{
                new string[] { "Sure" }
            };
        }

        /// <summary>
        /// Only item 91 reaches DoSure and returns its result; every other item returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case 91://Sure确定
                    return DoSure();
                default:
                    break;
            }

            return true;
        }
        private bool CheckLocNO()
        { 
            bool bol=true;
            string rowEnd=this.txtRowEnd.ControlValueString;
            string colEnd=this.txtColEnd.ControlValueString;
            string layEnd=this.txtLayEnd.ControlValueString;
            string gridEnd=this.txtGridEnd.ControlValueString;
            string rowBeg = this.txtBeginRow.ControlValueString;
            string colBeg = this.txtColBegin.ControlValueString;
            string layBeg =this.txtLayBegin.ControlValueString;
            string gridBeg =this.txtGridBegin.ControlValueString;
            // Fails when any one of the four dimensions has both begin and end empty, so each of
            // row, column, layer and grid needs at least one of its two codes; && binds tighter
            // than ||, so the last unparenthesised pair groups like the others.
            if ((string.IsNullOrEmpty(rowBeg) && string.IsNullOrEmpty(rowEnd)) ||
                (string.IsNullOrEmpty(colBeg) && string.IsNullOrEmpty(colEnd)) ||
                (string.IsNullOrEmpty(layBeg) && string.IsNullOrEmpty(layEnd)) ||
                string.IsNullOrEmpty(gridBeg)&&string.IsNullOrEmpty(gridEnd))
            {
                MessageBoxHelper.MessageBoxWarning("30364");//(@"行列层格必须填写至少一项");
                return false;
            }
            // Range checks run only when both ends of a dimension are filled; a single filled end
            // is passed to the service unchecked. Equal length keeps string order meaningful: with
            // begin "09" and end "10", "09" sorts first, whereas "9" against "10" would have
            // compared as greater.
            if (!string.IsNullOrEmpty(rowBeg) && !string.IsNullOrEmpty(rowEnd))
            {
                if (rowBeg.Length != rowEnd.Length)
                {
                    MessageBoxHelper.MessageBoxWarning("31390");//("行的起始长度和结束长度必须一致");
                  this.txtRowEnd.Focus();
                    return false;
                }
                // CompareTo compares the codes as strings, so begin "A" with end "B" passes, while
                // "A2" against "A10" is already rejected on length before reaching here.
                if (rowBeg.CompareTo(rowEnd) > 0)
		        {
                    MessageBoxHelper.MessageBoxWarning("31391");//("行的起始编码不能大于其结束编码");
                    this.txtRowEnd.Focus();
                    return false;
                }
            }
            if (!string.IsNullOrEmpty(colBeg) && !string.IsNullOrEmpty(colEnd))
            {
                if (colBeg.Length != colEnd.Length)
                {
                    MessageBoxHelper.MessageBoxWarning("31390");//("列的起始长度和结束长度必须一致");
                   this.txtColEnd.Focus();
                    return false;
                }
                if (colBeg.CompareTo(colEnd) > 0)
		        {
                      MessageBoxHelper.MessageBoxWarning("31391");//("列的起始编码不能大于其结束编码");
                      this.txtColEnd.Focus();
                      return false;
                }
            }
            if (!string.IsNullOrEmpty(layBeg) && !string.IsNullOrEmpty(layEnd))
            {
                if (layBeg.Length != layEnd.Length)
                {
                    MessageBoxHelper.MessageBoxWarning("31390");//("层的起始长度和结束长度必须一致");
                    this.txtLayEnd.Focus();
                    return false;
                }
                if (layBeg.CompareTo(layEnd) > 0)
		        {
                     MessageBoxHelper.MessageBoxWarning("31391");//("层的起始编码不能大于其结束编码");
                    this.txtLayEnd.Focus();
                    return false;
                }
            }
            if (!string.IsNullOrEmpty(gridBeg) && !string.IsNullOrEmpty(gridEnd))
            {
                if (gridBeg.Length != gridEnd.Length)
                {
                    MessageBoxHelper.MessageBoxWarning("31390");//("格的起始长度和结束长度必须一致");
                    this.txtGridEnd.Focus();
                    return false;
                }
                if (gridBeg.CompareTo(gridEnd) > 0)
		        {
                      MessageBoxHelper.MessageBoxWarning("31391");//("格的起始编码不能大于其结束编码");
                      this.txtGridEnd.Focus();
                    return false;
                }

            }
            return bol;
        }
        /// 
        /// 确定
        /// 
        /// True成功，False失败
        private bool DoSure()
        {
            // Validation runs first, and nothing is sent to the service unless it passes.
            bool success = false;
            success = CheckLocNO();
            if (!success)
            {
                return success;
            }
            //弹出确定提示框
            DialogResult result = MessageBoxHelper.MessageBoxYesNo("30365");//("是否确定该次生成作业,继续？");
            // Declining the confirmation returns false without calling the service.
            if (result == System.Windows.Forms.DialogResult.No)
            {
                return false;
            }
            // Filled by the service through the out parameter and shown in the success message.
            decimal num = 0;//生成笔数
           
            string prefix = this.txtVPre.ControlValueString;//前缀
            string spilt = this.txtvSpelit.ControlValueString;//分隔符
            string rowEnd = this.txtRowEnd.ControlValueString;
            string colEnd=this.txtColEnd.ControlValueString;
            string layEnd=this.txtLayEnd.ControlValueString;
            string gridEnd=this.txtGridEnd.ControlValueString;
            string rowBeg = this.txtBeginRow.ControlValueString;
            string colBeg = this.txtColBegin.ControlValueString;
            string layBeg =this.txtLayBegin.ControlValueString;
            string gridBeg =this.txtGridBegin.ControlValueString;
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetFaultWarehouseSVCClient())
            {
                try
                {
                    // The warehouse and area IDs come from the combos' selected values; all eight
                    // codes are sent as typed, including empty ones.
                    success = proxy.BatchCreateFaultWHLoc(out num,
                                cobnWh.ControlValueDecimal,
                                cobnArea.ControlValueDecimal, 
                                prefix,spilt,
                                rowBeg, rowEnd, 
                                colBeg, colEnd,
                                layBeg, layEnd,
                                gridBeg, gridEnd,
                                loginkey);

                }
                catch (Exception ex)
                {
                    // Any exception from the call is shown to the user and turned into a false
                    // result instead of propagating.
                    success = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // The count message appears only when the service returns true; a false return without
            // an exception shows nothing here.
            if (success)
            { 
                MessageBoxHelper.MessageBoxOK("30366",new string[]{num.ToString()});//("库位生成作业成功，共生成{0}笔");
            }
            return success;
        }
    }
}
