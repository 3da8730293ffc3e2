/*
 * Holds the data models of a voucher entry: a voucher header (FinDataMain), its lines
 * (FinDataItem), and a line carrying print-layout values (FinDataPrint). The shared base copies an
 * object through reflection, cloning any field whose type is ICloneable and refilling list and
 * dictionary fields item by item. Several string fields hold "1"/"0" flags, and read-only B
 * properties turn them into bools through StringToBool. Line quantities are kept in one field and
 * shown on the debit or credit side according to which amount is nonzero, or by VDRCR when both
 * are zero. The ControlText properties build display strings from codes, names and quantity, and
 * FinDataPrint formats amounts for printing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Windows.Forms;

namespace QUADEDOR.SYS03.UserControls
{
    /// <summary>
    /// Base for models that copy themselves by reflection. T must have a parameterless constructor,
    /// and Clone assumes T has the same instance fields, in the same order, as the runtime type of
    /// this.
    /// </summary>
    public abstract class CloneBaseObject<T>:System.ICloneable where T : new()
    {
        /// <summary>
        /// Copies every public and non-public instance field of this onto a fresh T. A field whose
        /// type implements ICloneable gets its value's Clone() result, and any other field is copied
        /// by reference. Private backing fields are included, so values held behind properties are
        /// copied.
        /// </summary>
        public T Clone()
        {
            // The new T runs its own field initialisers first (for example FinDataMain.DDate takes
            // the current time), and the loop below then overwrites each field that it copies.
            T CloneObject = new T(); ;
            //克隆的对象的属性
            System.Reflection.FieldInfo[] CloneFileInfo = CloneObject.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
            //计数器
            int Counter = 0;
            //获取当前对象所有属性
            foreach (System.Reflection.FieldInfo fi in this.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic))
            {
                //判断当前属性是否继承ICloneable
                Type feildIType = fi.FieldType.GetInterface("ICloneable", true);
                // Strings are ICloneable, and their Clone returns the same instance, so string
                // fields end up sharing the source value; decimal, DateTime and enum fields are
                // not ICloneable and are copied by value.
                if (feildIType != null)
                {
                    //强制转换为ICloneable
                    ICloneable feildClone = (ICloneable)fi.GetValue(this);
                    //最后将克隆的值赋给新克隆的对象
                    if (feildClone == null)
                    {
                        // A null ICloneable field stays null on the copy rather than being cloned.
                        CloneFileInfo[Counter].SetValue(CloneObject, null);
                    }
                    else
                    {
                        CloneFileInfo[Counter].SetValue(CloneObject, feildClone.Clone());
                    }
                }
                else
                {
                    //最后将克隆的值赋给新克隆的对象
                    CloneFileInfo[Counter].SetValue(CloneObject, fi.GetValue(this));
                }
                //判断属性是否是集合，如果是则继续克隆其中的所有项
                Type feildEnumerableIType = fi.FieldType.GetInterface("IEnumerable", true);
                // Strings also pass this IEnumerable test but are neither IList nor IDictionary,
                // so they skip both branches below and keep the value already copied.
                if (feildEnumerableIType != null)
                {
                    //获取当前属性的游历接口
                    IEnumerable feildIEnumerable = (IEnumerable)fi.GetValue(this);
                    //声明要克隆属性的接口IList、及IDictionary 判断集合类型
                    Type feildIListType = CloneFileInfo[Counter].FieldType.GetInterface("IList", true);
                    // The list and dictionary checks use the field types of the new object, and
                    // IList is tested first, so a type that implements both is handled as a list.
                    Type feildIDictionaryType = CloneFileInfo[Counter].FieldType.GetInterface("IDictionary", true);
                    //记录项的位置
                    int i = 0;
                    //循环遍历克隆对象的值，克隆其中的每一项
                    if (feildIListType != null)
                    {
                        //获取克隆属性的IList接口
                        IList CloneIList = (IList)CloneFileInfo[Counter].GetValue(CloneObject);
                        //针对IList循环遍历，克隆其中的每一项
                        foreach (object obj in feildIEnumerable)
                        {
                            //判断并克隆ICloneable接口
                            //判断是否已经继承ICloneable
                            feildIType = obj.GetType().GetInterface("ICloneable", true);
                            // Each item is written by position into the list the new object now
                            // holds, so that list must already have at least as many items as the
                            // source collection.
                            if (feildIType != null)
                            {
                                //强制转换为ICloneable
                                ICloneable objClone = (ICloneable)obj;
                                //为即将克隆的项赋值 克隆其中的每一项
                                if (objClone == null)
                                {
                                    // Unreachable in practice: obj.GetType() above has already
                                    // been called on the item, so objClone cannot be null here.
                                    CloneIList[i] = null;
                                }
                                else
                                {
                                    // An ICloneable item is replaced by its own clone; other items
                                    // are stored by reference.
                                    CloneIList[i] = objClone.Clone();
                                }
                            }
                            else
                            {
                                //为即将克隆的项赋值 克隆其中的每一项
                                CloneIList[i] = obj;
                            }
                            //递进位置
                            i++;
                        }
                    }
                    else if (feildIDictionaryType != null)
                    {
                        //获取克隆属性的IDictionary值
                        IDictionary CloneIDictionary = (IDictionary)CloneFileInfo[Counter].GetValue(CloneObject);
                        //针对CloneIDictionary循环遍历，克隆其中的每一项
                        i = 0;
                        //针对feildIEnumerable循环遍历，克隆其中的每一项
                        foreach (DictionaryEntry de in feildIEnumerable)
                        {
                            //判断是否已经继承ICloneable
                            feildIType = de.Value.GetType().GetInterface("ICloneable", true);
                            // Entries are written by key into the dictionary the new object now
                            // holds, so an existing key is overwritten and a missing key is added.
                            if (feildIType != null)
                            {
                                //强制转换为ICloneable
                                ICloneable objClone = (ICloneable)de.Value;
                                //为即将克隆的项赋值 克隆其中的每一项
                                if (objClone == null)
                                {
                                    CloneIDictionary[de.Key] = null;
                                }
                                else
                                {
                                    CloneIDictionary[de.Key] = objClone.Clone();
                                }
                            }
                            else
                            {
                                //为即将克隆的项赋值 克隆其中的每一项
                                CloneIDictionary[de.Key] = de.Value;
                            }
                            // The counter is advanced but not read in the dictionary branch;
                            // entries are matched by key.
                            i++;
                        }
                    }
                }
                //添加克隆计数
                Counter++;
            }
            // Returns a T even when called on a subclass, so FinDataPrint, whose base is
            // CloneBaseObject<FinDataItem>, clones to a FinDataItem.
            return CloneObject;
        }

        /// <summary>
        /// Only the exact string "1" is true; "0", null, an empty string or any other text gives
        /// false.
        /// </summary>
        protected bool StringToBool(String str) {
            if (str == "1") {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Inverse of StringToBool for the flag strings: true becomes "1" and false becomes "0".
        /// </summary>
        protected String BoolToString(bool bol) {
            if (bol) {
                return "1";
            }

            return "0";
        }


        #region ICloneable 成员

        /// <summary>
        /// The explicit interface version is a shallow MemberwiseClone of the runtime type and does
        /// none of the field-by-field copying done by the public Clone.
        /// </summary>
        object ICloneable.Clone()
        {
            return this.MemberwiseClone();
        }
        #endregion

    }

    /// <summary>
    /// Voucher header; all flag strings start at their defaults, so a new header allows changes and
    /// added lines and is not yet checked, cashed or charged.
    /// </summary>
    public sealed class FinDataMain : CloneBaseObject<FinDataMain>
    {
        public decimal ID;// ID NUMBER(15, 0) 
        public decimal NYear;//会计年份 NUMBER(4, 0) 
        public decimal NMonth;//会计月份 NUMBER(2, 0) 
        public decimal NCompanyId;//公司编号 NUMBER(15, 0) 
        private decimal _NVoucherNo;//凭证号 NUMBER(10, 0) 
        private DateTime _DVoucherDate;//凭证日期 DATE 
        private decimal _NVoucherGroupId;//凭证字编号 NUMBER(15, 0) 
        public decimal NCashierId;//出纳用户ID NUMBER(15, 0) 
        public decimal NChargerId;//会计(主管)编号 NUMBER(15, 0) 
        private string _VModule;//预制模块 VARCHAR2(30) 
        public decimal NCheckmainId;//审核人ID NUMBER(15, 0) 
        public DateTime DTstamp;//操作时间 DATE 
        public string VVouchType1;//单据类型 VARCHAR2(2) 
        public decimal NLoginId;// NLOGINID NUMBER(15, 0) 
        public decimal NChargerId1;//记账人ID NUMBER(15, 0) 
        /// <summary>
        /// Explicitly starts at 0, the same value decimal fields take by default.
        /// </summary>
        public decimal NAccessoryNum=0;//附件数量 NUMBER(15, 0) 
        public string VVouchType2;//VARCHAR2(4) 
        public string VChargerName1;//记账人名称 VARCHAR2(30) 
        public string VCheckmainName;//审核人名称 VARCHAR2(30) 
        public string VCashierName;//出纳姓名 VARCHAR2(30) 
        public string VChargerName;//会计名称 VARCHAR2(30) 
        public decimal NBillId;//结算方式ID NUMBER(15, 0) 
        public decimal NTotalDramt;
        public decimal NTotalCramt;
        public string VVoucherGroupCode;//凭证字码 VARCHAR2(20) 
        public string VVoucherGroupName;//凭证字名 VARCHAR2(40) 
        /// <summary>
        /// The "1"/"0" flags here are read as bools through BAllowChange and BAllowAdd.
        /// </summary>
        public string VAllowChange = "1";//是否允许修改 CHAR(1) 
        public string VAllowAdd = "1";//是否允许加行 CHAR(1) 
        public string VCheck = "0";//是否已审核 CHAR(1) 
        public string VCash = "0";//是否已出纳 CHAR(1) 
        /// <summary>
        /// Set when the object is constructed, so every new header, and every Clone before the copy
        /// overwrites it, carries the current time.
        /// </summary>
        public DateTime DDate = DateTime.Now;//制单日期，默认为当天 DATE 
        public string VCharge = "0";//已记账 CHAR(1) 
        /// <summary>
        /// DateTime.MinValue is the starting value of each of these three dates.
        /// </summary>
        public DateTime DCheck = DateTime.MinValue;//审核日期 DATE 
        public DateTime DChargeDate = DateTime.MinValue;//记账日期 DATE 
        public DateTime DCashDate = DateTime.MinValue;//出纳日期 DATE 

        /// <summary>
        /// FinDataEditType is not a string or collection, so Clone copies it as it stands.
        /// </summary>
        public FinDataEditType CurrentType;

        /// <summary>
        /// Starts false on every new header.
        /// </summary>
        public bool HasSaved = false;

        /// <summary>
        /// The private backing fields behind these properties are still copied by Clone, since it
        /// reads non-public fields too.
        /// </summary>
        public decimal NVoucherNo {
            get {
                return this._NVoucherNo;
            }
            set {
                this._NVoucherNo = value;
            }
        }

        public DateTime DVoucherDate {
            get {
                return this._DVoucherDate;
            }
            set {
                this._DVoucherDate = value;
            }
        }

        public decimal NVoucherGroupId {
            get {
                return this._NVoucherGroupId;
            }
            set {
                this._NVoucherGroupId = value;
            }
        }

       
        public string VModule {
            get {
                return this._VModule;
            }
            set {
                this._VModule = value;
            }
        }

        /// <summary>
        /// True only when VAllowChange is exactly "1".
        /// </summary>
        public bool BAllowChange {
            get {
                return StringToBool(VAllowChange);
            }
        }

        /// <summary>
        /// True only when VAllowAdd is exactly "1".
        /// </summary>
        public bool BAllowAdd {
            get {
                return StringToBool(VAllowAdd);
            }
        }
    }

    /// <summary>
    /// Voucher line: account, auxiliary dimensions (person, department, customer, supplier, two
    /// custom item classes), amounts and quantity, plus "1"/"0" flags for which parts may be
    /// edited.
    /// </summary>
    public class FinDataItem : CloneBaseObject<FinDataItem>
    {
        private decimal _ID;// ID NUMBER(15, 0) 
        private decimal _NMainId;//财务主表ID NUMBER(15, 0) 
        public decimal NAcctId;//科目ID NUMBER(15, 0) 
        public decimal NDeptId;//部门ID NUMBER(15, 0) 
        public decimal NPerId;//个人ID NUMBER(15, 0) 
        public decimal NCusId;//客户ID NUMBER(15, 0) 
        public decimal NSupId;//供应商ID NUMBER(15, 0) 
        public decimal NTitleclass1Id;//自定义项类1编号 NUMBER(15, 0) 
        public decimal NTitle1Id;//自定义项1编号 NUMBER(15, 0) 
        public decimal NTitleclass2Id;//自定义项类2编号 NUMBER(15, 0) 
        public decimal NTitle2Id;//自定义项2编号 NUMBER(15, 0) 
        private string _VDigest;//摘要 VARCHAR2(100) 
        public string VBillNo;//票据名称 VARCHAR2(30) 
        private decimal _NDramt;//分录纪录:借方金额 NUMBER(15, 2) 
        private decimal _NCramt;//分录纪录:贷方金额 NUMBER(15, 2) 
        private decimal _NQty;//数量 NUMBER(17, 7) 
        public decimal NFordramt;//外币借方金额 NUMBER(15, 2) 
        public decimal NForcramt;//外币贷方金额 NUMBER(15, 2) 
        public decimal NRate;//汇率 NUMBER(16, 6) 
        public string VOperaterno;//经办人 VARCHAR2(20) 
        private string _VOtheracc;//合并科目借贷方 VARCHAR2(30) 
        private string _VBankflage;//是否银行对账 VARCHAR2(2) 
        public DateTime DBankdate;//银行对账日期 DATE 
        public decimal NPrinttime;//打印次数 NUMBER(15, 0) 
        public string VCashcode;//现金流量编码 VARCHAR2(30) 
        public decimal NBudgetaccid;//预算科目ID NUMBER(15, 0) 
        public decimal NBudgetdeptid;//预算部门ID NUMBER(15, 0) 
        private string _VBankcancel;//是否银行取消对账 VARCHAR2(2) 
        private string _VCancelflag;// VCANCELFLAG CHAR(1) 
        public DateTime DTstamp;//更新时间 TIMESTAMP(6) 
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
        public  string VTitle1Name;
        public string VTitle2Code;
        public string VTitle2Name;
        public string VTitleclass1Code;
        public string VTitleclass2Code;
        public string VTitleclass1Name;
        public string VTitleclass2Name;

        /// <summary>
        /// Each edit flag starts at "1", so a new line allows every part to be edited until a flag
        /// is set to another value.
        /// </summary>
        public string VAccchange = "1";//科目编辑状态 CHAR(1) 
        public string VAmtchange = "1";//金额编辑状态 CHAR(1) 
        public string VQtychange = "1";//数量编辑状态 CHAR(1) 
        public string VDeptchange = "1";//部门编辑状态 CHAR(1) 
        public string VPerchange = "1";//个人编辑状态 CHAR(1) 
        public string VCuschange = "1";//客户编辑状态 CHAR(1) 
        public string VSupchange = "1";//供应商编辑状态 CHAR(1) 
        public string VTitle1Change = "1";//核算项1编辑状态 CHAR(1) 
        public string VTitle2Change = "1";//核算项2编辑状态 CHAR(1) 
        /// <summary>
        /// Starts empty, so NDRQty and NCRQty both return 0 for a line with no amounts until VDRCR
        /// is set.
        /// </summary>
        private string _VDRCR = "";//借贷方向 VARCHAR2(2) 
        public FinDataEditType CurrentType;

        public decimal ID {
            get {
                return this._ID;
            }
            set {
                this._ID = value;
            }
        }

        public decimal NMainId {
            get {
                return this._NMainId;
            }
            set {
                this._NMainId = value;
            }
        }


        public string VDigest {
            get {
                return this._VDigest;
            }
            set {
                this._VDigest = value;
            }
        }
        public decimal NDramt {
            get {
                return this._NDramt;
            }
            set {
                this._NDramt = value;
            }
        }

        public decimal NCramt {
            get {
                return this._NCramt;
            }
            set {
                this._NCramt = value;
            }
        }
        /// <summary>
        /// Write-only; the quantity is read back through NDRQty, NCRQty or ControlTextFuZhu.
        /// </summary>
        public decimal NQty {
            set {
                this._NQty = value;
            }
        }

        /// <summary>
        /// Returns the quantity when the debit amount is nonzero, or when both amounts are zero and
        /// VDRCR is "0". Example: NDramt 100 and qty 5 gives 5 here and 0 from NCRQty; with both
        /// amounts 0 and VDRCR "0" it also gives 5.
        /// </summary>
        public decimal NDRQty {
            get {
                if (NDramt != 0) {
                    return _NQty;
                }
                else {
                    if (NDramt == 0 && NCramt == 0)
                    {
                        if (VDRCR == "0") {
                            return _NQty;
                        }
                    }
                    return 0;
                }
            }
            set {
                // A zero is ignored, so setting NCRQty to 0 after NDRQty was set to 5 keeps the
                // stored quantity at 5.
                if (value != 0) {
                    this._NQty = value;
                }
            }
        }

        public decimal NCRQty {
            get {
                // Mirror of NDRQty for the credit side; with both amounts zero it needs VDRCR "1".
                if (NCramt != 0) {
                    return _NQty;
                }
                else {
                    if (NDramt == 0 && NCramt == 0)
                    {
                        if (VDRCR == "1")
                        {
                            return _NQty;
                        }
                    }
                    return 0;
                }
            }
            set {
                // As with NDRQty, a zero never clears the quantity; ClearFuZhuContent resets it
                // through NQty.
                if (value != 0)
                {
                    this._NQty = value;
                }
            }
        }

        public string VOtheracc {
            set {
                this._VOtheracc = value;
            }
            get {
                // A null or empty value reads back as a single space, never as null.
                if (string.IsNullOrEmpty(_VOtheracc)) {
                    return " ";
                }
                else {
                    return _VOtheracc;
                }
            }
        }

        public string VBankflage {
            set {
                this._VBankflage = value;
            }
            get {
                // A null or empty value reads back as "0"; VBankcancel and VCancelflag below
                // follow the same rule.
                if (string.IsNullOrEmpty(_VBankflage))
                {
                    return "0";
                }
                else
                {
                    return _VBankflage;
                }
            }
        }

        public string VBankcancel {
            set {
                this._VBankcancel = value;
            }
            get {
                if (string.IsNullOrEmpty(_VBankcancel))
                {
                    return "0";
                }
                else
                {
                    return _VBankcancel;
                }
            }
        }

        public string VCancelflag {
            set {
                this._VCancelflag = value;
            }
            get {
                if (string.IsNullOrEmpty(_VCancelflag))
                {
                    return "0";
                }
                else
                {
                    return _VCancelflag;
                }
            }
        }

        public string VDRCR {
            set {
                this._VDRCR = value;
            }
            get {
                return _VDRCR;
            }
        }

        /// <summary>
        /// Each of these edit flags is true only when its string is exactly "1".
        /// </summary>
        public bool BAccchange {
            get {
                return StringToBool(VAccchange);
            }
        }

        public bool BAmtchange {
            get {
                return StringToBool(VAmtchange);
            }
        }

        public bool BQtychange {
            get {
                return StringToBool(VQtychange);
            }
        }

        public bool BDeptchange {
            get {
                return StringToBool(VDeptchange);
            }
        }

        public bool BPerchange {
            get {
                return StringToBool(VPerchange);
            }
        }

        public bool BCuschange {
            get {
                return StringToBool(VCuschange);
            }
        }

        public bool BSupchange {
            get {
                return StringToBool(VSupchange);
            }
        }

        public bool BTitle1Change {
            get {
                return StringToBool(VTitle1Change);
            }
        }

        public bool BTitle2Change {
            get {
                return StringToBool(VTitle2Change);
            }
        }

        /// <summary>
        /// Digest followed by the bill number in angle brackets, with the bill number left out when
        /// it is empty or "0". Example: digest "Pay" and bill "123" give "Pay&lt;123&gt;".
        /// </summary>
        public string ControlTextZhaiYao {
            get {
                StringBuilder value=new StringBuilder();

                value.Append(VDigest);
                if (!string.IsNullOrEmpty(VBillNo) && VBillNo != "0")
                {
                    value.Append("<").Append(VBillNo).Append(">");
                }
                return value.ToString();
                
            }
        }

        public string ControlTextKeMu {
            get {
                StringBuilder value = new StringBuilder();
                // A null code or name appends nothing, so the result still holds the separating
                // space.
                value.Append(VAcctCode).Append(" ").Append(VAcctName);
                return value.ToString();
            }
        }

        /// <summary>
        /// Each dimension is added only when its ID is positive, and each code and name is followed
        /// by a space. Example: NPerId 3 with code "P1" and name "N1" plus a quantity of 2 gives
        /// "P1 N1 数量2".
        /// </summary>
        public string ControlTextFuZhu {
            get {
                StringBuilder value = new StringBuilder();
                if (NPerId > 0) {
                    value.Append(VPerCode).Append(" ").Append(VPerName).Append(" ");
                }
                if (NDeptId > 0)
                {
                    value.Append(VDeptCode).Append(" ").Append(VDeptName).Append(" ");
                }
                if (NCusId > 0)
                {
                    value.Append(VCusCode).Append(" ").Append(VCusName).Append(" ");
                }
                if (NSupId > 0)
                {
                    value.Append(VSupCode).Append(" ").Append(VSupName).Append(" ");
                }
                if (NTitleclass1Id > 0)
                {
                    value.Append(VTitleclass1Code).Append(" ").Append(VTitleclass1Name).Append(" ");
                    value.Append(VTitle1Code).Append(" ").Append(VTitle1Name).Append(" ");
                }
                if (NTitleclass2Id > 0)
                {
                    value.Append(VTitleclass2Code).Append(" ").Append(VTitleclass2Name).Append(" ");
                    value.Append(VTitle2Code).Append(" ").Append(VTitle2Name).Append(" ");
                }
                if (_NQty != 0) {
                    // The quantity is appended with decimal's default formatting for the current
                    // culture.
                    value.Append("数量").Append(_NQty);
                }

                return value.ToString();
            }
        }

        public bool IsEmpty() {
            bool flag = true;
            // Only positive amounts count, so a line whose only content is NDramt -50 is reported
            // as empty.
            if (!string.IsNullOrEmpty(VDigest) || this.NAcctId > 0 || this.NCramt > 0 || this.NDramt > 0)
            {
                flag = false;
            }
            else {
                flag = true;
            }
            return flag;
        }

        /// <summary>
        /// Resets only the auxiliary dimensions, the operator and the quantity; account, amounts,
        /// digest, direction and edit flags are left as they are.
        /// </summary>
        public void ClearFuZhuContent(){
            NPerId = 0; VPerCode = ""; VPerName = "";
            NDeptId= 0; VDeptCode = ""; VDeptName = "";
                NCusId= 0; VCusCode = ""; VCusName = "";
                NSupId= 0; VSupCode = ""; VSupName = "";
                NTitle1Id= 0;
                NTitle2Id= 0;
                NTitleclass1Id= 0;
                NTitleclass2Id= 0;
                // NQty is used because its setter accepts 0, unlike NDRQty and NCRQty.
                VOperaterno = ""; NQty= 0;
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

    /// <summary>
    /// Adds header and page values to a line for print layout; these fields are its own and are
    /// separate from those of the same names in FinDataMain.
    /// </summary>
    public sealed class FinDataPrint :FinDataItem
    {
        private String vCompanyName;//公司名称 VARCHAR2(80) 
        private String vVoucherGroupCode;//VARCHAR2(20) 
        private String vVoucherGroupName;//VARCHAR2(40) 
        private String vVoucherNo;
        private String vVoucherDate;
        private DateTime dVoucherDate;//VARCHAR2(30) 
        private decimal nCurrentPage;
        /// <summary>
        /// Starts at one page; the current page starts at 0.
        /// </summary>
        private decimal nTotalPage = 1;
        private String vChargerName1;//记账人名称 VARCHAR2(30) 
        private String vCheckmainName;//审核人名称 VARCHAR2(30) 
        private String vCashierName;//出纳姓名 VARCHAR2(30) 
        private String vChargerName;//会计名称 VARCHAR2(30) 
        private decimal nAccessoryNum;
        private decimal nTotalAmt;
        private String vTotalAmt;

        public String VCompanyName
        {
            get
            {
                return this.vCompanyName;
            }
            set
            {
                this.vCompanyName = value;
            }
        }

        public String VVoucherGroupCode
        {
            get
            {
                return this.vVoucherGroupCode;
            }
            set
            {
                this.vVoucherGroupCode = value;
            }
        }

        public String VVoucherGroupName
        {
            get
            {
                return this.vVoucherGroupName;
            }
            set
            {
                this.vVoucherGroupName = value;
            }
        }

        public String VVoucherNo
        {
            get
            {
                return this.vVoucherNo;
            }
            set
            {
                this.vVoucherNo = value;
            }
        }

        public String VVoucherDate
        {
            get
            {
                return this.vVoucherDate;
            }
            set
            {
                this.vVoucherDate = value;
            }
        }

        public DateTime DVoucherDate
        {
            get
            {
                return this.dVoucherDate;
            }
            set
            {
                this.dVoucherDate = value;
            }
        }

        public decimal NCurrentPage
        {
            get
            {
                return this.nCurrentPage;
            }
            set
            {
                this.nCurrentPage = value;
            }
        }

        public decimal NTotalPage
        {
            get
            {
                return this.nTotalPage;
            }
            set
            {
                this.nTotalPage = value;
            }
        }

        public String VChargerName1
        {
            get
            {
                return this.vChargerName1;
            }
            set
            {
                this.vChargerName1 = value;
            }
        }

        public String VCheckmainName
        {
            get
            {
                return this.vCheckmainName;
            }
            set
            {
                this.vCheckmainName = value;
            }
        }

        public String VCashierName
        {
            get
            {
                return this.vCashierName;
            }
            set
            {
                this.vCashierName = value;
            }
        }

        public String VChargerName
        {
            get
            {
                return this.vChargerName;
            }
            set
            {
                this.vChargerName = value;
            }
        }

        public decimal NAccessoryNum
        {
            get
            {
                return this.nAccessoryNum;
            }
            set
            {
                this.nAccessoryNum = value;
            }
        }

        public decimal NTotalAmt
        {
            get
            {
                return this.nTotalAmt;
            }
            set
            {
                this.nTotalAmt = value;
            }
        }

        public String VTotalAmt
        {
            get
            {
                return this.vTotalAmt;
            }
            set
            {
                this.vTotalAmt = value;
            }
        }

        public String VSumAmt
        {
            get
            {
                // Uses a two-decimal pattern with group separators; for example, 1234.5 gives
                // "￥1,234.50" when the current culture groups with commas.
                return "￥" + NTotalAmt.ToString("#,0.00");
            }
        }

        public String VDramt
        {
            get
            {
                // A zero amount prints as blank, so a printed line shows only its debit or its
                // credit figure.
                if (NDramt ==0) {
                    return "";
                }

                return NDramt.ToString("#,0.00");
            }
        }

        public String VCramt
        {
            get
            {
                // Same rule as VDramt, for the credit amount.
                if (NCramt == 0)
                {
                    return "";
                }
                return NCramt.ToString("#,0.00");
            }
        }
    }



}
