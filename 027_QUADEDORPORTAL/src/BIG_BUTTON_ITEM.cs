// One favourite of the portal's picture view (written from its caller UC_FaceViewPicGround, which
// reads them from "code|name|parent code|flag|image name" lines).
namespace QUADEDOR.PORTAL
{
    public class BIG_BUTTON_ITEM
    {
        /// <summary>transaction code</summary>
        public string NoteCode { get; set; }
        /// <summary>caption</summary>
        public string NoteName { get; set; }
        /// <summary>code of the parent menu node</summary>
        public string NotePareCode { get; set; }
        public string NoteFlag { get; set; }
        /// <summary>resource name of the image shown while the mouse is away</summary>
        public string NoteMouseLeaveFileName { get; set; }
        /// <summary>resource name of the image shown while the mouse is over the button</summary>
        public string NoteMouseMoveFileName { get; set; }
    }
}
