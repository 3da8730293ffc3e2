/*
 * Holds one voucher line: account, auxiliary ids with their codes and names, debit and credit
 * amounts, a single quantity, bank and cancel flags, and "1"/"0" flag strings with bool views. The
 * flag getters fall back to defaults when a value is empty. NDRQty and NCRQty show the one stored
 * quantity on the side that carries an amount, or on the side VDRCR names when both amounts are
 * zero. The ControlText properties build display strings. IsEmpty tests for content, and
 * ClearFuZhuContent resets what ControlTextFuZhu reads.
 */
using System;
using System.Text;

namespace QUADEDOR.Common.UserControls
{
    /// <summary>
    /// Deriving from CloneBaseObject&lt;FinDataItem&gt; makes Clone return a FinDataItem. It also
    /// relies on the implicit public parameterless constructor this class gets by declaring none.
    /// </summary>
    public class FinDataItem : CloneBaseObject<FinDataItem>
    {
        /// <summary>
        /// Public fields and private backing fields are mixed. Clone copies both kinds, taking the
        /// backing fields as stored rather than what their getters return.
        /// </summary>
        private decimal _ID;
        private decimal _NMainId;
        public decimal NAcctId;
        public decimal NDeptId;
        public decimal NPerId;
        public decimal NCusId;
        public decimal NSupId;
        public decimal NTitleclass1Id;
        public decimal NTitle1Id;
        public decimal NTitleclass2Id;
        public decimal NTitle2Id;
        private string _VDigest;
        public string VBillNo;
        private decimal _NDramt;
        private decimal _NCramt;
        private decimal _NQty;
        public decimal NFordramt;
        public decimal NForcramt;
        public decimal NRate;
        public string VOperaterno;
        /// <summary>
        /// _VOtheracc, _VBankflage, _VBankcancel and _VCancelflag may hold null. Their getters
        /// below substitute a default, so read them through the properties.
        /// </summary>
        private string _VOtheracc;
        private string _VBankflage;
        public DateTime DBankdate;
        public decimal NPrinttime;
        public string VCashcode;
        public decimal NBudgetaccid;
        public decimal NBudgetdeptid;
        private string _VBankcancel;
        private string _VCancelflag;
        public DateTime DTstamp;

        public string VPerCode;
        public string VPerName;
        public string VDeptCode;
        public string VDeptName;
        public string VCusCode;
        public string VCusName;
        public string VSupCode;
        public string VSupName;
        public string VAcctCode;
        public string VAcctName;
        public string VTitle1Code;
        public string VTitle1Name;
        public string VTitle2Code;
        public string VTitle2Name;
        public string VTitleclass1Code;
        public string VTitleclass2Code;
        public string VTitleclass1Name;
        public string VTitleclass2Name;

        public FinDataEditType CurrentType;
        public decimal ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }

        public decimal NMainId
        {
            get
            {
                return _NMainId;
            }
            set
            {
                _NMainId = value;
            }
        }

        public string VDigest
        {
            get
            {
                return _VDigest;
            }
            set
            {
                _VDigest = value;
            }
        }
        public decimal NDramt
        {
            get
            {
                return _NDramt;
            }
            set
            {
                _NDramt = value;
            }
        }
        public decimal NCramt
        {
            get
            {
                return _NCramt;
            }
            set
            {
                _NCramt = value;
            }
        }
        /// <summary>
        /// This property is write-only; the stored quantity is read back through NDRQty, NCRQty or
        /// ControlTextFuZhu. Unlike those setters, this one also stores zero, which is how
        /// ClearFuZhuContent resets it.
        /// </summary>
        public decimal NQty
        {
            set
            {
                _NQty = value;
            }
        }
        /// <summary>
        /// One quantity serves both sides. For example, with NDramt 0, NCramt 150 and a quantity of
        /// 3, NDRQty is 0 and NCRQty is 3. When both amounts are non-zero, both sides return the
        /// quantity.
        /// </summary>
        public decimal NDRQty
        {
            get
            {
                if (NDramt != 0)
                {
                    return _NQty;
                }
                else if (NDramt == 0 && NCramt == 0 && VDRCR == "0")
                {
                    return _NQty;
                }
                return 0;
            }
            set
            {
                // A zero is ignored, which leaves the shared quantity in place. Any other value
                // replaces it for both sides.
                if (value != 0)
                {
                    _NQty = value;
                }
            }
        }
        public decimal NCRQty
        {
            get
            {
                if (NCramt != 0)
                {
                    return _NQty;
                }
                else if (NDramt == 0 && NCramt == 0 && VDRCR == "1")
                {
                    return _NQty;
                }
                return 0;
            }
            set
            {
                if (value != 0)
                {
                    _NQty = value;
                }
            }
        }

        public string VOtheracc
        {
            get
            {
                // A null or empty value reads back as a single space, not an empty string.
                if(string.IsNullOrEmpty(_VOtheracc))
                {
                    return " ";
                }
                return _VOtheracc;
            }
            set
            {
                _VOtheracc = value;
            }
        }

        public string VBankflage
        {
            get
            {
                // A missing bank flag reads as "0". VBankcancel and VCancelflag use the same
                // fallback.
                if (string.IsNullOrEmpty(_VBankflage))
                {
                    return "0";
                }
                return _VBankflage;
            }
            set
            {
                _VBankflage = value;
            }
        }
        public string VBankcancel
        {
            get
            {
                if(string.IsNullOrEmpty(_VBankcancel))
                {
                    return "0";
                }
                return _VBankcancel;
            }
            set
            {
                _VBankcancel = value;
            }
        }
        public string VCancelflag
        {
            get
            {
                if(string.IsNullOrEmpty(_VCancelflag))
                {
                    return "0";
                }
                return _VCancelflag;
            }
            set
            {
                _VCancelflag = value;
            }
        }
        /// <summary>
        /// Each V...change string starts as "1", and its B... property reads it through
        /// StringToBool. Only the exact text "1" gives true, so a value such as "Y" or null reads
        /// as false.
        /// </summary>
        public string VAccchange = "1";
        public bool BAccchange
        {
            get
            {
                return StringToBool(VAccchange);
            }
        }
        public string VAmtchange = "1";
        public bool BAmtchange
        {
            get
            {
                return StringToBool(VAmtchange);
            }
        }
        public string VQtychange = "1";
        public bool BQtychange
        {
            get
            {
                return StringToBool(VQtychange);
            }
        }

        public string VDeptchange = "1";
        public bool BDeptchange
        {
            get
            {
                return StringToBool(VDeptchange);
            }
        }
        public string VPerchange = "1";
        public bool BPerchange
        {
            get
            {
                return StringToBool(VPerchange);
            }
        }
        public string VCuschange = "1";
        public bool BCuschange
        {
            get
            {
                return StringToBool(VCuschange);
            }
        }
        public string VSupchange = "1";
        public bool BSupchange
        {
            get
            {
                return StringToBool(VSupchange);
            }
        }
        public string VTitle1Change = "1";
        public bool BTitle1Change
        {
            get
            {
                return StringToBool(VTitle1Change);
            }
        }
        public string VTitle2Change = "1";
        public bool BTitle2Change
        {
            get
            {
                return StringToBool(VTitle2Change);
            }
        }
        /// <summary>
        /// VDRCR starts empty, so a line with no amounts shows its quantity on neither side until
        /// VDRCR is set to "0" (debit) or "1" (credit).
        /// </summary>
        private string _VDRCR = "";
        public string VDRCR
        {
            get
            {
                return _VDRCR;
            }
            set
            {
                _VDRCR = value;
            }
        }

        public string ControlTextZhaiYao
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                sb.Append(VDigest);
                // The bill number is appended in angle brackets unless it is empty or the text
                // "0". Digest "X" with bill "12" gives "X<12>", and with bill "0" gives just "X".
                // A null digest adds nothing.
                if (!string.IsNullOrEmpty(VBillNo)&&VBillNo!="0")
                {
                    sb.Append("<").Append(VBillNo).Append(">");
                }
                return sb.ToString();
            }
        }
        public string ControlTextKeMu
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                // The separating space is always added, so a line with no account code or name
                // yields a single space.
                sb.Append(VAcctCode).Append(" ").Append(VAcctName);
                return sb.ToString();
            }
        }
        public string ControlTextFuZhu
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                // Each part is added only when its id is positive, and each ends with a space, so
                // the text carries a trailing space. Each title group adds its class code and
                // name, followed by the title's own code and name.
                if (NPerId > 0)
                {
                    sb.Append(VPerCode).Append(" ").Append(VPerName).Append(" ");
                }
                if (NDeptId > 0)
                {
                    sb.Append(VDeptCode).Append(" ").Append(VDeptName).Append(" ");
                }
                if (NCusId > 0)
                {
                    sb.Append(VCusCode).Append(" ").Append(VCusName).Append(" ");
                }
                if (NSupId > 0)
                {
                    sb.Append(VSupCode).Append(" ").Append(VSupName).Append(" ");
                }
                if (NTitleclass1Id > 0)
                {
                    sb.Append(VTitleclass1Code).Append(" ").Append(VTitleclass1Name).Append(" ");
                    sb.Append(VTitle1Code).Append(" ").Append(VTitle1Name).Append(" ");
                }
                if (NTitleclass2Id > 0)
                {
                    sb.Append(VTitleclass2Code).Append(" ").Append(VTitleclass2Name).Append(" ");
                    sb.Append(VTitle2Code).Append(" ").Append(VTitle2Name).Append(" ");
                }
                // This reads the stored quantity directly, not NDRQty or NCRQty, and places it
                // after the quantity label.
                if (_NQty != 0)
                {
                    sb.Append("数量").Append(_NQty);
                }
                return sb.ToString();
            }
        }
        public bool IsEmpty()
        {
            bool result = true;
            // A digest, a positive account id or a positive amount makes the line non-empty.
            // Auxiliary data and quantity are not considered, and zero or negative values count as
            // absent. A line holding only a credit of -50 therefore counts as empty.
            if (!string.IsNullOrEmpty(VDigest) || NAcctId > 0 || NCramt > 0 || NDramt > 0)
            {
                result = false;
            }
            else
            {
                result = true;
            }

            return result;
        }
        /// <summary>
        /// 清空辅助信息
        /// </summary>
        public void ClearFuZhuContent()
        {
            // This resets every id, code and name, plus the quantity, that ControlTextFuZhu reads,
            // so that property returns an empty string afterwards. VOperaterno is cleared as well.
            // Account, amounts, digest and VDRCR are kept.
            NPerId = 0;
            VPerCode = "";
            VPerName = "";
            NDeptId = 0;
            VDeptCode = "";
            VDeptName = "";
            NCusId = 0;
            VCusCode = "";
            VCusName = "";
            NSupId = 0;
            VSupCode = "";
            VSupName = "";
            NTitle1Id = 0;
            NTitle2Id = 0;
            NTitleclass1Id = 0;
            NTitleclass2Id = 0;
            VOperaterno = "";
            // The reset goes through the NQty setter because the NDRQty and NCRQty setters ignore
            // zero.
            NQty = 0;

            VTitleclass1Code = "";
            VTitleclass1Name = "";
            VTitleclass2Code = "";
            VTitleclass2Name = "";
            VTitle1Code = "";
            VTitle1Name = "";
            VTitle2Code = "";
            VTitle2Name = "";
        }
    }
}
