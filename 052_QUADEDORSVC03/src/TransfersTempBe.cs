// Written from UI_SVC_7510's code because the first commit has none in this part: the screen counts the
// rows ticked in its grids through GetAllSelectedRows2<TransfersTempBe>(). The same one-property class is
// nested in 038 UI_SPA_SAL_1000, which this part cannot reference (038 uses 056, which uses this part).
namespace QUADEDOR.SVC03
{
    /// <summary>
    /// A ticked grid row, read only for its selection flag.
    /// </summary>
    public class TransfersTempBe
    {
        private bool _vFlag;

        public bool VFlag
        {
            get
            {
                return _vFlag;
            }
            set
            {
                _vFlag = value;
            }
        }
    }
}
