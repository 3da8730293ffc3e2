/*
 * Fills rows of the material and station grids on a claim form from lookups keyed by tip id, and
 * drives the market-activity selector. SetMarkActVis shows the selector only for claim types
 * flagged for market activities and stores a MarketActivityVehicle in its Tag. The double-click
 * handler reads that Tag back, so SetMarkActVis must run before the user opens the selector. After
 * a selection, the chosen activity's parts and work items are copied by index into existing grid
 * rows through SetHDMaterialRow and SetHDStationRow. SetMaterialFirstFaultSPA fills a single
 * material row from one SPA lookup, and IsMaxMarketActivity asks the repair-bill service for an
 * activity's count.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy.AdjustRepairBillSVC;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_CLM_1001_BRADALOR : QUADEDOR.SVC03.UI_SVC_CLM_1001
    {
        #region 服务网格选择配件对应的SPA:存储服务网格配件一般型
        /// <summary>
        /// Looks up one SPA by vspa, using the language, currency, service area and fault standard,
        /// and copies the first result row into the given material row. The claim SPA columns are
        /// set equal to the fault SPA columns. If the lookup returns no rows, the grid row is not
        /// touched.
        /// </summary>
        private void SetMaterialFirstFaultSPA(System.Windows.Forms.DataGridViewRow row, string vspa)
        {

            string nTipId = "141975";

            #region 取故障SPA数据

            // The values are passed by position in the array, so their order must match what the
            // tip expects.
            String[] str = new string[]
                        {
                            loginKey.LanguageCode,                              //语言
                            vspa,                                               //SPA号
                            cobCur.CodeValue,                                   //币种
                            cobSvcArea.ControlValueDecimal.ToString(),         //服务区域
                            txtFaultStd.ControlValueDecimal.ToString()         //故障等级
                        };

            DataTable dataRightTip = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(nTipId, str).Tables[0];

            // These names are read from the result row in this order. Later code uses the indexes,
            // for example 0 = ID, 3 = VRETURNFLAG, 4 = VALTERABLE, 5 = VNOADDITIONAL, 10 =
            // VDUMMYFLAG and 12 = vesptype, so inserting a name shifts every later index.
            String[] FaultSpaFiled = new string[]
                { "ID","VSPA","VSPANAME","VRETURNFLAG","VALTERABLE","VNOADDITIONAL","nprice","vtorpritem" ,"vlevel","vlevelName","VDUMMYFLAG","vclass","vesptype" };

            if (dataRightTip != null && dataRightTip.Rows.Count > 0)
            {
                #region 把选择行数据放入字符数组
                String[] isRightFiled = new String[FaultSpaFiled.Length];
                // Only the first row is used, even if the lookup returns several.
                DataRow drTip = dataRightTip.Rows[0];
                for (int i = 0; i < FaultSpaFiled.Length; i++)
                {
                    isRightFiled[i] = drTip[FaultSpaFiled[i]].ToString();
                }
                #endregion

                #region 根据选择数据的填充页面

                decimal nSpaId = 0;
                // A non-numeric ID leaves nSpaId at 0, and that 0 is written as the SPA id.
                decimal.TryParse(isRightFiled[0], out nSpaId);
                row.Cells["NFaultSPA"].Value = nSpaId;
                row.Cells["VFaultSPA"].Value = isRightFiled[1];
                row.Cells["VFaultSPAname"].Value = isRightFiled[2];
                row.Cells["NClmSPA"].Value = row.Cells["NFaultSPA"].Value;
                row.Cells["VClmSPA"].Value = row.Cells["VFaultSPA"].Value;
                row.Cells["VClmSPAname"].Value = row.Cells["VFaultSPAname"].Value;

                // "True" in any letter case becomes "1". Any other text, including an empty
                // string, becomes "0".
                if (isRightFiled[3].ToUpper() == "TRUE")
                {
                    row.Cells["VSpaReturnFlag"].Value = "1";
                }
                else
                {
                    row.Cells["VSpaReturnFlag"].Value = "0";
                }
                row.Cells["VNoAddItonal"].Value = (isRightFiled[5].ToUpper() == "TRUE");

                //飞行维修时，判断点取消
                //处理服务网格数量
                //1.飞行维修时，数量依旧设置为0;
                //2.一般维修收费件，数量必须要大于0，默认为1
                if (!cobRa.Checked)
                {
                    // When cobRa is unchecked, an empty or "0" quantity becomes 1 and is made
                    // editable, while an existing nonzero quantity is kept. When cobRa is checked,
                    // the quantity is forced to 0.
                    if (string.IsNullOrEmpty(row.Cells["nQty"].Value.ToString()) || row.Cells["nQty"].Value.ToString() == "0")
                    {
                        row.Cells["nQty"].Value = 1;
                        row.Cells["nQty"].ReadOnly = false;
                    }
                }
                else if (cobRa.Checked)
                {
                    row.Cells["nQty"].Value = 0;
                }

                //处理储备配件金额
                decimal nPrice = decimal.Parse(row.Cells["NPrice"].Value.ToString());
                // The row's current NPrice is copied as the reference price; this method does not
                // change NPrice itself.
                row.Cells["NRefPrice"].Value = nPrice;

                bool isForcePriceFlag = (isRightFiled[4].ToUpper() == "TRUE");
                row.Cells["VAlterable"].Value = isForcePriceFlag;
                // The price cell is editable only when VALTERABLE is true.
                row.Cells["NPrice"].ReadOnly = !isForcePriceFlag;

                //处理金额数据
                decimal nTemQty = 0;
                decimal.TryParse(row.Cells["nQty"].Value.ToString(), out nTemQty);
                // Example: quantity 2 and price 35.5 give an amount of 71. An unparsable quantity
                // counts as 0, so the amount is 0.
                row.Cells["nAmt"].Value = nTemQty * nPrice;

                row.Cells["VToRpritem"].Value = isRightFiled[7];
                row.Cells["VLevel"].Value = isRightFiled[8];
                row.Cells["VLevelName"].Value = isRightFiled[9];

                //处理dummy
                if (string.IsNullOrEmpty(isRightFiled[10]))
                {
                    // An empty dummy flag defaults to "0".
                    row.Cells["VDummyFlag"].Value = "0";
                }
                else
                {
                    row.Cells["VDummyFlag"].Value = isRightFiled[10];
                }

                row.Cells["VClass"].Value = isRightFiled[11];
                //处理配件类型
                row.Cells["VFaultESPType"].Value = isRightFiled[12];
                row.Cells["VClmESPType"].Value = isRightFiled[12];

                #region 原来在服务选择SPA时，当计算fault,faultmode等，先提前把字段设置为默认值。
                // The fault, fault-mode and SPA vendor columns are reset before the fault lookup
                // below. If that lookup does not match exactly one row, the row keeps no values
                // left over from a previous SPA.
                row.Cells["NFault"].Value = "0";
                row.Cells["VFault"].Value = "";
                row.Cells["VFaultName"].Value = "";
                row.Cells["NFaultMode"].Value = "0";
                row.Cells["VFaultMode"].Value = "";
                row.Cells["VFaultModeDesc"].Value = "";
                row.Cells["NFaultSPAVdr"].Value = "0";
                row.Cells["VFaultSPAVdr"].Value = "";
                row.Cells["VFaultSPAVdrName"].Value = "";
                #endregion

                #region 焕新：将配件带出的初始故障代码设为所有表体行（包括配件与作业项）的初始故障代码

                // Only the row whose NSeq is "1" clears, and later refills, the header fault
                // controls, so the header follows the first row's SPA.
                if (row.Cells["NSeq"].Value.ToString() == "1")
                {

                    qsFault.Clear();
                    rtxtFaultDesc.Clear();
                    qsFaultMode.Clear();
                }

                // The SPA id is passed as the raw text of the ID column, not the parsed nSpaId.
                String[] strFault = new string[]
                    {
                        loginKey.LanguageCode,                              //语言
                        isRightFiled[0],                                   //SPA
                        txtFaultStd.ControlValueDecimal.ToString(), //故障等级
                    };

                DataSet dsFalut = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("26261", strFault);
                // Fault data is applied only when exactly one row comes back. Zero rows or several
                // rows leave the reset defaults in place.
                if (dsFalut != null && dsFalut.Tables.Count > 0 && dsFalut.Tables[0].Rows.Count == 1)
                {
                    DataRow drFalut = dsFalut.Tables[0].Rows[0];
                    row.Cells["NFAULT"].Value = drFalut["NFAULT"];
                    row.Cells["VFaultName"].Value = drFalut["vFaultDesc"];
                    row.Cells["VFAULT"].Value = drFalut["VFAULT"];
                    row.Cells["VCommon"].Value = drFalut["VCommon"];
                    if (row.Cells["NSeq"].Value.ToString() == "1")
                    {
                        qsFault.ControlValue = new string[] { drFalut["NFAULT"].ToString(), drFalut["vFaultDesc"].ToString(), drFalut["VFAULT"].ToString() };
                        rtxtFaultDesc.ControlValue = drFalut["vFaultDesc"].ToString();
                        // Once the header fault selector is filled from the first row, it is
                        // locked against editing.
                        qsFault.EditMode = ControlEditMode.NoEdit;
                    }
                }
                #endregion
                #endregion
            }
            #endregion
        }
        #endregion


        #region 市场活动
        /// <summary>
        /// 设置市场活动是否可选
        /// </summary>
        private void SetMarkActVis(VVehicle_STD vehicle)
        {
            // Finds the chosen claim type's row in the selector's data source and shows qsMarkAct
            // only when that row's VMARKACT is "1". With an empty claim type or no matching row,
            // both the visibility and the Tag stay as they were.
            string vClmType = this.qsClmType.ControlValueString;
            if (!string.IsNullOrEmpty(vClmType))
            {
                DataRow[] drsClm = qsClmType.DtSrouce.Select(qsClmType.ValueName + "=" + vClmType);
                if (drsClm != null && drsClm.Length > 0)
                {
                    string vMarkAct = drsClm[0]["VMARKACT"].ToString();
                    //是否调取市场活动
                    qsMarkAct.Visible = vMarkAct == "1"; 

                    if (vMarkAct == "1")
                    {
                        // The vehicle and form values captured here travel in qsMarkAct.Tag to the
                        // double-click handler. VType is fixed text.
                        MarketActivityVehicle marketAct = new MarketActivityVehicle();
                        marketAct.DProduce = vehicle.Dproduce;
                        marketAct.DSale = dtcSale.ControlValueDateTime;
                        marketAct.Ndlr = qsDlr.ControlValueDecimal;
                        marketAct.NPlatForm = vehicle.NPlatForm;
                        marketAct.Vin = vehicle.VVin;
                        marketAct.VSalType = vehicle.VSaltype;
                        marketAct.NSvcArea = cobSvcArea.ControlValueDecimal;
                        marketAct.VType = "索赔";

                        qsMarkAct.Tag = marketAct;
                    }
                }
            }
        }
        /// <summary>
        /// 市场活动双击前
        /// </summary>
        /// <returns></returns>
        private bool qsMarkAct_UserBeforeDoubleClick()
        {
            // The Tag must hold the object built by SetMarkActVis. The sale date is read again
            // because it may have changed since that object was built.
            MarketActivityVehicle marketAct = this.qsMarkAct.Tag as MarketActivityVehicle;
            using (AdjustRepairBillSVCClient client = Proxy.ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                marketAct.DSale = dtcSale.ControlValueDateTime;
                LoginKey key = GetLoginKey<LoginKey>();
                DataTable dt = client.QueryMarketActList(marketAct, key); 
                // Binds the returned list with "id" as the value column, plus the "vname" and
                // "vmano" columns; the service client is disposed when the using block ends.
                qsMarkAct.BindingSource(dt, "id", "vname", "vmano");
            }
            return true ;
        }
        /// <summary>
        /// 市场活动查询后
        /// </summary>
        private void qsMarkAct_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Only the first selected row's ID is used.
            DataTable dt = e.SelectData;
            if (dt != null && dt.Rows.Count > 0)
            {
                string nId = dt.Rows[0]["ID"].ToString();

                #region 将市场活动明细带入配件
                string nTipId = "141982";
                // The two lookups take their parameters in different orders: the parts lookup
                // takes the activity id third, while the work-item lookup takes it last.
                string[] str = new string[]
                {
                    loginKey.LanguageCode,                              //语言
                    txtDLR.ControlValueString,                          //经销商
                    nId,                                                //市场活动主键
                    cobSvcArea.ControlValueDecimal.ToString(),          //服务区域
                    txtFaultStd.ControlValueDecimal.ToString()          //故障等级
                };
                DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(nTipId, str);

                DataTable dtSPA = ds.Tables[0];

                // Result rows are copied by index into rows that already exist in the grid. Extra
                // result rows are skipped, and extra grid rows are left unchanged. Example: with 3
                // parts and 2 grid rows, only the first two parts are written.
                for (int i = 0; i < dtSPA.Rows.Count; i++)
                {
                    // 取得市场活动配件数据
                    DataRow dataRightTip = dtSPA.Rows[i];

                    if (i < dgvMaterial.Rows.Count)
                    {
                        DataGridViewRow row = dgvMaterial.Rows[i];
                        SetHDMaterialRow(row, dataRightTip);
                    }
                }

                #endregion

                #region 将市场活动作业项目带入
                nTipId = "141983";
                str = new string[]
                {
                    loginKey.LanguageCode,                              //语言
                    txtDLR.ControlValueString,                          //经销商
                    txtFaultStd.ControlValueDecimal.ToString(),          //故障等级
                    nId                                                //市场活动主键
                };
                ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(nTipId, str);

                DataTable dtStation = ds.Tables[0];
                // The STATIONTOSPA parameter is read once for the service headquarters and written
                // to every station row filled below.
                string toSpa = SVCHelper.GetSvcPara(this.txtSvcHq.ControlValueDecimal, "STATIONTOSPA");
                for (int i = 0; i < dtStation.Rows.Count; i++)
                {
                    // 取得市场活动作业项目数据
                    DataRow dataRightTip = dtStation.Rows[i];

                    if (i < dgvStation.Rows.Count)
                    {
                        DataGridViewRow row = dgvStation.Rows[i];
                        SetHDStationRow(row, dataRightTip, toSpa);
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// 配件行 市场活动配件回车带出数据
        /// </summary>
        /// <param name="row"></param>
        /// <param name="dataRow"></param>
        private void SetHDMaterialRow(DataGridViewRow row, DataRow dataRow)
        {
            #region 处理配件网格数据

            // Unlike SetMaterialFirstFaultSPA, this takes the claim SPA columns from their own
            // columns in the data row, recomputes the price, and also fills the vendor and
            // quality-trace columns.
            decimal nSpaId = 0;
            decimal.TryParse(dataRow["ID"].ToString(), out nSpaId);
            row.Cells["NFaultSPA"].Value = nSpaId;
            row.Cells["VFaultSPA"].Value = dataRow["VSPA"];
            row.Cells["VFaultSPAname"].Value = dataRow["VSPANAME"];
            row.Cells["NClmSPA"].Value = dataRow["NClmSPA"];
            row.Cells["VClmSPA"].Value = dataRow["VClmSPA"];
            row.Cells["VClmSPAname"].Value = dataRow["VClmSPAname"];

            if (dataRow["VRETURNFLAG"].ToString().ToUpper() == "TRUE")
            {
                row.Cells["VSpaReturnFlag"].Value = "1";
            }
            else
            {
                row.Cells["VSpaReturnFlag"].Value = "0";
            }
            row.Cells["VNoAddItonal"].Value = (dataRow["VNOADDITIONAL"].ToString().ToUpper() == "TRUE");

            //飞行维修时，判断点取消
            //处理服务网格数量
            //1.飞行维修时，数量依旧设置为0;
            //2.一般维修收费件，数量必须要大于0，默认为1
            if (!cobRa.Checked)
            {
                if (string.IsNullOrEmpty(row.Cells["nQty"].Value.ToString()) || row.Cells["nQty"].Value.ToString() == "0")
                {
                    row.Cells["nQty"].Value = 1;
                    row.Cells["nQty"].ReadOnly = false;
                }
            }
            else if (cobRa.Checked)
            {
                row.Cells["nQty"].Value = 0;
            }
            //处理储备配件金额

            decimal nPrice = decimal.Parse(dataRow["nprice"].ToString());

            decimal nSPA = new decimal(-1);

            // Because nSPA is an out argument, the call always overwrites its initial -1. The
            // resulting price depends on the company, the dealer and the service area.
            SVCHelper.GetSPAPrice4XC(loginKey.CompanyId,nPrice,this.qsDlr.ControlValueDecimal,this.cobSvcArea.ControlValueDecimal ,out nSPA);

            // The adjusted price, not the raw nprice, goes into both NPrice and NRefPrice and is
            // used for the amount below.
            row.Cells["NPrice"].Value = nSPA;

            row.Cells["NRefPrice"].Value = nSPA;
 
            #region 是否可改价
            bool isForcePriceFlag = (dataRow["VALTERABLE"].ToString().ToUpper() == "TRUE");
            row.Cells["VAlterable"].Value = isForcePriceFlag;
            row.Cells["NPrice"].ReadOnly = !isForcePriceFlag;
            #endregion
            #region 处理金额数据
            decimal nTemQty = 0;
            decimal.TryParse(row.Cells["nQty"].Value.ToString(), out nTemQty);
            // Amount = quantity × adjusted price. An unparsable quantity counts as 0.
            row.Cells["nAmt"].Value = nTemQty * nSPA;
            #endregion
            row.Cells["VToRpritem"].Value = dataRow["vtorpritem"];
            row.Cells["VLevel"].Value = dataRow["vlevel"];
            row.Cells["VLevelName"].Value = dataRow["vlevelName"];

            //处理dummy
            if (string.IsNullOrEmpty(dataRow["VDUMMYFLAG"].ToString()))
            {
                row.Cells["VDummyFlag"].Value = "0";
            }
            else
            {
                row.Cells["VDummyFlag"].Value = dataRow["VDUMMYFLAG"];
            }

            row.Cells["VClass"].Value = dataRow["vclass"];
            //处理配件类型
            row.Cells["VFaultESPType"].Value = dataRow["vesptype"];
            row.Cells["VClmESPType"].Value = dataRow["vesptype"];


            #endregion

            #region SPA_VDR赋值
            row.Cells["NFaultSPAVdr"].Value = dataRow["NFaultSPAVdr"];
            //供应商（代码）
            row.Cells["VFaultSPAVdr"].Value = dataRow["VFaultSPAVdr"];
            //供应商（名称）
            row.Cells["VFaultSPAVdrName"].Value = dataRow["VFaultSPAVdrName"];
            row.Cells["NClmSpaVdr"].Value = dataRow["NClmSpaVdr"];
            //供应商（代码）
            row.Cells["VClmSpaVdr"].Value = dataRow["VClmSpaVdr"];
            //供应商（名称）
            row.Cells["VClmSpaVdrName"].Value = dataRow["VClmSpaVdrName"];
            #endregion

            #region 处理配件件质量追溯
            row.Cells["VFSPAQuaTrace"].Value = dataRow["vquatrace"];
            row.Cells["VCLMSPAQuaTrace"].Value = dataRow["vquatrace"];

            // A quality-trace value of "0" sets the result to "06" and the pass flag to "1"; any
            // other value clears both. The fault and claim columns are checked separately, even
            // though both receive vquatrace here.
            if (row.Cells["VFSPAQuaTrace"].Value.ToString() == "0")
            {
                row.Cells["VFSpaQuaTraceResult"].Value = "06";
                row.Cells["VFSpaQuaTracePass"].Value = "1";
            }
            else
            {
                row.Cells["VFSpaQuaTraceResult"].Value = "";
                row.Cells["VFSpaQuaTracePass"].Value = "";
            }

            if (row.Cells["VCLMSPAQuaTrace"].Value.ToString() == "0")
            {
                row.Cells["VClmSpaQuaTraceResult"].Value = "06";
                row.Cells["VClmSpaQuaTracePass"].Value = "1";
            }
            else
            {
                row.Cells["VClmSpaQuaTraceResult"].Value = "";
                row.Cells["VClmSpaQuaTracePass"].Value = "";
            }
            #endregion

            #region 去掉其追历
            // The fault and fault mode come from the header selectors rather than from the data
            // row, and the SPA source is marked "01".
            row.Cells["NFault"].Value = qsFault.ControlValueDecimal;
            row.Cells["NFaultMode"].Value = qsFaultMode.ControlValueDecimal;
            row.Cells["VFaultSpaSource"].Value = "01";

            // For the first row, the duty vendor selector gets id, name and code in that order,
            // the same order used for qsFault.
            if (row.Cells["NSeq"].Value.ToString() == "1")
            {
                qsDutyVdr.ControlValue = new string[] { dataRow["NFaultSPAVdr"].ToString(), dataRow["VFaultSPAVdrName"].ToString(), dataRow["VFaultSPAVdr"].ToString() };
            }

            #endregion

            // Clears the SPA number columns and then applies ChangeRed to the finished row.
            row.Cells["VFaultSPANo"].Value = "";
            row.Cells["VCLMSPANo"].Value = "";
            ChangeRed(row);
        }

        /// <summary>
        /// 作业项行 设置市场活动作业项目
        /// </summary>
        /// <param name="row"></param>
        /// <param name="dataRow"></param>
        private void SetHDStationRow(DataGridViewRow row, DataRow dataRow, string vToSpa)
        {
            // Fills one station row from a market-activity work-item row, and stores vToSpa in
            // VTOSPA.
            string vRpItem = dataRow["VRPTITEM"].ToString();
            bool isForcePriceFlag = (dataRow["VALTERABLE"].ToString().ToUpper() == "TRUE");

            bool isAutoAuditFlag = (dataRow["VFIXED"].ToString().ToUpper() == "TRUE");

            decimal nManhAmt = 0;
            decimal.TryParse(dataRow["NMANHAMT"].ToString(), out nManhAmt);

            decimal nRpItemId = 0;

            decimal.TryParse(dataRow["ID"].ToString(), out nRpItemId);

            // GetManHRate4Special fills the nManhRate field. If it fails, the method returns
            // before writing any cell.
            bool manHRateSucceedFlag = GetManHRate4Special(out nManhRate);
            if (!manHRateSucceedFlag)
            {
                return;
            }

            // When the rate is 0, SetClmRateStd runs if rateList is empty, otherwise
            // base.SetNManHRate runs. The row then takes whatever nManhRate holds after that call.
            if (nManhRate == 0)
            {
                if (rateList.Count == 0)
                {
                    SetClmRateStd();
                }
                else
                {
                    base.SetNManHRate();
                }
            }

            row.Cells["NManhRate"].Value = nManhRate;
            row.Cells["NRprItem"].Value = nRpItemId;
            row.Cells["VRpritem"].Value = vRpItem;

            decimal nMan = 0;
            decimal.TryParse(dataRow["NMANH"].ToString(), out nMan);
            row.Cells["NManh"].Value = nMan;


            decimal nAddManH = 0;
            decimal.TryParse(dataRow["Naddmanh"].ToString(), out nAddManH);
            row.Cells["NAddManH"].Value = nAddManH;

            row.Cells["VAlterable"].Value = isForcePriceFlag;
            row.Cells["VFixed"].Value = isAutoAuditFlag;
            row.Cells["NManhAmt"].Value = nManhAmt;

            row.Cells["VRpritemname"].Value = dataRow["vRepairItemDesc"].ToString();

            bool vautorpmthflag = (dataRow["vautoauditingflag"].ToString().ToUpper() == "TRUE");
            string vautoaudit = "0";
            if (vautorpmthflag)
            {
                vautoaudit = "1";
            }
            row.Cells["VAutoAdt"].Value = vautoaudit;
            row.Cells["VTOSPA"].Value = vToSpa;

            // Hours are editable only when VALTERABLE is true.
            if (isForcePriceFlag)
            {
                row.Cells["NManh"].ReadOnly = false;
            }
            else
            {
                row.Cells["NManh"].ReadOnly = true;
            }
            //作业项目取数
            if (isAutoAuditFlag && nManhRate != 0)
            {
                row.Cells["NManh"].Value = decimal.Round(nManhAmt / nManhRate, 2);
                row.Cells["NManh"].ReadOnly = true;
                row.Cells["NORIGMANHAMT"].Value = nManhAmt;
            }

            // The quantity is copied as the raw cell object, without parsing.
            row.Cells["NQty"].Value = dataRow["NQty"];
        }
        #endregion

        #region 是否超出市场活动次数

        /// <summary>
        /// nMaxCount stays 0 unless the claim type is a market-activity type and an activity is
        /// selected; in that case the service fills it through its out parameter.
        /// </summary>
        private bool IsMaxMarketActivity(out int nMaxCount)
        {
            nMaxCount = 0;
            string vClmType = this.qsClmType.ControlValueString; //保修类型
            // This filter wraps the claim type value in quotes.
            DataRow[] drsClm = qsClmType.DtSrouce.Select(qsClmType.ValueName + "='" + vClmType + "'");
            if (drsClm != null && drsClm.Length > 0)
            {
                string vMarkAct = drsClm[0]["VMARKACT"].ToString();
                //是否调取市场活动
                //0:否，非市场活动；1：，是市场活动
                if (vMarkAct == "1")
                {
                    // When no activity is selected (value 0 or less), the method returns without
                    // calling the service.
                    if (qsMarkAct.ControlValueDecimal > 0)
                    {
                        using (AdjustRepairBillSVCClient client = Proxy.ProxyInstance.GetAdjustRepairBillSVCClient())
                        {
                            LoginKey key = GetLoginKey<LoginKey>();
                            client.IsMaxMarketActivity(qsMarkAct.ControlValueDecimal, key, out nMaxCount);
                        }
                    }
                    else
                    {
                        return true ;
                    }
                }
            }

            return true;
        }

        #endregion

    }
}
