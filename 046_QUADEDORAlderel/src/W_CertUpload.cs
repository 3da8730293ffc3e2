/*
 * Drives a certificate upload form: a grid bound to a list of CertUpload records, search fields, a
 * feedback box and three background workers. CertUpload records are mapped to CertificateInfo
 * objects for sending to a service. The service's OperateResult name/value pairs are then matched
 * back to the sent records by certificate number, and the ones that succeeded become slim update
 * records. Those records are written back through CertificateSVCClient with a login key that is
 * fetched once and cached. Query status helpers toggle the query controls, and closing the form
 * cancels and disposes every worker.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CertificateSVCProxy;
using QUADEDOR.Alderel.CertificateRequestService;

namespace QUADEDOR.Alderel
{
    public partial class W_CertUpload : FreeBaseForm
    {
        /// <summary>
        /// Filled on the first GetLoginKey call and reused after that.
        /// </summary>
        private LoginKey loginKey;

        protected W_CertUpload()
        {
            InitializeComponent();

            // Init binds the grid and looks up label text, so it runs only outside design mode.
            if (!DesignMode)
            {
                this.Init();
            }
        }

        private void Init()
        {
            // The group box title comes from a label text lookup under the key "gpbRetrieve".
            gbRetrieve.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");

            // The grid starts with an empty list under the data object name "DO_UploadCert"; rows
            // appear only once something replaces or fills that list.
            dgvDisplay.SetDataSource<CertUpload>("DO_UploadCert", new BindingList<CertUpload>());

            // With EditOnEnter set in the designer, a cell can stay in edit mode. Committing as
            // soon as it turns dirty pushes the new value into the bound CertUpload without the
            // user leaving the cell.
            dgvDisplay.CurrentCellDirtyStateChanged += delegate
            {
                if (dgvDisplay.IsCurrentCellDirty)
                {
                    dgvDisplay.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            };
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Print};
        }

        /// <summary>
        /// Call this before a query starts and SetFinishQuery when it ends. Disabling btnQuery and
        /// Refresh keeps a second query from starting while the first is running.
        /// </summary>
        protected void SetQueryStatus()
        {
            this.toolStripProgressBar1.Value = 10;
            this.toolStripStatusLabel2.Text = SOLRIFEN.UI.Global.LabelText.GetNotifyMessage("10205");
            this.btnQuery.Enabled = false;
            this.ChangeToolStripButtonEnabled(SOLRIFEN.UI.Common.ToolButton.Refresh, false);
        }

        protected void SetFinishQuery()
        {
            this.toolStripProgressBar1.Value = 100;
            this.toolStripStatusLabel2.Text = "查询完成";
            this.btnQuery.Enabled = true;
            this.ChangeToolStripButtonEnabled(SOLRIFEN.UI.Common.ToolButton.Refresh, true);
        }

        /// <summary>
        /// If the base lookup returns null, the field stays null and the next call tries again.
        /// </summary>
        protected LoginKey GetLoginKey()
        {
            if (this.loginKey == null)
            {
                this.loginKey = this.GetLoginKey<LoginKey>();
            }

            return this.loginKey;
        }

        /// <summary>
        /// Copies the record field by field. GGSXRQ is the only converted field: Convert.ToDateTime
        /// turns a null string into DateTime.MinValue and throws FormatException on text it cannot
        /// parse.
        /// </summary>
        private CertificateInfo CreateCertificateInfo(CertUpload myCertificateInfo)
        {
            return new CertificateInfo
            {
                VERCODE = myCertificateInfo.CJyxx,
                CDDBJ = myCertificateInfo.CCddbj,
                CLLX = myCertificateInfo.CCllx,
                CLSCDWMC = myCertificateInfo.CClscdwmc,
                CLZTXX = myCertificateInfo.CClztxx,
                CZRQ = myCertificateInfo.DOperate,
                DYWYM = myCertificateInfo.VDywym,
                QYID = myCertificateInfo.CQyID,
                YH = myCertificateInfo.CYh,
                ZCHGZBH = myCertificateInfo.VHgzh,
                ZXZS = myCertificateInfo.CZxzs,
                ZZBH = myCertificateInfo.VZzbh,
                BGCAZZDYXZZL = myCertificateInfo.CBgcazzdyxzzl,
                BZ = myCertificateInfo.VRemark,
                CJH = myCertificateInfo.CCjh,
                CLMC = myCertificateInfo.CClmc,
                CLPP = myCertificateInfo.CClpp,
                CLSBDH = myCertificateInfo.CVIN,
                CLXH = myCertificateInfo.CCxdl,
                CLZZQYMC = myCertificateInfo.CZzqymc,
                CLZZRQ = myCertificateInfo.DZzrq,
                CPH = myCertificateInfo.VCpggh,
                CPSCDZ = myCertificateInfo.CScdz,
                CSYS = myCertificateInfo.Vsjxc,
                DPHGZBH = myCertificateInfo.CDphgzh,
                DPID = myCertificateInfo.CDpID,
                DPXH = myCertificateInfo.CDpxh,
                EDZK = myCertificateInfo.CEdzk,
                EDZZL = myCertificateInfo.CEdzzl,
                FDJH = myCertificateInfo.VFdjh,
                FDJXH = myCertificateInfo.VFdj,
                FZRQ = myCertificateInfo.DFzrq,
                GBTHPS = myCertificateInfo.CGbthps,
                GGSXRQ = Convert.ToDateTime(myCertificateInfo.VGgsxrq),
                GL = myCertificateInfo.CGl,
                HLJ = myCertificateInfo.CHlj,
                HXNBC = myCertificateInfo.CHxnbc,
                HXNBG = myCertificateInfo.CHxnbg,
                HXNBK = myCertificateInfo.CHxnbk,
                HZDCZFS = myCertificateInfo.CHzdczfs,
                HZDFS = myCertificateInfo.CHzdfs,
                JSSZCRS = myCertificateInfo.CJsszcrs,
                LTGG = myCertificateInfo.CLtgg,
                LTS = myCertificateInfo.CLts,
                PC = myCertificateInfo.VGgpc,
                PFBZ = myCertificateInfo.CPfbz,
                PL = myCertificateInfo.CPl,
                QLJ = myCertificateInfo.CQlj,
                QYBZ = myCertificateInfo.CQybz,
                QYQTXX = myCertificateInfo.CQyqtxx,
                QZDCZFS = myCertificateInfo.CQzdczfs,
                QZDFS = myCertificateInfo.CQzdfs,
                RLZL = myCertificateInfo.CRlzl,
                WKC = myCertificateInfo.CWkc,
                WKG = myCertificateInfo.CWkg,
                WKK = myCertificateInfo.CWkk,
                ZBZL = myCertificateInfo.CZbzl,
                ZGCS = myCertificateInfo.CZgcs,
                ZH = myCertificateInfo.CZh,
                ZJ = myCertificateInfo.CZj,
                ZQYZZL = myCertificateInfo.CZqyzzl,
                ZS = myCertificateInfo.CZs,
                ZXXS = myCertificateInfo.CZxxs,
                ZZL = myCertificateInfo.CZzl,
                ZZLLYXS = myCertificateInfo.CZzllyxs,
                WZHGZBH = myCertificateInfo.VWZHGZBH,
                PZXLH = myCertificateInfo.VConfigSeqNO
            };
        }

        protected CertificateInfo[] CreateCertificateArray(CertUpload[] myCertificates)
        {
            // The output has the same length and order as the input, so index i of the result maps
            // to input i. An empty input gives an empty array.
            CertificateInfo[] certificateInfos = new CertificateInfo[myCertificates.Length];
            for (int index = 0; index < myCertificates.Length; index++)
            {
                certificateInfos[index] = this.CreateCertificateInfo(myCertificates[index]);
            }

            return certificateInfos;
        }

        /// <summary>
        /// Linear search using ordinal string equality on VHgzh. If several records share a number,
        /// the first wins; if none match, it returns null.
        /// </summary>
        public CertUpload FindCertificateInfo(IEnumerable<CertUpload> certInfos, string zchgzbh)
        {
            foreach (CertUpload info in certInfos)
            {
                if (info.VHgzh == zchgzbh)
                {
                    return info;
                }
            }

            return null;
        }

        /// <summary>
        /// Each result pair carries a certificate number in Name and a service reply in Value. A
        /// pair is kept only when its number matches a sent record and the reply is either a 24–25
        /// character code or the "application for this VIN already exists" message. Any other pair
        /// is dropped from the update list.
        /// </summary>
        protected List<CertUpload> GetUploadedList(OperateResult result, CertUpload[] certifications, string operateMode)
        {
            List<CertUpload> updateList = new List<CertUpload>();

            foreach (NameValuePair nameValuePair in result.ResultDetail)
            {
                // For example, a 24-character value of letters and digits matches, while a
                // 23-character value or one containing a hyphen does not.
                Regex regex = new Regex("^[a-zA-Z0-9]{24,25}$");

                var oldData = this.FindCertificateInfo(certifications, nameValuePair.Name);

                if (oldData != null)
                {
                    if (regex.IsMatch(nameValuePair.Value) || nameValuePair.Value.Trim() == "已存在该VIN的申请")
                    {
                        CertUpload certification = new CertUpload();

                        //operateMode 有三种状态：新增 刷新 维护
                        switch(operateMode)
                        {
                            // Insert and OverTime both give CZfbs "0"; Update gives "1". Any other
                            // mode string gives CZfbs "2" and VSCBS "0".
                            case "Insert":
                                certification.CZfbs = "0";
                                certification.VSCBS = "1";
                                break;
                            case "OverTime":
                                certification.CZfbs = "0";
                                certification.VSCBS = "1";
                                break;
                            case "Update":
                                certification.CZfbs = "1";
                                certification.VSCBS = "1";
                                break;
                            default:
                                certification.CZfbs = "2";
                                certification.VSCBS = "0";
                                break;
                        }

                        certification.DSCRQ = oldData.DSCRQ;

                        // When the VIN already exists, the reply carries no code, so the code is
                        // read from the first row returned by a lookup on the old record's
                        // VWZHGZBH. If the lookup returns no rows, CFkm is left unset.
                        if (nameValuePair.Value.Trim() == "已存在该VIN的申请")
                        {
                            var queryInfo = this.QueryCertificateByWZHGZBH(oldData.VWZHGZBH);

                            if (queryInfo != null && queryInfo.Data != null && queryInfo.Data.Length > 0)
                            {
                                certification.CFkm = queryInfo.Data[0].H_ID;
                            }
                        }
                        else
                        {
                            // Otherwise the reply value itself is stored as the code.
                            certification.CFkm = nameValuePair.Value;
                        }

                        // The new record carries only identifying fields and status fields. Fields
                        // left unset here are absent from what UpdateUploadedCertificateInfo later
                        // sends.
                        certification.ID = oldData.ID;
                        certification.CVIN = oldData.CVIN;
                        certification.VHgzh = oldData.VHgzh;
                        certification.VLSH = oldData.VLSH;
                        certification.VProduct = oldData.VProduct;
                        // For example, mode "Update" gives "Update.xml".
                        certification.VDYWJ = operateMode + ".xml";
                        certification.DOperate = oldData.DOperate;
                        certification.VRemark = "";

                        updateList.Add(certification);
                    }
                }
            }

            return updateList;
        }

        private QueryResult QueryCertificateByWZHGZBH(string certificationCode)
        {
            QueryResult result = null;
            // A new service client is created for each lookup and disposed by the using block,
            // even when the call throws.
            using (CertificateRequestService.CertificateRequestService queryClient = new CertificateRequestService.CertificateRequestService())
            {
                result = queryClient.QueryCertificateByWZHGZBH(certificationCode);
            }

            return result;
        }

        protected BindingList<CertUpload> UpdateUploadedCertificateInfo(BindingList<CertUpload> uploadedCertInfos)
        {
            BindingList<CertUpload> updateList = null;

            // The client is disposed when the using block ends, including when the call throws;
            // the returned list is whatever the service sends back.
            using (CertificateSVCClient updateSrv = ProxyInstance.GetCertificateSVCClient())
            {
                updateList = updateSrv.UpdateUploadedCertificateInfo(uploadedCertInfos, GetLoginKey());
            }
            
            return updateList;

        }

        protected string GetResultMessage(OperateResult oResult)
        {
            // Builds one "Name:Value" line per pair; for example, pairs (A1, OK) and (A2, Fail)
            // give "A1:OK\r\nA2:Fail\r\n". An empty detail list gives an empty string.
            StringBuilder sb = new StringBuilder();
            foreach(NameValuePair nameValuePair in oResult.ResultDetail)
            {
                sb.AppendFormat("{0}:{1}\r\n", nameValuePair.Name, nameValuePair.Value);
            }
            return sb.ToString();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // CancelAsync only requests cancellation, which all three workers accept per their
            // designer settings. Each worker is then disposed before the base closing logic runs.
            this.bgwUpdate.CancelAsync();
            this.bgwQuery.CancelAsync();
            this.bgwUpload.CancelAsync();
            this.bgwUpdate.Dispose();
            this.bgwQuery.Dispose();
            this.bgwUpload.Dispose();
            base.OnFormClosing(e);
        }
    }
}
