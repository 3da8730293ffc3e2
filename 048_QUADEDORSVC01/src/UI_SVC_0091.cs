/*
 * Shows and edits a list of PdaPart records in a template browse/maintain form: it loads them from
 * a service when the form loads, saves the current record back, and writes the rows not marked as
 * stopped to a pipe-separated text file. The toolbar handler sends Save to DoSave and
 * ExportToExcel to DoQuery. Custom item indexes 91 and 92 go to DoExport and PopUpUnionForm, and
 * each runs only when the current row is unmodified and the grid has rows. Every service call
 * reuses the login key fetched once in MyInit and opens and disposes its own client. ExportText is
 * both the three-column row type and the exporter, which asks for a path and writes one line per
 * item from its property values found by reflection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using System.Text;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0091 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 变量

        /// <summary>
        /// Set once in MyInit and passed to every service call on this form.
        /// </summary>
        Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey;
        #endregion

        public UI_SVC_0091()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because MyInit attaches a handler to chkStop,
            // which that call creates.
            MyInit();
        }

        #region 初始化

        private void MyInit()
        {

            //-------------------固定參數-------------------//
            //赋值主key 
            PrimaryKey = "ID";

            //是否显示上方输入画面区 
            HasRetrievePanel = false;//请设置为False 固定为False 

            //默认上下Panel的方式 
            SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            //-------------------固定參數-------------------//

            loginKey = base.GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();
            // Loading the grid on Load fills the browse list as soon as the form opens.
            Load += new EventHandler(UI_SVC_0091_Load);
            chkStop.CheckedChanged +=new EventAndDelegate.CheckBoxControlCheckedChanged(chkStop_CheckedChanged);
        }

        protected override void GetButtons()
        {
            //重写需要的功能按钮
            CommonButtons = new ToolButton[] {
                ToolButton.Insert,
                ToolButton.ExportToExcel,
                ToolButton.Save,
                ToolButton.CopyRecord,
                ToolButton.Close,
                ToolButton.Delete,
                ToolButton.ExportToExcel,
                ToolButton.Refresh};
            //新增自已需要的按钮
            SelfDefineButtons = new string[][] { 
                            new string[] { "Out" },new string[]{"PartUnion"}};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            // The row state is read before the switch so that both custom branches test the same
            // value.
            ContainerState cere = CurrentRowState;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.ExportToExcel:
                    flag = DoQuery();
                    break;
                case ToolButton.Save:
                    flag = DoSave();
                    break;
                default:
                    // Index 91 exports and 92 opens the union form. Both return false without a
                    // message when the row has unsaved changes or the grid is empty.
                    if (itemIndex == 91)
                    {
                        #region 导出
                        if (cere != SOLRIFEN.UI.UserControls.ContainerState.NotModify || dgvSTSPBrowse.Rows.Count == 0)
                            return false;
                        flag = DoExport();
                        if (flag)
                        {
                            // The success message is shown only when the export returned true, so
                            // a cancelled dialog or an empty list shows nothing here.
                            MessageBoxHelper.MessageBoxOK("30391");
                        }
                        #endregion
                    }
                    else if (itemIndex == 92)
                    {
                        #region 合并
                        if (cere != SOLRIFEN.UI.UserControls.ContainerState.NotModify || dgvSTSPBrowse.Rows.Count == 0)
                            return false;
                        flag = PopUpUnionForm();
                        #endregion
                    }
                    break;
            }
            return flag; 
        }
        #endregion

        private void UI_SVC_0091_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        /// <summary>
        /// dtStop is NoEdit in the designer, so this handler is what sets its value: today's system
        /// date when checked, and the value from GetStopDateInit when unchecked.
        /// </summary>
        private void chkStop_CheckedChanged(string controlName)
        {
            if (chkStop.Checked)
            {
                dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }
        private bool DoQuery()
        {
            bool flag= true;
            try
            {
                BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PdaPart> list = new BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PdaPart>();
                using (Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient business = Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    // The client is disposed as soon as the list is fetched, and the grid is bound
                    // after the using block.
                    list = business.GetPdaPartList(loginKey);
                }
                // A null list leaves the grid's current rows unchanged.
                if (list != null)
                {
                    dgvSTSPBrowse.SetDataSource<Proxy.SvcBaseMdaSVCProxy.PdaPart>("DO_PdaPart", list);
                }
            }
            catch (Exception e)
            {
                flag = false;
                // Any failure in the call or the binding is shown to the user and reported to the
                // toolbar as false.
                MessageBoxHelper.MessageBoxError(this, e);
            }
            return flag;
        }
        private bool DoSave()
        {
            bool flag = true;
            try
            {
                // The record comes from the base template's GetSingleDC. The operator and company
                // fields are set here before it is sent.
                Proxy.SvcBaseMdaSVCProxy.PdaPart pp = GetSingleDC<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PdaPart>();
                // The operator is the current user only when the stop flag is set and 0 otherwise.
                // The company is always the current one.
                if (chkStop.Checked)
                {
                    pp.NOprtor = RunTimeInformation.Userid;
                    pp.NCo = RunTimeInformation.CompanyId;
                }
                else
                {
                    pp.NOprtor = 0;
                    pp.NCo = RunTimeInformation.CompanyId;
                }
                using (Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient business = Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    // The record is passed by ref, so pp may hold the service's returned values
                    // afterwards. Those are what get written back to the grid.
                    flag = business.SavePdaPart(ref pp,loginKey);
                }
                if (flag)
                {
                    SetValueToGrid<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PdaPart>(pp);
                }
            }
            catch (Exception e)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, e);
            }
            return flag;
        }

        /// <summary>
        /// 导出Text文件
        /// </summary>
        private bool DoExport()
        {
            bool result = true;
            List<ExportText> plist = new List<ExportText>();
            ExportText er = new ExportText();
            //弹出Sava File窗体-->填写文件名-->获取文件名--->存储List数据至TEXT
            er.FileName = "table1";

            try
            {
                BindingList<Proxy.SvcBaseMdaSVCProxy.PdaPart> list = dgvSTSPBrowse.GetAllRows2<Proxy.SvcBaseMdaSVCProxy.PdaPart>();
                foreach (Proxy.SvcBaseMdaSVCProxy.PdaPart ool in list)
                {
                    // Only rows with Vstop false are exported. Col3 is fixed to "0", and FileName
                    // stays empty so ExportToText skips it.
                    if (!ool.Vstop)
                    {
                        ExportText u = new ExportText();
                        u.Col1 = ool.Vpart;
                        u.Col2 = ool.Vpartname;
                        u.Col3 = "0";
                        plist.Add(u);
                    }
                }
                // ExportToText returns false, with a warning, when every row was stopped and the
                // list is empty.
                result = er.ExportToText<ExportText>(plist);
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(ex.Message.ToString());
            }
            return result;
        }

        /// <summary>
        /// 打开部位合并窗口
        /// </summary>

        private decimal PartID;
        private bool PopUpUnionForm()
        {
            // Reads the third entry of the grid's selected cells. If it does not parse, TryParse
            // leaves PartID at 0 and the union form is still opened.
            decimal.TryParse(dgvSTSPBrowse.SelectedCells[2].Value.ToString(), out PartID);
            UI_SVC_0091_1 frm = new UI_SVC_0091_1(PartID);
            PopUpForm(frm);
            return true;
        }
    }

    /// <summary>
    /// 创造只有一个实体类用于保存列
    /// </summary>
    public class ExportText
    {
        /// <summary>
        /// The exporter uses this as the default file name in the save dialog. On row items it
        /// stays "" and drops out of the written line.
        /// </summary>
        public string FileName
        {
            get
            {
                return filename;
            }
            set
            {
                filename = value;
            }
        }
        public string Col1
        {
            get
            {
                return col1;
            }
            set
            {
                col1 = value;
            }
        }
        public string Col2
        {
            get
            {
                return col2;
            }
            set
            {
                col2 = value;
            }
        }

        public string Col3
        {
            get
            {
                return col3;
            }
            set
            {
                col3 = value;
            }
        }

        /// <summary>
        /// Every field starts as "", so any value that is not set is skipped by the empty-string
        /// filter in ExportToText.
        /// </summary>
        private string filename = "";
        private string col1="";
        private string col2="";
        private string col3="";

       public  bool ExportToText<T>(List<T> list)
        {
            // An empty list stops before the dialog opens.
            if (list.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30393");
                return false;
            }            
            bool result=true;
            string folderStr = "C:\\Documents and Settings\\All Users\\桌面";
            string nextFolder="";
            string text = "";
            //弹出保存文件窗体
            System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog.InitialDirectory = folderStr;
            saveFileDialog.Filter = "TXT files (*.txt)|*.txt|Html files (*.html)|*.html|All files (*.*)|*.*";
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;
            // The suggested name is the chosen folder plus FileName plus ".txt", for example
            // "table1.txt" from DoExport.
            saveFileDialog.FileName=folderStr+"\\"+filename+".txt";  
            //输入文件路径和文件名----
            if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {            
                try
                {
                    //获取文件路径，包括文件名
                    string p = saveFileDialog.FileName;
                    // Splits the chosen path on backslashes. For "D:\out\parts.txt", oo is
                    // ["D:","out","parts.txt"], text becomes "parts" (everything before the first
                    // dot), and the loop below rebuilds nextFolder as "D:\out" with no trailing
                    // backslash.
                    string[] oo = p.Split('\\');
                    string[] l = oo[oo.Length - 1].Split('.');
                    text = l[0];
                    for (int i = 0; i < oo.Length-1; i++)
                    {
                        if (i == oo.Length - 2)
                        {                            
                            nextFolder += oo[i];
                        }
                        else
                        {
                            nextFolder = nextFolder + oo[i] + @"\";
                        }
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(ex.Message.ToString());
                }
            }
            else
            {
                // Cancelling the dialog returns false and writes nothing.
                return false;
            }
            try
            {
                // WriteToFile creates the folder if needed and turns text into the full path, so
                // ".txt" is always the extension, whatever the user typed.
                System.IO.StreamWriter sw = WriteToFile(nextFolder, ref text);

                foreach (T op in list)
                {
                    string cl = "";
                    // Every public property of the item is read, including FileName on ExportText
                    // rows.
                    PropertyInfo[] moc = op.GetType().GetProperties();                    
                    foreach (PropertyInfo pr in moc)
                    {                       
                        // Empty values are left out. For example, values "A01", "", "HEAD" and "0"
                        // build "A01|HEAD|0|", and the next step removes the last "|".
                        string moo = pr.GetValue(op, null).ToString();
                        if (moo != "")
                        { cl = cl + moo + "|"; }
                    }
                    cl = cl.Remove(cl.LastIndexOf("|"));
                    // Each record ends with CR LF.
                    sw.Write(cl + "\r\n");//一行结束
                }                
                // The writer is closed only after all lines are written. An exception in the loop
                // goes to the catch below, which shows the message and returns false.
                sw.Close();
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(ex.Message.ToString());
            }
            return result;        
        }
        /// <summary>
        /// 用于写数据至文件
        /// </summary>
        /// <param name="path">路径名</param>
        /// <param name="filename">文件名</param>
        /// <returns></returns>
       private System.IO.StreamWriter WriteToFile(string path, ref string filename)
       {
           // A missing folder is created, including any missing parents.
           if (!System.IO.Directory.Exists(path))
               System.IO.Directory.CreateDirectory(path);
           filename = path + "\\" + filename + ".txt";
           // The false argument overwrites any existing file rather than appending, and the text
           // is written in the system's default code page.
           System.IO.StreamWriter sw = new System.IO.StreamWriter(filename, false, Encoding.Default);
           return sw;                
       }
    }
}
