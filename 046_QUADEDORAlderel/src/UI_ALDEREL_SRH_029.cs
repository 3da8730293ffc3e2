/*
 * Shows warehouse-area map layers in a MapObjects2 map control and recolors them by area code. The
 * constructor builds the controls, then opens a shapefile connection and two hashtables. The Query
 * button loads two named datasets from that connection as layers and records them in htMaplayer.
 * The recolor button reads area codes back from the first layer and attaches a value-map renderer.
 * Toolbar clicks choose a navigation mode stored in vOperater, which the map's mouse-down handler
 * reads to pan or change the extent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;
using SOLRIFEN.UI.Global;
using MapObjects2;
using QUADEDOR.Proxy;
using QUADEDOR.Alderel;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_029 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Navigation mode set by ToolStripItemClick; it stays empty until a toolbar item is
        /// chosen, so mouse-downs before then do nothing.
        /// </summary>
        private string vOperater = string.Empty;

        private DataConnection dcConnection;
        /// <summary>
        /// Layers added by the Query button, keyed by dataset name; its keys stop a layer being
        /// added twice and gate the recolor button.
        /// </summary>
        private Hashtable htMaplayer;
        private Hashtable htMaplayerDisplay;

        /// <summary>
		/// 构造方法
		/// </summary>
        public UI_ALDEREL_SRH_029()
        {
            // InitializeComponent must run first, since Initialize sets texts on, and subscribes
            // to, controls it creates.
            InitializeComponent();
            Initialize();
        }

        private void Initialize()
        {
            gbRetrieve.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            gbLegend.Text = LabelText.GetFormLayoutControlText("gpbLegend");

            dcConnection = new DataConnectionClass();
            // The connection points at the shp_food folder beside the executable; FindGeoDataset
            // later resolves dataset names inside it.
            dcConnection.Database = Application.StartupPath + "\\shp_food";
            htMaplayer = new Hashtable();
            htMaplayerDisplay = new Hashtable();

            axMapWHArea.MouseDownEvent += new AxMapObjects2._DMapEvents_MouseDownEventHandler(axMapWHArea_MouseDownEvent);
        }
        protected override void GetButtons()
        {
            SelfDefineButtons = new string[][] { 
                new string[] { "pan" },
                new string[] { "zoomin" }, 
                new string[] { "zoomout" }, 
                new string[] { "fullextent" }
            };
        }

        /// <summary>
        /// Each known index sets the map cursor and records a mode for the mouse-down handler;
        /// other indices change nothing, and every index is still passed to the base class.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case 91:
                    axMapWHArea.MousePointer = MousePointerConstants.moPan;
                    this.vOperater = "pan";
                    break;
                case 92:
                    axMapWHArea.MousePointer = MousePointerConstants.moZoomOut;
                    this.vOperater = "zoomin";
                    break;
                case 93:
                    axMapWHArea.MousePointer = MousePointerConstants.moZoomIn;
                    this.vOperater = "zoomout";
                    break;
                case 94:
                    axMapWHArea.MousePointer = MousePointerConstants.moDefault;
                    this.vOperater = "fullextent";
                    // Full extent acts at once here rather than on a later mouse-down, which has
                    // no case for it.
                    axMapWHArea.Extent = axMapWHArea.FullExtent;
                    break;
            }

            return base.ToolStripItemClick(itemIndex);
        }

        private void axMapWHArea_MouseDownEvent(object sender, AxMapObjects2._DMapEvents_MouseDownEvent e)
        {
            // Only button value 1 acts; other buttons are ignored.
            if (e.button == 1)
            {
                switch (vOperater)
                {
                    case "pan":
                        {
                            axMapWHArea.Pan();
                            break;
                        }
                    case "zoomin":
                        {
                            // The current extent is scaled by 2 and assigned back, so the map
                            // shows the scaled area.
                            MapObjects2.Rectangle r1 = axMapWHArea.Extent;
                            r1.ScaleRectangle(2);
                            axMapWHArea.Extent = r1;
                            break;
                        }
                    case "zoomout":
                        {
                            // TrackRectangle lets the user drag a box, which becomes the new
                            // extent.
                            MapObjects2.Rectangle r = axMapWHArea.TrackRectangle();
                            axMapWHArea.Extent = r;
                            break;
                        }
                }
            }
        }

        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            if (htMaplayer.ContainsKey("库区"))
            {
                return true;
            }
            MapLayer mlLayer = new MapLayerClass();
            mlLayer.GeoDataset = dcConnection.FindGeoDataset("库区");
            // The first dataset is drawn with a single fixed symbol color.
            mlLayer.Symbol.Color = 8454143;
            axMapWHArea.Layers.Add(mlLayer);
            // A repeated Query returns above, so each layer is added and stored only once.
            htMaplayer.Add("库区", mlLayer);

            MapLayer mlLayer1 = new MapLayerClass();
            mlLayer1.GeoDataset = dcConnection.FindGeoDataset("标注");
            // The second dataset is drawn as text labels taken from each feature's NAME field.
            LabelRenderer render = new LabelRendererClass();
            render.Field = "NAME";
            mlLayer1.Renderer = render;
            axMapWHArea.Layers.Add(mlLayer1);
            htMaplayer.Add("标注",mlLayer1);

            return true;
        }

        private bool btndeletelayer_ButtonClick(object sender, EventArgs e)
        {
            List<string> CompareList = new List<string>();

            // This looks the layer up by name; before the Query button has added it, nothing is
            // rendered. An "as" cast gives null when the item is not a MapLayer.
            if (!htMaplayer.ContainsKey("库区"))
            {
                return true;
            }
            MapLayer areaLayer = axMapWHArea.Layers.Item("库区") as MapLayer;
            if (areaLayer == null)
            {
                return true;
            }
            Recordset rd = areaLayer.Records;
            // Collects the VWHArea value of every record, in recordset order, one entry per
            // record.
            while(!rd.EOF)
            {
                string areaCode = rd.Fields.Item("VWHArea").Value.ToString();

                CompareList.Add(areaCode);

                rd.MoveNext();
            }


            ValueMapRenderer vmr = new ValueMapRendererClass();
            // One renderer entry per collected code; the count and each index are cast to short.
            vmr.ValueCount = (short)CompareList.Count;
            vmr.Field = "VWHArea";
            for (int i = 0; i < CompareList.Count; i++)
            {
                vmr.set_Value((short)i, CompareList[i]);
                string areaValue = vmr.get_Value((short)i);
                // Codes fall into three fixed groups, each with its own color, and any other code
                // takes a fourth; for example a record with "E5" gets the second group's color,
                // and "Z9" gets the last.
                if (areaValue == "N1" || areaValue == "H1" || areaValue == "G6")
                {
                    vmr.get_Symbol((short)i).Color = 13697023;
                }
                else if (areaValue == "D4" || areaValue == "E5" || areaValue == "F3")
                {
                    vmr.get_Symbol((short)i).Color = 33023;
                }
                else if (areaValue == "E4" || areaValue == "A5" || areaValue == "B3")
                {
                    vmr.get_Symbol((short)i).Color = 4210816;
                }
                else
                {
                    vmr.get_Symbol((short)i).Color = 255;
                }
            }
            // Replacing the renderer and refreshing redraws the area layer with these colors.
            areaLayer.Renderer = vmr;
            axMapWHArea.Refresh();

            return true;
        }     
                
    }
}
