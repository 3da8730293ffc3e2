// Event arguments and handlers of the stand-in AxMapObjects2.AxMap, named and laid out as the ActiveX
// wrapper of MapObjects2's map control names them.
namespace AxMapObjects2
{
    public delegate void _DMapEvents_MouseDownEventHandler(object sender, _DMapEvents_MouseDownEvent e);

    public delegate void _DMapEvents_MouseUpEventHandler(object sender, _DMapEvents_MouseUpEvent e);

    public delegate void _DMapEvents_AfterLayerDrawEventHandler(object sender, _DMapEvents_AfterLayerDrawEvent e);

    public class _DMapEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public _DMapEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _DMapEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public _DMapEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _DMapEvents_AfterLayerDrawEvent
    {
        public short index;
        public bool canceled;
        public int hDC;

        public _DMapEvents_AfterLayerDrawEvent(short index, bool canceled, int hDC)
        {
            this.index = index;
            this.canceled = canceled;
            this.hDC = hDC;
        }
    }
}
