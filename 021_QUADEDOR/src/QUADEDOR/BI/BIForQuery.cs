/*
 * Builds a query toolbar at run time and drives a pivot grid from text templates. A template
 * button loads the matching .sav file from modelPath. dealWithFile accepts it only if it holds
 * exactly one time placeholder, and records that kind in tType and the text in setTxt. fillTextBox
 * then enables and pre-fills the matching inputs. setTime, run right after loading and again by
 * the search button, turns those inputs into XML <string> member lines, puts them in place of the
 * placeholder, writes the result to model.sav and has the grid read it back. The toolbar overrides
 * handle Excel export, preview, print, saving the layout and switching the grid's skin.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SydeMex.RadarCube.Common;
using System.IO;
using QUADEDOR.Common;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SydeMex.RadarCube.WinForms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.BI
{
    public partial class BIForQuery : FreeBaseForm
    {
        /// <summary>
        /// Holds the accepted template with its placeholder still present, so every search
        /// substitutes into fresh text rather than into a result already filled in.
        /// </summary>
        private string setTxt=null;//存储设置内容
        private string writTxt = null;//存储将要写入文件的内容
        /// <summary>
        /// Set only by dealWithFile. It decides which inputs fillTextBox enables and which branch
        /// setTime and assembTxt take; none makes setTime do nothing.
        /// </summary>
        private TimeType tType = TimeType.none; // 默认为空
        /// <summary>
        /// A relative path, so it resolves against the process's current directory. Both the
        /// per-button templates and the generated model.sav live here.
        /// </summary>
        private string modelPath = @"..\..\..\QUADEDOR.BI\bin\Debug\model\";
        public BIForQuery()
        {
            // InitializeComponent must run first, because initialize adds controls to palLayout
            // and init uses myCube, both of which are set up there.
            InitializeComponent();
            initialize();
            init();
        }

      
        private TextBox tBYear = new TextBox();//年份输入框
        private TextBox tBSDate = new TextBox();//起始日期
        private TextBox tBEDate = new TextBox();//截止日期
        private Label lYear = new Label();//年份输入框标签
        private Label lSDate = new Label();//起始日期标签
        private Label lEDate = new Label();//截止日期标签

        private Button DLR_date = new Button();
        private Button DLR_product = new Button();
        private Button product_date = new Button();
        private Button product_province = new Button();
 
        private ButtonControl search = new ButtonControl();  //搜索

        /// <summary>
        /// Creates the year and date inputs disabled; only fillTextBox enables them, once a
        /// template's time type is known. All four template buttons share project_Click.
        /// </summary>
        private void initialize()
        {
         
            //年份输入框
            tBYear.Location = new Point(425, 50);
            tBYear.Size = new Size(60, 20);
            tBYear.Name = "tBYear";
            tBYear.Enabled = false;
            

            //起始日期
            tBSDate.Location = new Point(565, 50);
            tBSDate.Size = new Size(80, 20);
            tBSDate.Name = "tBSDate";
            tBSDate.Enabled = false;
            

            //截止日期
            tBEDate.Location = new Point(705, 50);
            tBEDate.Size = new Size(80, 20);
            tBEDate.Name = "tBEDate";
            tBEDate.Enabled = false;
            
            //年份输入框标签
            lYear.Location = new Point(398, 55);
            lYear.Size = new Size(80, 20);
            lYear.Text = "年份";
           

            //起始日期标签
            lSDate.Location = new Point(512, 55);
            lSDate.Size = new Size(80, 20);
            lSDate.Text = "起始日期";
            

            //截止日期标签
            lEDate.Location = new Point(652, 55);
            lEDate.Size = new Size(80, 20);
            lEDate.Text = "截止日期";


            DLR_date.Location = new Point(32, 50);
            DLR_date.Size = new Size(75, 23);
            DLR_date.Name = "DLR_date";
            DLR_date.Text = "DLR_日期";
            DLR_date.Click += new EventHandler(project_Click);

            DLR_product.Location = new Point(107, 50);
            DLR_product.Size = new Size(75, 23);
            DLR_product.Name = "DLR_product";
            DLR_product.Text = "DLR_产品";
            DLR_product.Click += new EventHandler(project_Click);

            product_date.Location = new Point(182, 50);
            product_date.Size = new Size(75, 23);
            // This Name differs from the field name, and project_Click builds the template file
            // name from Name, so this button loads product_day.sav.
            product_date.Name = "product_day";
            product_date.Text = "产品_日";
            product_date.Click += new EventHandler(project_Click);

            product_province.Location = new Point(257, 50);
            product_province.Size = new Size(75, 23);
            product_province.Name = "product_province";
            product_province.Text = "产品_省";
            product_province.Click += new EventHandler(project_Click);


            ////搜索按钮
            search.Location = new Point(802, 50);
            search.Size = new Size(75, 23);
            search.Name = "search";
            search.Text = "查询";
            search.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(search_Click);
            //添加所有控件
            palLayout.Controls.Add(tBYear);
            palLayout.Controls.Add(tBSDate);
            palLayout.Controls.Add(tBEDate);
            palLayout.Controls.Add(lYear);
            palLayout.Controls.Add(lSDate);
            palLayout.Controls.Add(lEDate);
            palLayout.Controls.Add(DLR_date);
            palLayout.Controls.Add(DLR_product);
            palLayout.Controls.Add(product_date);
            palLayout.Controls.Add(product_province);
            palLayout.Controls.Add(search);


        }


        /// <summary>
        /// The sender's Name picks the template: DLR_date gives DLR_date.sav. setTime runs even
        /// when initGrid returns early, so the grid is reloaded right after a button press.
        /// </summary>
        private void project_Click(object sender, EventArgs e)
        {
            this.Text = ((Button)(sender)).Text;
            string modelFileName = ((Button)(sender)).Name + ".sav"; // 不同的按钮对应不同的模板名称

            initGrid(modelFileName);

            setTime();
        }
        /// <summary>
        /// 初始化表格
        /// </summary>
        /// <param name="fileName">项目的名称</param>
        private void initGrid(string fileName)
        {
            string txtProject;
            // A missing template leaves tType and setTxt as they were, and fillTextBox is skipped.
            if (File.Exists(modelPath + fileName))
            {
                txtProject = loadFile(modelPath + fileName);
            }
            else  return; //不存在选中项目模板

            if (dealWithFile(txtProject))
            {
                fillTextBox();
            }
        }
        /// <summary>
        /// 判断模板中的时间类型，有且只有一种时保存模板文本
        /// </summary>
        /// <param name="txt">从模板文件中读取出来的文本</param>
        public bool dealWithFile(string txt)
        {
            bool hasYear = false;
            bool hasDate = false;
            if (txt.Contains("查询年份位置"))
            {
                hasYear = true;
                tType = TimeType.year;
            }
            if (txt.Contains("查询日期位置"))
            {
                hasDate = true;
                tType = TimeType.date;
            }
            // XOR accepts exactly one placeholder kind. A template with both sets both flags,
            // giving false; one with neither gives false. In either case tType returns to none,
            // while setTxt keeps its earlier value.
            bool valid = hasYear ^ hasDate;
            if (valid) { setTxt = txt; }
            else { tType = TimeType.none; }
            return valid;
        }
            
        /// <summary>
        /// 将当前时间自动填入文本框
        /// </summary>
        public void fillTextBox()
        {
            DateTime now = DateTime.Now;
            if (tType == TimeType.year)
            {
                tBYear.Text = now.Year.ToString();
                tBYear.Enabled = true;
                tBSDate.Enabled = false;
                tBEDate.Enabled = false;
            }
            if (tType == TimeType.date)
            {
                // Both boxes get the same default: the current month and day, one year back, each
                // padded to two digits (month 3, day 7 gives "03" and "07"). setTime therefore
                // produces a one-day range until the user edits the boxes.
                tBSDate.Text = tBEDate.Text = (now.Year - 1).ToString() + "/" + dateToStr(now.Month) + "/" + dateToStr(now.Day);
                tBSDate.Enabled = true;
                tBEDate.Enabled = true;
                tBYear.Enabled = false;
            }
        }

        /// <summary>
        /// 将项目模板从文本文件读出来
        /// </summary>
        /// <param name="fileName">项目 + .sav</param>
        /// <returns></returns>
        private string loadFile(string fileName)
        {
            string txtContent = null;
            // Returns null when the file is absent. initGrid checks existence first, so
            // dealWithFile does not receive null along that path.
            if (File.Exists(fileName)) { txtContent = File.ReadAllText(fileName); }
            return txtContent;
        }
        
        /// <summary>
        /// 激活数据立方
        /// </summary>
        private void init()
        {
            // Activates the cube that the designer bound to tolapGrid1, so the grid has its data
            // source before any template is read.
            myCube.Active = true;
        }

        /// <summary>
        /// 日期转换成2位
        /// </summary>
        /// <param name="date">小于等于两位数</param>
        public string dateToStr(int date)
        {
            // Only 1 through 9 get a leading zero. 7 becomes "07", 12 stays "12", and 0 or
            // negative values pass through unpadded.
            if (date > 0 && date < 10) { return "0" + date.ToString(); }
            else return date.ToString();
        }
        /// <summary>
        /// 将时间写入模板文档，并刷新页面数据（仅可供预览使用）
        /// </summary>
        public void setTime()
        {
            string txt = null;
            //获得当前的时间格式（date或者year）
            //将时间作为字符串
            if (tType == TimeType.date) { txt = creatStr(tBSDate.Text, tBEDate.Text); }
            else if (tType == TimeType.year) { txt = creatStr(tBYear.Text); }

            if (txt != null) { writTxt = assembTxt(txt); }
            else return;
            
            // Writes to model.sav rather than over the button's template, so the template keeps
            // its placeholder for the next search.
            if (writTxt != null) { reWrite(modelPath + "model.sav", writTxt); } // 将格式化的时间写入模板文档
            else return;

            // The grid reloads from the file just written; without this step the new time range
            // would not show.
            tolapGrid1.Serializer.ReadXML(modelPath + "model.sav"); // 刷新页面

        }
        /// <summary>
        /// 将两个时间拼成模板语句
        /// </summary>
        /// <param name="s">时间段的起始时间</param>
        /// <param name="e">时间段的截止时间</param>
        public string creatStr(string s,string e)
        {
            DateTime sDate; //起始时间
            DateTime eDate; //终止时间
            DateTime now = Convert.ToDateTime("2004-1-1");
            DateTime now1 = DateTime.Now;
            //设定时间各项参数
            try
            {
                sDate = Convert.ToDateTime(s);
                eDate = Convert.ToDateTime(e);
            }
            catch (System.Exception e1)
            {
                // Shows the exception text and returns null, which setTime treats as "do nothing".
                MessageBox.Show(e1.ToString());
                return null;
            }

            //检查时间有效性
            if (sDate > eDate || sDate < now || eDate > now1)
            {
                return null;
            }
            //拼时间串
            String dst;
            string txt23 = null;
            // Emits one member line per calendar day, both ends included. Three consecutive days
            // give three lines; equal start and end give one.
            while (sDate <= eDate)
            {
                dst = sDate.Year + "/" + dateToStr(sDate.Month) + "/" + dateToStr(sDate.Day);
                // "&amp;" is the XML-escaped ampersand. The text is spliced into the template's
                // XML as it stands, so it has to be escaped already.
                txt23 = txt23 + "\n<string>[时间].[日期].[日期].&amp;[" + dst + "]</string>";
                sDate = sDate.AddDays(1);


            }
            return txt23;
        }
        /// <summary>
        /// 拼年份串
        /// </summary>
        /// <param name="year">年份</param>
        public string creatStr(string year)
        {
            string txt = null;
            short yearValue;
            // Accepts only 2004 through 2008, since both bounds are exclusive. The original
            // string, not the parsed value, is inserted into the member line.
            if (short.TryParse(year, out yearValue) && 2003 < yearValue && yearValue < 2009)
            {
                txt = "\n<string>[时间].[年].[年].&amp;[" + year + "]</string>";
            }
            else
            {
                MessageBox.Show("年份格式错误或超出限定范围");
            }
            return txt;
        }




        /// <summary>
        /// 用新的时间串替换模板中的时间位置
        /// </summary>
        /// <param name="timeStr"></param>
        public string assembTxt(string timeStr)
        {
            //将模板字符串中的 "查询年份位置" or "查询日期位置" 替换为 timeStr
            string dateP = null;
            string result = null;
            if (tType == TimeType.date) { dateP = "查询日期位置"; }
            else if (tType == TimeType.year) { dateP = "查询年份位置"; }

            //将模板字符串中的查询日期位置替换为新的查询日期
            if (tType != TimeType.none && setTxt != null)
            {
                // Replace substitutes every occurrence of the placeholder. dateP is non-null here
                // because tType is either date or year.
                result = setTxt.Replace(dateP, timeStr);
            }
            return result;
        }

        /// <summary>
        /// 重写文件
        /// </summary>
        /// <param name="fName"></param>
        /// <param name="fStr"></param>
        public void reWrite(string fName, string fStr)
        {
            // Creates the file or overwrites it whole; nothing is appended.
            File.WriteAllText(fName, fStr);
        }

        /// <summary>
        /// 设置按钮内容
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                 ToolButton.ExportToExcel,
                 ToolButton.Close,
                 ToolButton.Preview,
                 ToolButton.Print,
                 ToolButton.Help,
                 ToolButton.Refresh
            };

            // Supplies one self-defined group whose first entry is "SKIN" followed by eleven skin
            // names. Clicks on it arrive in ToolStripItemClick's default branch.
            SelfDefineButtons = new string[][] { new string[] { "SKIN","Flat",
"UltraFlat",
"3D",
"Office2003",
"WindowsXP",
"GradientSimple",
"GradientLavender",
"ExtraRounded",
"ModernBright",
"DarkBlue",
"SkyBlue" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.ExportToExcel:
                    TConvertType ct = SydeMex.RadarCube.WinForms.TConvertType.ctXLS;


                    // Retrieving file extention from ConvertType and converting it to lower and upper case.


                    string extentionUpperCase = ct.Extention.ToUpper();
                    string extentionLowerCase = ct.Extention.ToLower();;
                    
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.DefaultExt = "."+ct.Extention;
                    saveFileDialog.Filter = string.Format("{0}(*.{1})|*.{2}", ct.ToString(), extentionLowerCase, extentionUpperCase);
                    saveFileDialog.Filter += "|All files (*.*)|*.*";
                    saveFileDialog.Title = "Input file name to export";
                    // Cancelling returns false straight away and skips the base call at the end,
                    // unlike every other path.
                    if (saveFileDialog.ShowDialog() != DialogResult.OK)
                        return false;
                   
                    Stream stream = null;
                    try
                    {
                        // File.Create truncates an existing file. Closing in finally releases the
                        // handle even if ExportTo throws, and the export is only complete once the
                        // stream is closed.
                        stream = File.Create(saveFileDialog.FileName);
                        tolapExport1.ExportTo(stream, ct);
                    }
                    finally
                    {
                        if (stream != null)
                            stream.Close();//这个stream不关闭的话导不出去
                    }
                    
                    break;

                case ToolButton.Close:
                    // Saves the current grid layout under a fixed name in the user's temp folder,
                    // overwriting any earlier copy.
                    tolapGrid1.Serializer.WriteXML(Path.Combine(Path.GetTempPath(), "1191.sav"));
                    break;
                case ToolButton.Preview:
                    TOLAPPreview preview = new TOLAPPreview(tolapExport1);
                    preview.ShowDialog();
                    break;
                case ToolButton.Print:
                    TOLAPPrint print = new TOLAPPrint(tolapExport1);
                    print.ShowDialog();
                    break;
                default:
                    int i;
                    // Keeps only the last decimal digit of the index, so 23 gives 3. That digit is
                    // used directly as the skin index.
                    int temp = itemIndex / 10; 
                    i = itemIndex - temp*10; // 0 - 9
                // 切换皮肤
                    smiSkinFlat_Click(i);
                    break;
            }

            return base.ToolStripItemClick(itemIndex);
        }

        private void smiSkinFlat_Click(int sender)
        {        
                // Casts the integer straight to TSkinType, so the skin chosen depends on the order
                // of that enum's values.
                tolapGrid1.ApplySkin((TSkinType)sender);
           
        }

        private bool search_Click(object sender, EventArgs e)
        { // 刷新
            // Re-reads the text boxes and rebuilds model.sav from the template that is currently
            // loaded. A search made before any template is accepted leaves tType at none and does
            // nothing.
            setTime(); // 写入格式化的时间

            return false;
        }

    }
}
