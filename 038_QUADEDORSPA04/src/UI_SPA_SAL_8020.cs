/*
 * Runs a WinForms screen that lists, saves, deletes, imports and prints HandSetLocationAdmin
 * records through SpaOutWhSVCClient, always passing the loginKey fetched once in MyInit. The
 * constructor runs InitializeComponent and then MyInit, which binds the lookup boxes, wires the
 * event handlers and gives the browse grid an empty list. Toolbar clicks reach ToolStripItemClick,
 * which sends each button to a Do method; DoQuery turns the two multi-line text boxes into
 * quoted-list fragments, fetches rows and rebinds the grid. DoPrint reads the checked grid rows,
 * builds a QR image for each with GenByZXingNet and BitmapToBytes, and prints the rows one at a
 * time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaOutWhSVCProxy;
using ZXing;
using ZXing.Common;
using System.Drawing.Imaging;
using ZXing.QrCode;
using ZXing.QrCode.Internal;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.SPADataSetSVCProxy;



namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_8020 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Login key for the SpaOutWh service; every service call in the form takes this one.
        /// </summary>
        private QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginKey;
        private string vTranscode; 
        private QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkeySet;
        private string[] SpaList = { "0" };
         private string[] LocList = { "0" };
         /// <summary>
         /// Data object name used to bind the browse grid, both at start-up and after each query.
         /// </summary>
         string vDataObj = "DO_HandSetLocationAdmin";
        
        public UI_SPA_SAL_8020()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because MyInit binds sources to and subscribes to
            // controls that InitializeComponent creates.
            MyInit();

        }

        private void MyInit()
        {
            
            this.SelectedStyle = STStyle.STSP;
            // Each proxy namespace has its own LoginKey type, so the generic call is made once per
            // service.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey>();
            loginkeySet = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
            PrimaryKey = "ID";

            //查询增加条件
            //库房选择
        
            qs_wh.BindingSource("141911", new String[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "VWHNAME", "VWH");
            //库房选择
            qs_wh1.BindingSource("141911", new String[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "VWHNAME", "VWH");
            // The two area lookups are not bound here, because their list depends on the warehouse
            // picked at the moment; their double-click handlers bind them instead.
            qs_spa1.BindingSource("24592", new String[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "vspaname", "vspa");


            #region 按钮、增删改查

            // Both area boxes rebind their source just before each double-click, so the list
            // always reflects the current warehouse choice.
            qs_area.UserBeforeDoubleClick += qs_area_UserBeforeDoubleClick;
            qs_area1.UserBeforeDoubleClick += qs_area1_UserBeforeDoubleClick;
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            chkVStop.CheckedChanged += new CheckBoxControlCheckedChanged(chkVStop_CheckedChanged);
            this.Load += new EventHandler(UI_SPA_SAL_8020_Load);


            vDataObj = "DO_HandSetLocationAdmin";
            // Binds an empty list at start-up, so the grid is already tied to vDataObj before the
            // first query fills it.
            dgvSTSPBrowse.SetDataSource<HandSetLocationAdmin>(vDataObj, (new BindingList<HandSetLocationAdmin>()));
            #endregion

        }

        /// <summary>
        /// Rebinds qs_area with the language, the chosen warehouse and the company, in that order.
        /// When no warehouse is chosen (ControlValueDecimal is 0 or less), the literal "0" is sent
        /// in the warehouse slot. It returns true on both paths.
        /// </summary>
        private bool qs_area_UserBeforeDoubleClick()
        {
            if (qs_wh.ControlValueDecimal > 0)
            {
                qs_area.BindingSource("141916", new string[] { loginKey.LanguageCode, qs_wh.ControlValueString, loginKey.CompanyId.ToString() }, "NAREA",
                   "VAREANAME", "VAREA");

            }
            else
            {
                qs_area.BindingSource("141916", new string[] { loginKey.LanguageCode, "0", loginKey.CompanyId.ToString() }, "NAREA",
                   "VAREANAME", "VAREA");

            }

            return true;
        }
        /// <summary>
        /// Same logic as qs_area_UserBeforeDoubleClick, but it pairs qs_area1 with qs_wh1 in the
        /// maintain panel. Changing one handler leaves the other unchanged.
        /// </summary>
        private bool qs_area1_UserBeforeDoubleClick()
        {
            if (qs_wh1.ControlValueDecimal > 0)
            {
                qs_area1.BindingSource("141916", new string[] { loginKey.LanguageCode, qs_wh1.ControlValueString, loginKey.CompanyId.ToString() }, "NAREA",
                   "VAREANAME", "VAREA");

            }
            else
            {
                qs_area1.BindingSource("141916", new string[] { loginKey.LanguageCode, "0", loginKey.CompanyId.ToString() }, "NAREA",
                   "VAREANAME", "VAREA");

            }

            return true;
        }

        /// <summary>
        /// The retrieve button and the Refresh toolbar button both end in DoQuery, so both run the
        /// same query.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender,EventArgs e)
        {
            return DoQuery();
        }

        private void UI_SPA_SAL_8020_Load(object sender, EventArgs e)
        {

            
        }

        /// <summary>
        /// Keeps the stop date in line with the check box. Checking it stamps the system date into
        /// dtDStop; unchecking resets dtDStop to GlobalClass.GetStopDateInit().
        /// </summary>
        private void chkVStop_CheckedChanged(String controlName)
        {
            if (chkVStop.Checked == true)
            {
                dtDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {

                dtDStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        protected override void GetButtons()
        {
            // The order of this array sets the toolbar layout; the entries are matched in
            // ToolStripItemClick by ToolButton value, not by position.
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.Refresh, ToolButton.Close, ToolButton.Confirm, ToolButton.Cancel, ToolButton.Print,ToolButton.Refresh };

            // Each inner array defines one self-defined button, giving two extra buttons beyond
            // CommonButtons.
            SelfDefineButtons = new String[][] { 
                                                 new String[] { "ImportFromExcel"},  
                                                 new String[] {"PrintLabel"} };

        }

        /// <summary>
        /// Maps a toolbar index to its action and returns that action's success flag. CheckAll and
        /// UncheckAll return at once. Indices 91 and 92 start the Excel import and the label print,
        /// and any other unlisted index returns true without doing anything.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            Boolean vReturn = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    vReturn = DoQuery();
                    break;
                case ToolButton.Save:
                    vReturn = DoSave();
                    break;
                case ToolButton.Delete:
                    vReturn = DoDelete();
                    break;
                case ToolButton.Add:
                    vReturn = DoAdd();
                    break;
                case ToolButton.CheckAll:
                    return DoCheckAll(true);
                case ToolButton.UncheckAll:
                    return DoCheckAll(false);

                default:
                    if (itemIndex == 91)
                    {
                        vReturn = DoImportFromExcel();
                    }

                    else if (itemIndex == 92)
                    {
                        vReturn = DoPrint();
                    }
                  
                    break;
            }
            return vReturn;
        }

        /// <summary>
        /// Builds the query filters and reloads the grid. For each text box it splits on the first
        /// separator found, checking "\t\n", then "\r\n", then "\n", and drops empty entries. It
        /// then joins the parts with "','". For example, "A\r\nB\r\nC" gives "A','B','C", one line
        /// "A" gives "A", and empty text gives "". Returns false if the service call throws.
        /// </summary>
        private bool DoQuery()
        {
            bool retValue = false;


              #region 物料代码、货位代码处理
             String SpaArry = "";
                List<String> vSpaList = new List<String>();
                 // The "\t\n" check comes first, so text containing both "\t\n" and "\r\n" is
                 // split only on "\t\n".
                 if (txtSpa.ControlValueString.Contains("\t\n"))//换行符分开的
                     {
                         string[] _strSpaArry = txtSpa.ControlValueString.Split(new string[] { "\t\n" }, StringSplitOptions.RemoveEmptyEntries);
                         for (int i = 0; i < _strSpaArry.Length; i++)
                              {
                                  // The separator goes after every part but the last, so the
                                  // string never ends with "','".
                                  if (i != _strSpaArry.Length - 1)
                                      {
                                          SpaArry = SpaArry + _strSpaArry[i] + "','";
                                      }
                                  else
                                      {
                                          SpaArry = SpaArry + _strSpaArry[i];
                                      }
                             }
                         vSpaList = _strSpaArry.ToList<String>();
                     }
         else
             if (txtSpa.ControlValueString.Contains("\r\n"))
                 {
                     string[] _strSpaArry = txtSpa.ControlValueString.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                     for (int i = 0; i < _strSpaArry.Length; i++)
                          {
                              if (i != _strSpaArry.Length - 1)
                                  {
                                      SpaArry = SpaArry + _strSpaArry[i] + "','";
                                  }
                              else
                                  {
                                      SpaArry = SpaArry + _strSpaArry[i] ;
                                  }
                         }
                     vSpaList = _strSpaArry.ToList<String>();
                 }
        else
                 {
                      string[] _strSpaArry = txtSpa.ControlValueString.Split(new string[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);
                         for (int i = 0; i < _strSpaArry.Length; i++)
                              {
                                  if (i != _strSpaArry.Length - 1)
                                      {
                                          SpaArry = SpaArry + _strSpaArry[i] + "','";
                                      }
                                  else
                                      {
                                          SpaArry = SpaArry + _strSpaArry[i] ;
                                      }
                            }
                vSpaList = _strSpaArry.ToList<String>(); 
        }     
           // Location text gets the same three-way split and join as the material text above, each
           // feeding its own argument of the service call.
           String LocArry = "";
            List<String> vLocList = new List<String>();
                 if (txtLoc.ControlValueString.Contains("\t\n"))//换行符分开的
                     {
                         string[] _strLocArry = txtLoc.ControlValueString.Split(new string[] { "\t\n" }, StringSplitOptions.RemoveEmptyEntries);
                         for (int i = 0; i < _strLocArry.Length; i++)
                              {
                                  if (i != _strLocArry.Length - 1)
                                      {
                                          LocArry = LocArry + _strLocArry[i] + "','";
                                      }
                                  else
                                      {
                                          LocArry = LocArry + _strLocArry[i];
                                      }
                               }
                         vLocList = _strLocArry.ToList<String>();
                     }
         else
             if (txtLoc.ControlValueString.Contains("\r\n"))
                 {
                     string[] _strLocArry = txtLoc.ControlValueString.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                     for (int i = 0; i < _strLocArry.Length; i++)
                          {
                              if (i != _strLocArry.Length - 1)
                                  {
                                      LocArry = LocArry + _strLocArry[i] + "','";
                                  }
                              else
                                  {
                                      LocArry = LocArry + _strLocArry[i] ;
                                  }
                         }
                 vLocList = _strLocArry.ToList<String>();
                 }
        else
                 {
                      string[] _strLocArry = txtLoc.ControlValueString.Split(new string[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);
                         for (int i = 0; i < _strLocArry.Length; i++)
                              {
                                  if (i != _strLocArry.Length - 1)
                                      {
                                          LocArry = LocArry + _strLocArry[i] + "','";
                                      }
                                  else
                                      {
                                          LocArry = LocArry + _strLocArry[i] ;
                                      }
                            }
                vLocList = _strLocArry.ToList<String>(); 
        }     

       
        #endregion

                
                    //获取条件
                    string NWH = qs_wh.CodeValue;
                    // CodeValue is read from qs_wh and qs_area, the boxes in the retrieve panel,
                    // not from their "1" twins in the maintain panel.
                    string VAREA = qs_area.CodeValue;

                    BindingList<HandSetLocationAdmin> vList = new BindingList<HandSetLocationAdmin>();
                    using (SpaOutWhSVCClient client = ProxyInstance.GetSpaOutWhSVCClient())
                    {
                        try
                        {
                            // Arguments go in the order warehouse, materials, locations, area,
                            // login key; the joined strings are passed exactly as built above.
                            vList = client.GetHandSetLocationAdminList_CX(
                                NWH,
                                SpaArry,
                                LocArry,
                                VAREA,
                                loginKey
                                );
                            retValue = true;    
                            }
                        catch (Exception ex)
                        {
                            retValue = false;
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    // The grid is rebound only on success, so a failed call leaves the rows
                    // already shown in place.
                    if (retValue == true)
                    {
                        // Rebinding replaces the grid's rows, so VSTOP is switched to a check-box
                        // cell again right after each rebind.
                        dgvSTSPBrowse.SetDataSource<HandSetLocationAdmin>(vDataObj, vList);
                        //设定checkbox列
                        dgvSTSPBrowse.ChangeToCheckBoxCell("VSTOP");

                    }
            
                    return retValue;
      }

        /// <summary>
        /// 保存
        /// </summary>
        private bool DoSave()
        {
            Boolean vReturn = false;
            // Takes the single record currently being edited from the template form.
            HandSetLocationAdmin dc = GetSingleDC<HandSetLocationAdmin>();
            
            using (SpaOutWhSVCClient client = ProxyInstance.GetSpaOutWhSVCClient())
            {
                try
                {
                    // dc is passed by ref, so the record the service returns replaces the local
                    // one before it is written back to the grid.
                    vReturn = client.SavHandSetLocationAdmin(
                        ref dc,
                        loginKey);
                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            // On an exception vReturn stays false, so the grid is not touched and the warning is
            // the only result.
            if (vReturn == true)
            {
                SetValueToGrid<HandSetLocationAdmin>(dc);

            }
            return vReturn;
        }

         /// <summary>
         /// Sets the VCHOOSE cell of every grid row to checkflag. An empty grid returns false and
         /// changes nothing, so the toolbar reports failure.
         /// </summary>
         private Boolean DoCheckAll(Boolean checkflag)
        {
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }

            foreach (DataGridViewRow dr in dgvSTSPBrowse.Rows)
            {

                if (checkflag == true)
                {
                    dr.Cells["VCHOOSE"].Value = true;
                }
                else
                {
                    dr.Cells["VCHOOSE"].Value = false;
                }
            }

            return true;
        }

        private bool DoDelete()
        {
            Boolean vReturn = false;
            // Works on the same single record that DoSave uses, and removes it through the
            // service.
            HandSetLocationAdmin dc = GetSingleDC<HandSetLocationAdmin>();
            using (SpaOutWhSVCClient client = ProxyInstance.GetSpaOutWhSVCClient())
            {
                try
                {
                    vReturn = client.DelHandSetLocationAdmin(
                       dc,
                       loginKey);
                }
                catch (Exception ex)
                {
                    // Any service exception is turned into a warning box and a false result.
                    vReturn = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            return vReturn;
        }

        private bool DoAdd()
        {
            Boolean vReturn = false;

            return vReturn;
        }



        #region 导入Excel数据
        /// <summary>
        /// Asks for an Excel file, confirms with the user, loads the first sheet, sends it to the
        /// server import, then re-runs DoQuery. Cancelling the file dialog or answering No returns
        /// without importing; the No answer returns false. Any exception shows an error box and
        /// returns false.
        /// </summary>
        private bool DoImportFromExcel()
        {
            Boolean vReturn = true;
            try
            {
                ExcelLoader vExcelLoader = new ExcelLoader();
                if (vReturn == true && vExcelLoader.OpenExcel() == true)
                {

                    // The confirmation message is looked up by code "31491" and shows the chosen
                    // file path.
                    if (MessageBoxHelper.MessageBoxYesNo("31491", vExcelLoader.ExcelFilePath) == DialogResult.No)
                    {
                        vReturn = false;
                    }

                    if (vReturn == true)
                    {
                        DataTable vPickDetail = new DataTable();
                        ExcelOleDbHelper vOleDbHelper;

                            // vOleDbHelper is disposed in the inner finally, so it is released
                            // even if the import throws; the outer catch then reports the error.
                            vOleDbHelper = vExcelLoader.LoadExcelAsOleDB();
                            try
                            {
                                if (vReturn == true)
                                {
                                    vPickDetail = vOleDbHelper.GetSheetByIndex(0);


                                    DataSet vInSrcDs = new DataSet();
                                    // The sheet is copied into a new DataSet under the name
                                    // "Table1" before it goes to SVCHelper.ImpExcelDataSet.
                                    DataTable vTempDt = vPickDetail.Copy();
                                    vTempDt.TableName = "Table1";
                                    vInSrcDs.Tables.Add(vTempDt);

                                    DataSet vInDstDs = new DataSet();

                                    Decimal iResult = 0;

                                    // The import runs the stored procedure named here against the
                                    // same data object the grid uses.
                                    SVCHelper.ImpExcelDataSet(vInSrcDs, out vInDstDs, "P_HandSetLocationAdmin_Import", ref iResult, "DO_HandSetLocationAdmin", true);

                                    // Reloads the grid with the current filter boxes after the
                                    // import, so imported rows appear only if they match those
                                    // filters.
                                    DoQuery();
                                }
                            }
                            finally
                            {
                                if (vOleDbHelper != null)
                                {
                                    vOleDbHelper.Dispose();
                                }
                            }
                        
                    };
                }
            }

            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                vReturn = false;
            }

            return vReturn;
        }
        #endregion


         /// <summary>
         /// Prints one label per checked grid row. An empty grid returns false; a grid with no
         /// checked rows returns true and prints nothing.
         /// </summary>
         private bool DoPrint()
      {
          if (dgvSTSPBrowse.Rows.Count == 0)
          {
              return false;
          }

          BindingList<HandSetLocationAdmin> vcbl = new BindingList<HandSetLocationAdmin>();
          vcbl = dgvSTSPBrowse.GetAllRows2<HandSetLocationAdmin>();


          BindingList<HandSetLocationAdmin> list = new BindingList<HandSetLocationAdmin>();
                 foreach (HandSetLocationAdmin vbc in vcbl)
                 {
                     // Each selected row is copied into a new HandSetLocationAdmin, so the VQRCODE
                     // set below changes only the copy and never the grid row.
                     if (vbc.VCHOOSE==true)
                         { 
                             HandSetLocationAdmin mc = new HandSetLocationAdmin();
                            mc.ID = vbc.ID;                  
                            mc.NWH = vbc.NWH;
                            mc.VWH = vbc.VWH;               
                            mc.VWHNAME = vbc.VWHNAME;
                            mc.NAREA = vbc.NAREA;
                            mc.VAREA = vbc.VAREA;
                            mc.VAREANAME = vbc.VAREANAME;
                            mc.NSPA = vbc.NSPA;
                            mc.VSPA = vbc.VSPA;   
                            mc.VSPANAME = vbc.VSPANAME;
                            mc.VLOC = vbc.VLOC;
                            mc.DTSTAMP = vbc.DTSTAMP;
                            mc.VQRCODE = vbc.VQRCODE;
                          
                            // The QR text is warehouse, area and location joined by slashes; for
                            // VWH "W1", VAREA "A2" and VLOC "L03" it is "W1/A2/L03".
                            string qrCode = mc.VWH + "/" + mc.VAREA + "/" + mc.VLOC;

                            Bitmap img = GenByZXingNet(qrCode); ;
                            
                            // The image goes into the copy as a Base64 string of GIF bytes.
                            mc.VQRCODE = Convert.ToBase64String(BitmapToBytes(img));
                        
                             list.Add(mc);
                             // Each row is printed on its own with a one-item list. The first
                             // failure shows an error and returns false, and rows printed before
                             // it stay printed.
                             try
                             {
                                 PrintReport pr = new PrintReport();
                                 //打印
                                 pr.PrintXHGLCK(list);
                             }
                             catch (Exception ex)
                             {
                                  MessageBoxHelper.MessageBoxError(this, ex);
                                  return false;
                             }
                             // Clearing the list after each print keeps the next call to one row.
                             list.Clear();     

                        
                         }                     
                 }
                    return true;

      }
      /// <summary>
      /// Renders msg as a 250 by 250 QR bitmap with no margin. It uses error-correction level H and
      /// the UTF-8 character set, so non-ASCII characters in msg can be encoded.
      /// </summary>
      private Bitmap GenByZXingNet(string msg)
         {
             var writer = new BarcodeWriter();
             writer.Format = BarcodeFormat.QR_CODE;
             writer.Options.Hints.Add(EncodeHintType.CHARACTER_SET, "UTF-8");
             writer.Options.Hints.Add(EncodeHintType.ERROR_CORRECTION, ErrorCorrectionLevel.H);
             writer.Options.Height = writer.Options.Width = 250;
             writer.Options.Margin = 0;

             //生成图片
             var bitMatrix = writer.Encode(msg);
             // Encode builds the module matrix, and Write renders that matrix to the bitmap.
             Bitmap img = writer.Write(bitMatrix);
             return img;
         }
         /// <summary>
         /// Saves the bitmap as GIF into a memory stream and returns the stream's bytes. The stream
         /// is closed in finally on both the success and the exception path.
         /// </summary>
         private Byte[] BitmapToBytes(Bitmap bitmap)
         {
             MemoryStream fs = null;
             try
             {
                 fs = new MemoryStream();
                 bitmap.Save(fs, ImageFormat.Gif);
                 byte[] bytes = fs.ToArray();
                 return bytes;
             }
             catch (ArgumentNullException ex)
             {
                 throw ex;
             }
             finally { fs.Close(); }
         }
    }
}
