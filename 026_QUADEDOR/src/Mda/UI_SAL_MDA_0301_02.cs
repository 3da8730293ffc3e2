/*
 * Shows and uploads the identity images for one customer record key: ID card front and back, a
 * hand-held ID photo, a business licence scan and an authorization scan. On load, the key is
 * pushed into each picture control. One query then fills customer type, enterprise certificate
 * number and address, and a second query decides per image whether it stays editable, storing that
 * decision in the b_pic flags. The toolbar Save runs DOSave. It checks a server count, validates
 * required images and the 300 KB limit, saves changed images, sends the two edited fields through
 * a third query, then reruns the image query. GetPictrueInfo sets the b_pic flags that DOSave
 * reads, so it must run before any save.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Common;
using System.Drawing.Imaging;
using QUADEDOR.Proxy.QueryTemplate;
using System.Data;
using QUADEDOR.Proxy;
using System.ComponentModel;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0301_02 : FreeBaseForm
    {
        /// <summary>
        /// Login credentials taken from the base form and passed with every query; assigned in
        /// MyInit, so no query may run before MyInit.
        /// </summary>
        LoginKey loginKey;
        bool bFlag = false;
        double new_height = 0.0;
        double new_width = 0.0;
        System.Drawing.Bitmap lbmp = null;
        double lrawWidth;
        double lrawHight;

        /// <summary>
        /// Record key for every query and every image save; with the parameterless constructor it
        /// stays 0 and all queries are sent "0".
        /// </summary>
        private decimal nMainid = new decimal(0);

        /// <summary>
        /// Set by GetPictrueInfo: true when the server column for that image is "0", which leaves
        /// the image editable and lets DOSave demand it; false locks it.
        /// </summary>
        private bool b_picFaceOfCard = false;
        private bool b_picBackOfCard = false;
        private bool b_picFace = false;
        private bool b_picBusinessLicence = false;
        private bool b_picProxy = false;

        BindingList<object> obPic = new BindingList<object>();

        /// <summary>
        /// The key is stored before InitializeComponent and MyInit, so the Load handler wired in
        /// MyInit reads the real value rather than 0.
        /// </summary>
        public UI_SAL_MDA_0301_02(decimal n_mainid)
        {
            nMainid = n_mainid;
            InitializeComponent();
            MyInit();
        }

        public UI_SAL_MDA_0301_02()
        {
            InitializeComponent();
            MyInit();

        }
        /// <summary>
        /// Shared by both constructors: reads the login key, sets the title and large form size,
        /// replaces each picture control's empty designer FileClass with its own code, and
        /// subscribes the Load handler.
        /// </summary>
        private void MyInit()
        {
            loginKey = base.GetLoginKey<LoginKey>();
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_MDA_0301_02");
            picFaceOfCard.FileClass = "SMRZ01";
            picBackOfCard.FileClass = "SMRZ02";
            picFace.FileClass = "SMRZ03";
            picBusinessLicence.FileClass = "SMRZ04";
            picProxy.FileClass = "SMRZ05";
            this.FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Large;
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0301_02_Load);

        }

        /// <summary>
        /// Every picture control gets the same record key. The captions under the images are then
        /// filled and made display-only, and data is read.
        /// </summary>
        private void UI_SAL_MDA_0301_02_Load(object sender, EventArgs e)
        {
            //给picturezoomcontrol里的所关联此表的字段赋值主键
            picFaceOfCard.ControlValue = nMainid;
            picBackOfCard.ControlValue = nMainid;
            picFace.ControlValue = nMainid;
            picBusinessLicence.ControlValue = nMainid;
            picProxy.ControlValue = nMainid;

            // Captions with a leading asterisk match the three images DOSave checks for every
            // customer type; the other two are checked only for type "02".
            txtFaceOfCard.ControlValue = "*证件照正面";
            txtBackOfCard.ControlValue = "*证件照反面";
            txtFace.ControlValue = "*手持证件照";
            txtBusinessLicence.ControlValue = "营业执照扫描照";
            txtProxy.ControlValue = "授权书扫描照";
            txtFaceOfCard.DisplayOnly = true;
            txtBackOfCard.DisplayOnly = true;
            txtFace.DisplayOnly = true;
            txtBusinessLicence.DisplayOnly = true;
            txtProxy.DisplayOnly = true;

            // The customer type read here later decides in DOSave whether the enterprise number,
            // licence and authorization checks apply.
            GetCertStateAndAddr(nMainid);

            GetPictrueInfo(nMainid);

        }

        /// <summary>
        /// 获取客户类型、企业证件号、个人证件地址
        /// </summary>
        /// <param name="nMainid"></param>
        private void GetCertStateAndAddr(decimal nMainid)
        {
            DataSet ds_temp = new DataSet();
            string[] s_args = { nMainid.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient _bw = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Arguments are key, language and company id. The first result row supplies
                    // customer type, enterprise number and address by column positions 0, 1 and 2.
                    ds_temp = _bw.GetQueryResultsByQueryID(21649909, s_args, loginKey);

                    // Only a null table is guarded. An empty table throws on Rows[0], the catch
                    // shows the error, and no field is assigned.
                    if (ds_temp.Tables[0] != null)
                    {
                        this.txtCustomerType.ControlValue = ds_temp.Tables[0].Rows[0][0];
                        this.txtEnterpriseCertNO.ControlValue = ds_temp.Tables[0].Rows[0][1];
                        this.txtCERTADDR.ControlValue = ds_temp.Tables[0].Rows[0][2];
                        // Type "02" or "1" marks the enterprise number as required, and
                        // ReloadLabel redraws its label; any other value clears the mark. DOSave's
                        // own enterprise checks run only for "02".
                        if (this.txtCustomerType.ControlValueString == "02" || this.txtCustomerType.ControlValueString == "1")
                        {
                            txtEnterpriseCertNO.MustFill = true;//是必输项
                            txtEnterpriseCertNO.ReloadLabel();
                        }
                        else
                        {
                            txtEnterpriseCertNO.MustFill = false;
                            txtEnterpriseCertNO.ReloadLabel();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors are shown and swallowed, so the Load handler still goes on to
                    // GetPictrueInfo.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    bFlag = false;
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    // Close is called inside the using block, and the client is disposed again
                    // when the block ends.
                    _bw.Close();
                }
            }
        }


        /// <summary>
        /// 获取影像显示信息
        /// </summary>
        /// <param name="nMainid"></param>
        private void GetPictrueInfo(decimal nMainid)
        {
            DataSet ds_temp = new DataSet();
            string[] s_args = { nMainid.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient _bw = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Same arguments as GetCertStateAndAddr. The first row holds one column per
                    // image in fixed order: front, back, hand-held, licence, authorization.
                    ds_temp = _bw.GetQueryResultsByQueryID(21656608, s_args, loginKey);

                    if (ds_temp.Tables[0] != null)
                    {
                        // The value is compared as text, so only the string "0" unlocks the image.
                        // Any other value locks it, including DBNull, whose ToString is empty.
                        if (ds_temp.Tables[0].Rows[0][0].ToString().Equals("0"))
                        {
                            this.picFaceOfCard.IsEdit = true;
                            b_picFaceOfCard = true;
                        }
                        else
                        {
                            this.picFaceOfCard.IsEdit = false;
                            b_picFaceOfCard = false;
                            // The menu is emptied and rebuilt with just the remove item. Because
                            // this runs again after every save, the Clear keeps the item from
                            // being added twice.
                            picFaceOfCard.cmsDownload.Items.Clear();
                            picFaceOfCard.cmsDownload.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { picFaceOfCard.tsmiRemoveImage });
                        }
                        if (ds_temp.Tables[0].Rows[0][1].ToString().Equals("0"))
                        {
                            this.picBackOfCard.IsEdit = true;
                            b_picBackOfCard = true;
                        }
                        else
                        {
                            this.picBackOfCard.IsEdit = false;
                            b_picBackOfCard = false;
                            picBackOfCard.cmsDownload.Items.Clear();
                            picBackOfCard.cmsDownload.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { picBackOfCard.tsmiRemoveImage });
                        }
                        if (ds_temp.Tables[0].Rows[0][2].ToString().Equals("0"))
                        {
                            this.picFace.IsEdit = true;
                            b_picFace = true;
                        }
                        else
                        {
                            this.picFace.IsEdit = false;
                            b_picFace = false;
                            picFace.cmsDownload.Items.Clear();
                            picFace.cmsDownload.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { picFace.tsmiRemoveImage });
                        }
                        if (ds_temp.Tables[0].Rows[0][3].ToString().Equals("0"))
                        {
                            this.picBusinessLicence.IsEdit = true;
                            b_picBusinessLicence = true;
                        }
                        else
                        {
                            this.picBusinessLicence.IsEdit = false;
                            b_picBusinessLicence = false;
                            picBusinessLicence.cmsDownload.Items.Clear();
                            picBusinessLicence.cmsDownload.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { picBusinessLicence.tsmiRemoveImage });
                        }
                        if (ds_temp.Tables[0].Rows[0][4].ToString().Equals("0"))
                        {
                            this.picProxy.IsEdit = true;
                            b_picProxy = true;
                        }
                        else
                        {
                            this.picProxy.IsEdit = false;
                            b_picProxy = false;
                            picProxy.cmsDownload.Items.Clear();
                            picProxy.cmsDownload.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { picProxy.tsmiRemoveImage });
                        }
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    bFlag = false;
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    _bw.Close();
                }
            }

        }



        protected override void GetButtons()
        {
            // Save, browse and close are offered; ToolStripItemClick acts only on Save.
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Browse, ToolButton.Close };
        }

        /// <summary>
        /// The index is cast back to ToolButton. Any button other than Save returns true with no
        /// action here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool pbReturn = true;
            ToolButton _tItem = (ToolButton)itemIndex;

            if (_tItem == ToolButton.Save)
            {
                pbReturn = DOSave();

            }
            return pbReturn;
        }

        /// <summary>
        /// Returns false at the first failed check, before later images are touched. Once the
        /// checks pass it reaches the success message and returns true, and errors from the final
        /// query appear only in a message box.
        /// </summary>
        public bool DOSave()
        {
            bool _bresult = true;


            // The CheckIsDelete result is taken first, so a positive server count blocks both
            // validation and saving.
            _bresult = CheckIsDelete();
            if (!_bresult)
            {
                MessageBoxHelper.MessageBoxWarning("12051", new string[] { "当前客户存在上传未认证的信息，不允许重传图片！" });
                return _bresult;
            }

            // A null from GetData fails only when GetPictrueInfo flagged the image editable. A
            // locked image passes even with no data.
            byte[] new_light_pic = picFaceOfCard.GetData();
            if (new_light_pic == null && b_picFaceOfCard)
            {
                MessageBoxHelper.MessageBoxError("12051", new string[] { "证件照正面为必输项！" });
                return false;
            }
            byte[] new_light_pic1 = picBackOfCard.GetData();
            if (new_light_pic1 == null && b_picBackOfCard)
            {
                MessageBoxHelper.MessageBoxError("12051", new string[] { "证件照反面为必输项！" });
                return false;
            }
            byte[] new_light_pic2 = picFace.GetData();
            if (new_light_pic2 == null && b_picFace)
            {
                MessageBoxHelper.MessageBoxError("12051", new string[] { "手执证件照为必输项！" });
                return false;
            }
            // Enterprise rules apply only when the type is exactly "02". The enterprise number
            // must be non-empty, and licence and authorization follow the same null-and-flag rule
            // as above.
            if (txtCustomerType.ControlValueString == "02")
            {//企业
                if (string.IsNullOrEmpty(txtEnterpriseCertNO.ControlValueString))
                {
                    MessageBoxHelper.MessageBoxError("12051", new string[] { "客户类型为企业时，企业证件号为必输项！" });
                    return false;
                }
                byte[] new_light_pic3 = picBusinessLicence.GetData();
                if (new_light_pic3 == null && b_picBusinessLicence)
                {
                    MessageBoxHelper.MessageBoxError("12051", new string[] { "客户类型为企业时，营业执照扫描照为必输项！" });
                    return false;
                }
                byte[] new_light_pic4 = picProxy.GetData();
                if (new_light_pic4 == null && b_picProxy)
                {
                    MessageBoxHelper.MessageBoxError("12051", new string[] { "客户类型为企业时，授权书扫描照为必输项！" });
                    return false;
                }
            }


            string str = "";
            // Only images with IsChanged set are measured and saved, in the order front, back,
            // hand-held, licence, authorization. An oversize image stops the method, but images
            // already saved earlier in this sequence stay saved.
            if (picFaceOfCard.IsChanged)
            {
                byte[] _pic = picFaceOfCard.GetData();
                if (_pic != null)
                {
                    int _picCount = _pic.Length;
                    // 307200 bytes is 300 × 1024. A 307200-byte image passes; a 307201-byte image
                    // is rejected.
                    if (_picCount > 307200)//大于300K
                    {
                        MessageBoxHelper.MessageBoxError("12051", new string[] { "身份证正面照片不能超过300K" });
                        return false;
                    }
                }
                // Each save is keyed by nMainid. _bresult takes its result, and the next save in
                // the sequence replaces it.
                _bresult = picFaceOfCard.SaveAttchement(this.nMainid, out str);
            }
            if (picBackOfCard.IsChanged)
            {
                byte[] _pic = picBackOfCard.GetData();
                if (_pic != null)
                {
                    int _picCount = _pic.Length;
                    if (_picCount > 307200)//大于300K
                    {
                        MessageBoxHelper.MessageBoxError("12051", new string[] { "身份证反面照片不能超过300K" });
                        return false;
                    }
                }
                _bresult = picBackOfCard.SaveAttchement(this.nMainid, out str);
            }
            if (picFace.IsChanged)
            {
                byte[] _pic = picFace.GetData();
                if (_pic != null)
                {
                    int _picCount = _pic.Length;
                    if (_picCount > 307200)//大于300K
                    {
                        MessageBoxHelper.MessageBoxError("12051", new string[] { "手执身份证照片不能超过300K" });
                        return false;
                    }
                }
                _bresult = picFace.SaveAttchement(this.nMainid, out str);
            }
            if (picBusinessLicence.IsChanged)
            {
                byte[] _pic = picBusinessLicence.GetData();
                if (_pic != null)
                {
                    int _picCount = _pic.Length;
                    if (_picCount > 307200)//大于300K
                    {
                        MessageBoxHelper.MessageBoxError("12051", new string[] { "营业执照扫描照不能超过300K" });
                        return false;
                    }
                }
                _bresult = picBusinessLicence.SaveAttchement(this.nMainid, out str);
            }
            if (picProxy.IsChanged)
            {
                byte[] _pic = picProxy.GetData();
                if (_pic != null)
                {
                    int _picCount = _pic.Length;
                    if (_picCount > 307200)//大于300K
                    {
                        MessageBoxHelper.MessageBoxError("12051", new string[] { "授权书照片不能超过300K" });
                        return false;
                    }
                }
                _bresult = picProxy.SaveAttchement(this.nMainid, out str);
            }



            DataSet ds_temp = new DataSet();
            string P_ADDR = txtCERTADDR.ControlValueString;
            string P_ENTERPRISECERTNO = txtEnterpriseCertNO.ControlValueString;
            // Five arguments: the edited enterprise number and address sit between the key and the
            // language, unlike the three-value lists of the read queries.
            string[] s_args = { nMainid.ToString(), P_ENTERPRISECERTNO, P_ADDR, RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient _bw = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds_temp = _bw.GetQueryResultsByQueryID(21649908, s_args, loginKey);

                    // The returned first row refreshes type, enterprise number and address by the
                    // same column positions as GetCertStateAndAddr. An empty table throws into the
                    // catch, leaving the fields as typed.
                    if (ds_temp.Tables[0] != null)
                    {
                        this.txtCustomerType.ControlValue = ds_temp.Tables[0].Rows[0][0];
                        this.txtEnterpriseCertNO.ControlValue = ds_temp.Tables[0].Rows[0][1];
                        this.txtCERTADDR.ControlValue = ds_temp.Tables[0].Rows[0][2];
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    bFlag = false;
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    _bw.Close();
                }
            }


            // The image query is rerun after the success message. This lets just-saved images take
            // the server's new lock state and updates the b_pic flags before the next save.
            MessageBoxHelper.MessageBoxOK("12051", new string[] { "保存成功！" });
            GetPictrueInfo(nMainid);
            return true;
        }


        /// <summary>
        /// 判断是否删除了照片
        /// </summary>
        /// <returns></returns>
        private bool CheckIsDelete()
        {
            // Defaults to true. The server is asked only when at least one of the five controls
            // has an empty FileName, so with all five named the check passes without a query.
            bool _bresult = true;
            if (string.IsNullOrEmpty(picFaceOfCard.FileName)
                || string.IsNullOrEmpty(picBackOfCard.FileName)
                || string.IsNullOrEmpty(picFace.FileName)
                || string.IsNullOrEmpty(picBusinessLicence.FileName)
                || string.IsNullOrEmpty(picProxy.FileName))
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient _bw = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        DataSet ds_temp = new DataSet();
                        string[] s_args = { nMainid.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
                        ds_temp = _bw.GetQueryResultsByQueryID(21662508, s_args, loginKey);
                        decimal _bFlag = new decimal(0);
                        if (ds_temp.Tables[0] != null)
                        {
                            // The first cell is parsed as a number. A value TryParse rejects
                            // leaves 0 and passes; any positive value, such as 1, makes the method
                            // return false.
                            decimal.TryParse(ds_temp.Tables[0].Rows[0][0].ToString(), out _bFlag);
                        }
                        if (_bFlag > new decimal(0))
                        {
                            _bresult = false;
                        }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        // A failed query also returns false, so DOSave shows its warning right
                        // after this error box.
                        _bresult = false;
                    }
                    finally
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        _bw.Close();
                    }
                }
            }
            return _bresult;
        }
    }

}
