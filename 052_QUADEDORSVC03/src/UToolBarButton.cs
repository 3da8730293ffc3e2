// Written for this part from its caller UI_SVC_0620: the names of the tool-strip buttons of the
// service-archive screens (the template's Save, Add, Delete and UI_SVC_0610's self-defined buttons),
// which the screen passes as ChangeToolStripButtonVisible(UToolBarButton.X.ToString(), ...). No part of
// the tree holds the enum; each member's name is the button's name.
namespace QUADEDOR.SVC03
{
    public enum UToolBarButton
    {
        Save,
        Add,
        Delete,
        commitClm,
        CancelCommitRpt,
        Audit1,
        CancelAudit1,
        Audit2,
        CancelAudit2,
        Audit3,
        CancelAudit3,
        Affirm,
        AffirmCancel,
        ReturnBack,
        ConfirmReturn,
        Picture
    }
}
