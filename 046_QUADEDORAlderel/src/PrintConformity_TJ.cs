/*
 * A plain holder for one header record of the in-transit delivery receipt print, with no behaviour
 * of its own. It has fifteen string properties. Each one only reads or writes its private backing
 * field, with no validation, trimming or defaults, so any value never assigned reads back as null.
 * The fields cover job numbers, dealer and branch codes, the delivery address, product code, VIN,
 * engine number, certificate receiver and location, sale type and a remark. Whatever fills the
 * record must supply every value in the form the print layout expects, because nothing here
 * converts or checks them.
 */
namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 在途品放区送货回单打印头档
    /// </summary>
    public class PrintConformity_TJ
    {
        /// <summary>
        /// Every property below has this same pass-through shape, so changing a property's type
        /// means changing its field as well.
        /// </summary>
        public string VWhjobno
        {
            get { return vWhjobno; }
            set { vWhjobno = value; }
        }
        public string VTjobno
        {
            get { return vTjobno; }
            set { vTjobno = value; }
        }
        public string VDealer
        {
            get { return vDealer; }
            set { vDealer = value; }
        }
        public string VMovetypetext
        {
            get { return vMovetypetext; }
            set { vMovetypetext = value; }
        }
        public string VBranch
        {
            get { return vBranch; }
            set { vBranch = value; }
        }
        public string VFYDealer
        {
            get { return vFYDealer; }
            set { vFYDealer = value; }
        }
        public string VFYBranch
        {
            get { return vFYBranch; }
            set { vFYBranch = value; }
        }
        public string VReceiveaddr
        {
            get { return vReceiveaddr; }
            set { vReceiveaddr = value; }
        }
        public string VProductcode
        {
            get { return vProductcode; }
            set { vProductcode = value; }
        }
        public string VVin
        {
            get { return vVin; }
            set { vVin = value; }
        }
        public string VEngine
        {
            get { return vEngine; }
            set { vEngine = value; }
        }
        /// <summary>
        /// VOldCertreceiveaddr and VCertreceiveaddr are independent strings, and nothing in this
        /// class keeps them in step.
        /// </summary>
        public string VOldCertreceiveaddr
        {
            get { return vOldCertreceiveaddr; }
            set { vOldCertreceiveaddr = value; }
        }
        public string VCertreceiveaddr
        {
            get { return vCertreceiveaddr; }
            set { vCertreceiveaddr = value; }
        }
        public string VSaltype
        {
            get { return vSaltype; }
            set { vSaltype = value; }
        }
        public string VRemark
        {
            get { return vRemark; }
            set { vRemark = value; }
        }

        /// <summary>
        /// The backing fields come after the properties and have no initialisers, so each starts as
        /// null until its property is set.
        /// </summary>
        private string vWhjobno;	//库务号
        private string vTjobno;	//向库务号
        private string vDealer;	//送修商
        private string vMovetypetext;	//作业别
        private string vBranch;	//营业所
        private string vFYDealer;	//厂主
        private string vFYBranch;	//营业处
        private string vReceiveaddr;	//送货地址
        private string vProductcode;	//车型
        private string vVin;	//VIN
        private string vEngine;	//发动机号
        private string vOldCertreceiveaddr;	//合格证接收方
        private string vCertreceiveaddr;	//合格证收货地点
        private string vSaltype;	//销售形态
        private string vRemark;	//备注
    }
}
