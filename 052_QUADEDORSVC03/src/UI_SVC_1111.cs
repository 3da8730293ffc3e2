// Written for this part from its callers (052 and 050 screens): the attachment form of a bill that no part
// of the tree holds. The screens create it with the business type code ("01", "02", "04", "06", "22", "33"),
// the bill's id, the VIN, the bill's date and 1 where uploading is allowed (0 once the bill is closed),
// then show it through BaseForm.PopUpForm; UI_SVC_0610 holds it as an STMM.
using System;
using System.Windows.Forms;

namespace QUADEDOR.SVC03
{
    public class UI_SVC_1111 : SOLRIFEN.UI.TemplateForms.STMM
    {
        private readonly string vBusinessType;
        private readonly decimal nBillID;
        private readonly string vVin;
        private readonly DateTime dBill;
        private readonly decimal nAllowUpload;

        public UI_SVC_1111(string vBusinessType, decimal nBillID, string vVin, DateTime dBill, decimal nAllowUpload)
        {
            this.vBusinessType = vBusinessType;
            this.nBillID = nBillID;
            this.vVin = vVin;
            this.dBill = dBill;
            this.nAllowUpload = nAllowUpload;
            this.Text = vVin;
        }
    }
}
