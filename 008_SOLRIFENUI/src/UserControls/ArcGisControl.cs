/*
 * Hosts a MapObjects2 map with a column of picture-box tool buttons, and lets the user switch
 * among pan, rectangle zoom, area query, drill-down, drill-up, full-extent and refresh modes. A
 * button click only stores a mode code in icontr and updates the cursor and button images. The
 * map's mouse-down and mouse-up handlers later read icontr and run the matching operation.
 * Shapefile datasets are opened through one lazily created DataConnection on DATABASE, styled, and
 * added as layers. Two hashtables cache detail layers, which are stacked on or removed as the
 * ratio of visible width to full width crosses fixed thresholds. Drill-down and drill-up read
 * comma-separated dataset names from attribute fields, replace all layers, and report the change
 * through public events.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using Microsoft.Win32;
using MapObjects2;
using SOLRIFEN.UI.Common.Properties;

namespace SOLRIFEN.UI.UserControls
{
    public partial class ArcGisControl : UserControl
    {       
        //寄存了所有的地图层对象
        Hashtable HtMaplayer;
        //寄存当前显示的地图层
        Hashtable HtMaplayerDisplay;
        //数据源--图片地址
        public string DATABASE = Application.StartupPath + "\\shp_food";
        //地图层对象（shap文件）的默认属性
        public string AREACOLOR = "areacolor";//面积是否染色需要的字段
        /// <summary>
        /// These strings are attribute column names looked up in records: LABELFIELD and AREATYPE
        /// by the area query, UPMAP and DOWNMAP by drilling, and AREACOLOR and AREACOLORL for
        /// colouring.
        /// </summary>
        public string AREACOLORL = "areacolorl";//面积染色颜色值来源的字段
        public string AREATYPE = "areatype";//地区的类型“省市”等
        public string UPMAP = "upmap";//点击查看上级地图名称的字段的名
        public string DOWNMAP = "downmap";//点击查看下级地图名称的字段的名
        public string LABELFIELD = "name";//标签显示的字段名称

        /// <summary>
        /// Search radius in map units passed to SearchByDistance. Because it is a fixed map
        /// distance, it covers more screen pixels as the view narrows.
        /// </summary>
        private double OFFSET = 0.1;//指针或点选时的缓冲量，和比率有关，距离/比率
        /// <summary>
        /// Scale factors that ClickZoom applies for click (non-drag) zooms: 0.9 shrinks the extent
        /// width by 10% and 1.1 enlarges it by 10%.
        /// </summary>
        private double ZoomRateOut = 0.9;

        private double ZoomRateIn = 1.1;
        /// <summary>
        /// Null until the first LoadMapLayerDefault call, which creates it.
        /// </summary>
        private DataConnection dc;
        /// <summary>
        /// Mode code set by the tool buttons and read by the map's mouse handlers.
        /// </summary>
        private int icontr;//防止重复点击按钮而重新绘制图形
        /// <summary>
        /// Last rectangle tracked by ZoomIn or ZoomOut.
        /// </summary>
        private MapObjects2.Rectangle rtmp;

        // 标题
        string Title = "";
        /// <summary>
        /// Point size that DrawTitle uses, together with Title, on every AfterLayerDraw.
        /// </summary>
        decimal FontSize = 18;


        /// <summary>
        /// Before any controls are built, checks that the MapObjects2 map class is registered under
        /// HKEY_CLASSES_ROOT. If it is not, tries once to register it by running a batch file from
        /// the application folder. When registration is still missing or the batch file is absent,
        /// a message is shown and the constructor returns early. In that case InitializeComponent
        /// and Init are not run, so the control gets no child controls and no handlers.
        /// </summary>
        public ArcGisControl()
        {
            RegistryKey reg = null;
            try
            {
                // A non-null key means the ProgID is present; the key serves only as a flag and is
                // closed in the finally block.
                reg = Registry.ClassesRoot.OpenSubKey("MapObjects2.Map.1");
                if (reg == null)
                {
                    string filepath = Application.StartupPath + "\\";
                    string filename = filepath + "RegistMap.bat";
                    if (File.Exists(filename))
                    {


                        // Blocks the UI thread until the batch file finishes, so the second
                        // registry lookup sees its result.
                        Process p = Process.Start(filename);
                        p.WaitForExit();
                        if (!p.HasExited)
                        {
                            p.Kill();
                        }
                        // Looks the ProgID up again; the finally block closes whichever key ends
                        // up in reg.
                        reg = Registry.ClassesRoot.OpenSubKey("MapObjects2.Map.1");
                        if (reg == null)
                        {
                            MessageBox.Show("无法安装地图组件。");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("没有找到地图组件");
                        return;
                    }
                }
            }
            finally
            {
                if (reg != null)
                {
                    reg.Close();
                }
            }
            // Init must follow InitializeComponent because it subscribes to events of the controls
            // created there.
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// 用户控件中的所有初始化项都放在这里，以后放公共的初始化，派生类中继承该初始化并增加特有项
        /// </summary>
        private void Init()
        {
            // Both tables start empty. HtMaplayer caches MapLayer objects by dataset name, and
            // HtMaplayerDisplay holds one key per detail group currently on the map; ClickZoom_Out
            // and ClickZoom_In read and update both.
            HtMaplayer = new Hashtable();
            HtMaplayerDisplay = new Hashtable();
            //初始化图片，就是鼠标点击在那个图片上
            icontr = 3;
            // The starting mode is 3, the area query that runs on mouse-up, while the highlighted
            // button is index 8, pbPointer, whose own click sets mode -1.
            SetButtonStyle(8);
            //给按钮添加事件
            pbGetIn.Click += new EventHandler(pbGetIn_Click);
            pbZoomOut.Click += new EventHandler(pbZoomOut_Click);
            pbZoomIn.Click += new EventHandler(pbZoomIn_Click);
            pbMove.Click += new EventHandler(pbMove_Click);
            pbUp.Click += new EventHandler(pbUp_Click);
            pbDown.Click += new EventHandler(pbDown_Click);
            pbFull.Click += new EventHandler(pbFull_Click);
            pbRefresh.Click += new EventHandler(pbRefresh_Click);
            pbPointer.Click += new EventHandler(pbPointer_Click);
            // Mouse-down drives the drag operations (pan and rectangle tracking) and mouse-up
            // drives the click operations, both keyed on icontr. AfterLayerDraw redraws the title,
            // and a double click reports the area under the cursor.
            axMap1.MouseDownEvent += new AxMapObjects2._DMapEvents_MouseDownEventHandler(axMap1_MouseDownEvent);
            axMap1.MouseUpEvent += new AxMapObjects2._DMapEvents_MouseUpEventHandler(axMap1_MouseUpEvent);
            axMap1.AfterLayerDraw += new AxMapObjects2._DMapEvents_AfterLayerDrawEventHandler(axMap1_AfterLayerDraw);
            axMap1.DblClick += new EventHandler(axMap1_DblClick);
        }

        /// <summary>
        /// Events raised to the host. MapSelectChanged fires on double click with the area's type
        /// and name, and MapRefresh after a refresh or drill-up. MapNextLever and MapPreviousLever
        /// carry the raw dataset list after drill-down or drill-up, and ZoomOutChanged fires after
        /// ClickZoom_Out. Each is raised only when a handler is attached.
        /// </summary>
        public delegate void MapSelectChangedEventHandler(string type, string name);
        public event MapSelectChangedEventHandler MapSelectChanged;
        public delegate void MapRefreshEventHandler();
        public event MapRefreshEventHandler MapRefresh;
        public delegate void MapNextLeverEventHandler(string name);
        public event MapNextLeverEventHandler MapNextLever;
        public delegate void MapPreviousLeverEventHandler(string name);
        public event MapPreviousLeverEventHandler MapPreviousLever;
        public delegate void ZoomOutEventHandler();
        public event ZoomOutEventHandler ZoomOutChanged;


        #region 按钮点击事件
        /// <summary>
        /// Each button handler sets a mode code in icontr, a map cursor and the highlighted button
        /// index; only pbFull and pbRefresh also act at once. Codes 0, 1 and 2 are handled on
        /// mouse-down, and 3, 31, 32, 41 and 51 on mouse-up. Code -1 matches neither handler, so
        /// left clicks on the map do nothing in that mode.
        /// </summary>
        private void pbGetIn_Click(object sender, EventArgs e)
        {
            icontr = 3;
            axMap1.MousePointer = MapObjects2.MousePointerConstants.moArrowQuestion;
            SetButtonStyle(0);
        }
        /// <summary>
        /// Mode 1 runs ZoomOut on mouse-down. That sets the extent to the dragged rectangle, or
        /// scales it by 0.9 on a plain click.
        /// </summary>
        private void pbZoomOut_Click(object sender, EventArgs e)
        {
            icontr = 1;
            axMap1.MousePointer = MapObjects2.MousePointerConstants.moZoomIn;
            SetButtonStyle(1);
        }
        /// <summary>
        /// Mode 2 runs ZoomIn on mouse-down, which enlarges the extent; see ZoomIn for how.
        /// </summary>
        private void pbZoomIn_Click(object sender, EventArgs e)
        {
            icontr = 2;
            axMap1.MousePointer = MapObjects2.MousePointerConstants.moZoomOut;
            SetButtonStyle(2);
        }
        private void pbMove_Click(object sender, EventArgs e)
        {
            icontr = 0;
            axMap1.MousePointer = MapObjects2.MousePointerConstants.moPan;
            SetButtonStyle(3);
        }
        /// <summary>
        /// Drill-up (32) and drill-down (31) run on mouse-up at the clicked point.
        /// </summary>
        private void pbUp_Click(object sender, EventArgs e)
        {
            icontr = 32;
            axMap1.MousePointer = MapObjects2.MousePointerConstants.moArrow;
            SetButtonStyle(4);
        }
        private void pbDown_Click(object sender, EventArgs e)
        {
            icontr = 31;
            axMap1.MousePointer = MapObjects2.MousePointerConstants.moArrow;
            SetButtonStyle(5);
        }
        /// <summary>
        /// Code 41 is also handled on mouse-up, so every later map click in this mode runs FullAll
        /// again.
        /// </summary>
        private void pbFull_Click(object sender, EventArgs e)
        {
            icontr = 4 * 10 + 1;
            axMap1.MousePointer = MapObjects2.MousePointerConstants.moArrow;
            SetButtonStyle(6);
            FullAll();
        }

        /// <summary>
        /// Likewise, code 51 repeats the refresh on each later map click.
        /// </summary>
        private void pbRefresh_Click(object sender, EventArgs e)
        {
            icontr = 5 * 10 + 1;
            axMap1.MousePointer = MapObjects2.MousePointerConstants.moArrow;
            SetButtonStyle(7);
            RefreshMap();
        }

        private void pbPointer_Click(object sender, EventArgs e)
        {
            icontr = -1;
            axMap1.MousePointer = MapObjects2.MousePointerConstants.moDefault;
            SetButtonStyle(8);
        }

        /// <summary>
        /// 设置按钮的样式
        /// </summary>
        /// <param name="index"></param>
        private void SetButtonStyle(int index)
        {
            // The three arrays are parallel, and their order defines the index values the button
            // handlers pass: 0 is pbGetIn and 8 is pbPointer. The selected button gets its _c
            // image and a flat border; every other button gets the plain image and a 3D border. An
            // index outside 0 to 8 leaves all buttons plain.
            PictureBox[] pbs = new PictureBox[] { pbGetIn, pbZoomOut, pbZoomIn, pbMove, pbUp, pbDown, pbFull, pbRefresh, pbPointer };
            Image[] imgs = new Image[] { Resources.getin, Resources.zoomout, Resources.zoomin, Resources.move, Resources.up, 
                Resources.down, Resources.fullall, Resources.refresh1, Resources.pointer };
            Image[] imagesC = new Image[] { Resources.getin_c, Resources.zoomout_c, Resources.zoomin_c, Resources.move_c, 
                Resources.up_c, Resources.down_c, Resources.fullall_c, Resources.refresh_c, Resources.pointer_c };
            for (int i = 0; i < pbs.Length; i++)
            {
                if (i == index)
                {
                    pbs[i].BorderStyle = BorderStyle.None;
                    pbs[i].Image = imagesC[i];
                }
                else
                {
                    pbs[i].BorderStyle = BorderStyle.Fixed3D;
                    pbs[i].Image = imgs[i];
                }
            }
        }

        /// <summary>
        /// 实现地图地下按钮功能
        /// </summary>
        /// <param name="b"></param>
        private void ChangeUpDownEnable(bool b)
        {
            // ClickZoom_Out disables the drill buttons when it shows the bou1_4l group;
            // ClickZoom_In and FullAll enable them again.
            pbDown.Enabled = b;
            pbUp.Enabled = b;
        }
        /// <summary>
        /// 实现地图放大缩小按钮功能
        /// </summary>
        /// <param name="b"></param>
        private void ChangeZoomEnable(bool b)
        {
            // DownMap disables the zoom buttons. FullAll enables them again, as does UpMap when
            // its list contains sam_bigarea.
            pbZoomOut.Enabled = b;
            pbZoomIn.Enabled = b;
        }
        #endregion

        #region 地图操作方法
        /// <summary>
        /// 定位，就是移动后自动定位到所选中的地区
        /// </summary>
        public void Pan()
        {
            // Hands panning to the map control's own Pan, which the mouse-down handler starts in
            // mode 0.
            axMap1.Pan();
        }

        /// <summary>
        /// Used in mode 1. The extent becomes either the dragged rectangle or the current extent
        /// scaled by ZoomRateOut, and then detail layers are added for the new ratio.
        /// </summary>
        public void ZoomOut()
        {
            // Ratio of visible width to full width before the change, rounded to 4 places; 1 means
            // the whole dataset is in view.
            double dRate = Math.Round(axMap1.Extent.Width / axMap1.FullExtent.Width, 4);
            // TrackRectangle lets the user drag a box; a box under 10 map units wide is treated as
            // a plain click.
            rtmp = axMap1.TrackRectangle();
            if (rtmp.Width < 10)
            {
                // Example: an extent 100 units wide becomes 90 wide and is recentred on the
                // cursor.
                ClickZoom(ZoomRateOut);
            }
            else
            {
                axMap1.Extent = rtmp;
            }

            // Ratio after the change. It is passed as the first argument, which ClickZoom_Out
            // names dRate and tests against its thresholds, so those thresholds apply to the new
            // ratio.
            double dOldRate = Math.Round(axMap1.Extent.Width / axMap1.FullExtent.Width, 4);
            ClickZoom_Out(dOldRate, dRate);
        }

        /// <summary>
        /// Scales the current extent by ZoomRate (below 1 shrinks it, above 1 enlarges it), then
        /// recentres the map on the map point under the mouse cursor.
        /// </summary>
        public void ClickZoom(double ZoomRate)
        {
            //自定义点击缩放比例，先得到当前地图显示的矩形范围，按比例放大后，再重新设置范围

            MapObjects2.Rectangle rtmp = axMap1.Extent;
            rtmp.ScaleRectangle(ZoomRate);
            // The extent is read, scaled and assigned back. The local rtmp declared above hides
            // the field of the same name, so the field keeps the last tracked rectangle.
            axMap1.Extent = rtmp;
            this.Cursor = new Cursor(Cursor.Current.Handle);

            MapObjects2.Point CursorPos;
            System.Drawing.Point p;
            // Cursor.Position is in screen coordinates. PointToClient converts it to map-control
            // pixels, and ToMapPoint then converts those to map units.
            p = this.axMap1.PointToClient(System.Windows.Forms.Cursor.Position);
            CursorPos = axMap1.ToMapPoint(p.X, p.Y);
            axMap1.CenterAt(CursorPos.X, CursorPos.Y);
        }

        /// <summary>
        /// Adds detail layers in four groups as dRate, the visible-width ratio, falls below 0.9,
        /// 0.65, 0.45 and 0.2. A group is added only if its key is not yet in HtMaplayerDisplay.
        /// The first time, its layers are created by LoadMapLayerDefault, which also puts them on
        /// the map, and are cached in HtMaplayer; later times the cached objects are added again.
        /// Example: a ratio of 0.5 adds the bou1_4l and res1_4m groups but not res2_4m or res3_4m.
        /// </summary>
        private void ClickZoom_Out(double dRate, double dOldRate)
        {
            //dRate为比例大小
            string strlayername = "";

            // This group holds two layers, bou1_4l and bou2_4p, tracked under the single key
            // bou1_4l; ClickZoom_In removes two layers for it to match.
            if (dRate < 0.9 && !HtMaplayerDisplay.ContainsKey("bou1_4l"))
            {
                ChangeUpDownEnable(false);
                // The choice between loading and reusing is made on the bou1_4l cache entry alone,
                // and relies on bou2_4p having been cached in the same step.
                if (!HtMaplayer.ContainsKey("bou1_4l"))
                {
                    MapLayer m_MapLayer = new MapLayer();
                    strlayername = "bou1_4l";
                    m_MapLayer = LoadMapLayerDefault(strlayername, "", 0, "", "");
                    HtMaplayer.Add(strlayername, m_MapLayer);
                    HtMaplayerDisplay.Add(strlayername, strlayername);

                    m_MapLayer = new MapLayer();
                    strlayername = "bou2_4p";
                    // 0xBEFFE9 becomes this layer's symbol colour because defaultcolor is
                    // non-zero.
                    m_MapLayer = LoadMapLayerDefault(strlayername, "name", 0xBEFFE9, "", "");
                    HtMaplayer.Add(strlayername, m_MapLayer);
                }
                else
                {
                    MapLayer m_MapLayer = HtMaplayer["bou1_4l"] as MapLayer;
                    axMap1.Layers.Add(m_MapLayer);
                    HtMaplayerDisplay.Add("bou1_4l", "bou1_4l");
                    //再调国界
                    m_MapLayer = HtMaplayer["bou2_4p"] as MapLayer;
                    axMap1.Layers.Add(m_MapLayer);
                }
            }

            // The single-layer groups res1_4m and res2_4m follow the same load-or-reuse pattern.
            if (dRate < 0.65 && !HtMaplayerDisplay.ContainsKey("res1_4m"))
            {
                if (!HtMaplayer.ContainsKey("res1_4m"))
                {
                    MapLayer m_MapLayer = new MapLayer();
                    strlayername = "res1_4m";
                    m_MapLayer = LoadMapLayerDefault(strlayername, "name", 0, "", "");
                    HtMaplayer.Add(strlayername, m_MapLayer);
                    HtMaplayerDisplay.Add(strlayername, strlayername);
                }
                else
                {
                    MapLayer m_MapLayer = HtMaplayer["res1_4m"] as MapLayer;
                    axMap1.Layers.Add(m_MapLayer);
                    HtMaplayerDisplay.Add("res1_4m", "res1_4m");
                }
            }

            if (dRate < 0.45 && !HtMaplayerDisplay.ContainsKey("res2_4m"))
            {
                if (!HtMaplayer.ContainsKey("res2_4m"))
                {
                    MapLayer m_MapLayer = new MapLayer();
                    strlayername = "res2_4m";
                    m_MapLayer = LoadMapLayerDefault(strlayername, "name", 0, "", "");
                    HtMaplayer.Add(strlayername, m_MapLayer);
                    HtMaplayerDisplay.Add(strlayername, strlayername);
                }
                else
                {
                    MapLayer m_MapLayer = HtMaplayer["res2_4m"] as MapLayer;
                    axMap1.Layers.Add(m_MapLayer);
                    HtMaplayerDisplay.Add("res2_4m", "res2_4m");
                }

            }
            // Two-layer group keyed by res3_4m. bou3_4l is loaded or re-added before res3_4m, but
            // only res3_4m is recorded in HtMaplayerDisplay, and the load-or-reuse choice depends
            // on the res3_4m cache entry.
            if (dRate < 0.2 && !HtMaplayerDisplay.ContainsKey("res3_4m"))
            {
                if (!HtMaplayer.ContainsKey("res3_4m"))
                {

                    MapLayer m_MapLayer = new MapLayer();
                    strlayername = "bou3_4l";
                    m_MapLayer = LoadMapLayerDefault(strlayername, "", 0, "", "");
                    HtMaplayer.Add(strlayername, m_MapLayer);

                    m_MapLayer = new MapLayer();
                    strlayername = "res3_4m";
                    m_MapLayer = LoadMapLayerDefault(strlayername, "name", 0, "", "");
                    HtMaplayer.Add(strlayername, m_MapLayer);
                    HtMaplayerDisplay.Add(strlayername, strlayername);
                }
                else
                {
                    MapLayer m_MapLayer = HtMaplayer["bou3_4l"] as MapLayer;
                    axMap1.Layers.Add(m_MapLayer);
                    m_MapLayer = HtMaplayer["res3_4m"] as MapLayer;
                    axMap1.Layers.Add(m_MapLayer);
                    HtMaplayerDisplay.Add("res3_4m", "res3_4m");
                }
            }
            // ZoomOutChanged fires on every call, whether or not any layer was added.
            ZoomOutChangedClick();
        }

        private void ZoomOutChangedClick()
        {
            if (ZoomOutChanged != null)
            {
                ZoomOutChanged();
            }
        }


        /// <summary>
        /// 默认加载方法：mapname为要加载地图的表名，labelfieldname为用来显示layer层的字段名称
        /// </summary>
        /// <param name="mapname"></param>
        /// <param name="labelfieldname"></param>
        /// <param name="defaultcolor"></param>
        /// <param name="areacolor"></param>
        /// <param name="areacolorl"></param>
        /// <returns></returns>
        private MapLayer LoadMapLayerDefault(string mapname, string labelfieldname, uint defaultcolor, string areacolor, string areacolorl)
        {

            // One DataConnection, created on first use with Database set to DATABASE, serves every
            // later load. Changing DATABASE afterwards does not change the connection's folder.
            if (dc == null)
            {
                dc = new DataConnection();
                dc.Database = this.DATABASE;
            }
            MapLayer m_MapLayer = null;
            // A polygon layer can combine value-map colouring and labels, so both go into one
            // GroupRenderer, which is attached only if at least one of them was added.
            GroupRenderer m_GroupRenderer = new GroupRenderer();

            m_MapLayer = new MapLayer();

            // If opening the dataset throws, null is returned and nothing is added to the map.
            try
            {
                m_MapLayer.GeoDataset = dc.FindGeoDataset(mapname);
            }
            catch
            {
                return null;
            }
            Recordset rsTmp = m_MapLayer.Records;
            ValueMapRenderer vmr;
            LabelRenderer lr;
            // Styling depends on geometry type. Polygons get renderers and lines get colour 0.
            // Points get a label renderer, a colour and size 4, but only when labelfieldname is
            // non-empty.
            if (m_MapLayer.shapeType == MapObjects2.ShapeTypeConstants.moShapeTypePolygon)
            {//moShapeTypePolygon是一个多边行对象，保存形状，指标等信息
                if (areacolor.Length > 0)
                {
                    vmr = GetVMRenderForPolygon(rsTmp, areacolor, areacolorl);
                    if (vmr != null)
                    {
                        m_GroupRenderer.Add(vmr);
                    }
                }
                if (labelfieldname.Length > 0)
                {
                    lr = GetLableRender(labelfieldname);
                    if (lr != null)
                    {
                        m_GroupRenderer.Add(lr);
                    }
                }
                if (m_GroupRenderer.Count > 0)
                {
                    m_MapLayer.Renderer = m_GroupRenderer;
                }
            }
            else if (m_MapLayer.shapeType == MapObjects2.ShapeTypeConstants.moShapeTypeLine)
            {
                m_MapLayer.Symbol.Color = 0;
            }
            else if (m_MapLayer.shapeType == MapObjects2.ShapeTypeConstants.moShapeTypePoint && labelfieldname.Length > 0)
            {
                lr = GetLableRender(labelfieldname);
                if (lr != null)
                {
                    m_MapLayer.Renderer = lr;
                }
                if (areacolorl.Length > 0)
                {
                    MapObjects2.Fields m_Fields = rsTmp.Fields;
                    // A point layer's colour comes only from the areacolorl field of the first
                    // record, parsed as an unsigned integer. An empty value gives 0xFF, and an
                    // empty recordset leaves the symbol colour unchanged.
                    rsTmp.MoveFirst();
                    if (!rsTmp.EOF)
                    {
                        if (((Field)m_Fields.Item(areacolorl)).ValueAsString.Length > 0)
                        {
                            m_MapLayer.Symbol.Color = Convert.ToUInt32(((Field)m_Fields.Item(areacolorl)).ValueAsString);
                        }
                        else
                        {
                            m_MapLayer.Symbol.Color = 0xFF;
                        }
                    }
                }
                // Size 4 is set for every point layer that has a label field, whatever the colour
                // outcome.
                m_MapLayer.Symbol.Size = 4;
            }
            // A defaultcolor of 0 keeps the colour chosen above; any other value overrides it for
            // every geometry type.
            if (defaultcolor > 0)
            {
                m_MapLayer.Symbol.Color = defaultcolor;
            }
            try
            {
                // The layer is added to the map here, so callers receive a layer already on the
                // map; if adding throws, null is returned.
                axMap1.Layers.Add(m_MapLayer);
            }
            catch
            {
                return null;
            }
            return m_MapLayer;
        }

        /// <summary>
        /// Builds a label renderer on the given field; if assigning the field throws, null is
        /// returned and callers skip the renderer.
        /// </summary>
        public MapObjects2.LabelRenderer GetLableRender(string labelfieldname)
        {
            MapObjects2.LabelRenderer lr = new LabelRenderer();
            try
            {
                lr.Field = labelfieldname;
            }
            catch
            {
                lr = null;
            }
            return lr;
        }

        /// <summary>
        /// Builds a value-map renderer that matches each polygon's areacolor value and takes that
        /// value's fill colour from the areacolorl field of the same record. Records with an empty
        /// areacolor value are skipped, duplicate values are not merged, and unlisted values get
        /// colour 0xFFFF00. Returns null when no record qualifies or a step throws. When the
        /// recordset is empty or a field name is empty, the new renderer is returned with no values
        /// set.
        /// </summary>
        public MapObjects2.ValueMapRenderer GetVMRenderForPolygon(MapObjects2.Recordset rs, string areacolor, string areacolorl)
        {
            MapObjects2.ValueMapRenderer vmr = new ValueMapRenderer();
            if (rs.Count > 0 && areacolor.Length > 0 && areacolorl.Length > 0)
            {
                MapObjects2.Strings ss = new Strings();
                MapObjects2.Strings sl = new Strings();
                MapObjects2.Fields m_Fields = rs.Fields;
                rs.MoveFirst();
                try
                {
                    while (!rs.EOF)
                    {   //1、循环记录集合，能获得一些数据:
                        // ss and sl stay parallel: a pair is added only when the areacolor value
                        // is non-empty, so index i in both lists refers to the same record.
                        if (((Field)m_Fields.Item(areacolor)).ValueAsString.Length > 0)
                        {
                            ss.Add(((Field)m_Fields.Item(areacolor)).ValueAsString);
                            sl.Add(((Field)m_Fields.Item(areacolorl)).ValueAsString); //图和数据库表有关系的
                        }
                        rs.MoveNext();
                    }
                }
                catch
                {
                    // If the scan throws, vmr becomes null. If some values were already collected,
                    // the next block then throws on vmr.Field inside its own try, so the result
                    // stays null.
                    vmr = null;
                }
                if (ss.Count > 0)
                {
                    try
                    {
                        vmr.Field = areacolor;
                        vmr.ValueCount = ss.Count;
                        //2、搜集地图图斑的信息，得到区域的颜色:
                        for (int i = 0; i < ss.Count; i++)
                        {
                            // Example: three qualifying records with areacolor values A, B, C and
                            // areacolorl values 255, 65280, 16711680 give slot 0 matching A with
                            // colour 255, and so on. A colour string that does not parse as an
                            // unsigned integer throws and makes the whole renderer null.
                            vmr.set_Value((short)i, ss.Item(i));
                            if (i < sl.Count)
                            {
                                vmr.get_Symbol(((short)i)).Color = Convert.ToUInt32(sl.Item(i).ToString());
                            }
                        }
                        // UseDefault applies DefaultSymbol to polygons whose value matches no
                        // slot.
                        vmr.DefaultSymbol.Color = 0xFFFF00;
                        vmr.UseDefault = true;
                    }
                    catch
                    {
                        vmr = null;
                    }
                }
                else
                {
                    vmr = null;
                }
            }
            return vmr;
        }

        #endregion

        /// <summary>
        /// Used in mode 2. A dragged box wider than 10 map units scales the current extent by the
        /// ratio of its width to the box's width, so a smaller box enlarges the view more. A
        /// narrower drag counts as a click and enlarges the extent by ZoomRateIn around the cursor.
        /// ClickZoom_In then removes the detail groups the new ratio no longer needs.
        /// </summary>
        public void ZoomIn()
        {
            //rtmp为最终的形状
            rtmp = axMap1.TrackRectangle();//TrackRectangle是在地图上绘制了一个矩形框
            MapObjects2.Rectangle rtmpAll = axMap1.Extent;//当前地图的比例大小 ，比如0.1
            double dOldRate = Math.Round(axMap1.Extent.Width / axMap1.FullExtent.Width, 4);//当前地图比例
            double dNewRate;
            double drtmp = rtmp.Width;//以给你矩形形状的宽度就是0.2
            if (drtmp > 10)
            {
                // Example: an extent 100 units wide and a box 50 wide give dNewRate 2, and the
                // extent becomes 200 units wide.
                dNewRate = rtmpAll.Width / drtmp;//0.1  除以 0.2
                rtmpAll.ScaleRectangle(dNewRate);
                axMap1.Extent = rtmpAll;//就把最终的距离图层放到地图上去
            }
            else
            {
                ClickZoom(ZoomRateIn);
            }
            // The new ratio, passed as ClickZoom_In's dRate.
            double dRate = Math.Round(axMap1.Extent.Width / axMap1.FullExtent.Width, 4);
            ClickZoom_In(dRate, dOldRate);
        }

        /// <summary>
        /// 刷新应该是重新调入地图（全国范围的地图）
        /// </summary>
        public void RefreshMap()
        {
            // Repaints the map without reloading layers, then raises MapRefresh.
            axMap1.Refresh();
            MapRefreshOnMap();
        }

        private void MapRefreshOnMap()
        {
            if (MapRefresh != null)
            {
                MapRefresh();
            }
        }

        /// <summary>
        /// Returns to the full extent when any layer exists, then passes ratio 1 to ClickZoom_In.
        /// Ratio 1 exceeds every threshold there, so every detail group still recorded in
        /// HtMaplayerDisplay is removed. Both button pairs are then re-enabled.
        /// </summary>
        public void FullAll()
        {
            if (axMap1.Layers.Count > 0)
            {
                axMap1.Extent = axMap1.FullExtent;
            }
            ClickZoom_In(1, 1);
            ChangeUpDownEnable(true);
            ChangeZoomEnable(true);
        }

        /// <summary>
        /// Removes detail groups as the ratio rises above 0.1, 0.35, 0.65 and 0.9, working from the
        /// last group ClickZoom_Out adds to the first. Removal is always at index 0, so it depends
        /// on the most recently added layers sitting at index 0 with nothing added on top since.
        /// Example: a ratio of 0.5 removes the res3_4m group (two layers) and res2_4m (one layer)
        /// if shown, and keeps res1_4m and bou1_4l.
        /// </summary>
        private void ClickZoom_In(double dRate, double dOldRate)
        {
            string strlayername = "";
            if (dRate > 0.1)//把大跨度图层显示地图信息
            {
                strlayername = "res3_4m";
                if (HtMaplayerDisplay.ContainsKey(strlayername))
                {
                    HtMaplayerDisplay.Remove(strlayername);
                    // Two removals for the res3_4m group, which holds bou3_4l and res3_4m.
                    axMap1.Layers.Remove(0);
                    axMap1.Layers.Remove(0);
                }
            }
            if (dRate > 0.35)
            {
                strlayername = "res2_4m";
                if (HtMaplayerDisplay.ContainsKey(strlayername))
                {
                    HtMaplayerDisplay.Remove(strlayername);
                    axMap1.Layers.Remove(0);
                }
            }
            if (dRate > 0.65)
            {
                strlayername = "res1_4m";
                if (HtMaplayerDisplay.ContainsKey(strlayername))
                {
                    HtMaplayerDisplay.Remove(strlayername);
                    axMap1.Layers.Remove(0);
                }
            }
            if (dRate > 0.9)
            {
                strlayername = "bou1_4l";
                if (HtMaplayerDisplay.ContainsKey(strlayername))
                {
                    // Leaving the bou1_4l group re-enables drill-up and drill-down.
                    ChangeUpDownEnable(true);
                    strlayername = "bou2_4p";
                    axMap1.Layers.Remove(0);
                    strlayername = "bou1_4l";
                    HtMaplayerDisplay.Remove(strlayername);
                    axMap1.Layers.Remove(0);
                }
            }
        }
        /// <summary>
        /// 根据图斑的空间查询图斑属性的方法，传回图斑的名字，并绘制它的文字和
        /// </summary>
        /// <returns></returns>
        public string ClickGet()
        {
            // Runs the spatial query at the cursor and shows the first matching record's
            // LABELFIELD value in lblDesc. With no match, the label is set to an empty string and
            // an empty string is returned.
            string strName = "";
            MapObjects2.Recordset mrs;
            MapObjects2.MapLayer ml = null;
            mrs = GetSelectedAreaRec(out ml);
            if (mrs != null && mrs.Count > 0)
            {
                mrs.MoveFirst();
                MapObjects2.Fields mfs = mrs.Fields;
                strName = ((Field)mfs.Item(this.LABELFIELD)).ValueAsString;
                string strType = ((Field)mfs.Item(this.AREATYPE)).ValueAsString;
            }
            //取出区域的名称显示在标签上
            lblDesc.Text = strName;
            return strName;
        }
        /// <summary>
        /// 得到鼠标所在区域（空间信息查询）并取得他的属性并返回的方法
        /// </summary>
        /// <param name="mLayerout"></param>
        /// <returns></returns>
        public Recordset GetSelectedAreaRec(out MapObjects2.MapLayer mLayerout)
        {
            //重新获取当前鼠标的坐标。
            this.Cursor = new Cursor(Cursor.Current.Handle);
            // Cursor.Position is in screen coordinates; the overload below converts it.
            return GetSelectedAreaRec(out mLayerout, System.Windows.Forms.Cursor.Position);
        }
        /// <summary>
        /// Searches the layers in index order within OFFSET map units of the point and returns the
        /// first non-empty result, with its layer in mLayerout. With no hit, mLayerout is null and
        /// the result is the last layer's empty recordset, or null when there are no layers.
        /// Callers therefore check both null and Count.
        /// </summary>
        public Recordset GetSelectedAreaRec(out MapObjects2.MapLayer mLayerout, System.Drawing.Point GetP)
        {
            mLayerout = null;
            MapObjects2.MapLayer ml = null;
            MapObjects2.Recordset mrs = null;
            MapObjects2.Point p;
            System.Drawing.Point pc;
            pc = this.axMap1.PointToClient(GetP);
            p = axMap1.ToMapPoint(pc.X, pc.Y);
            try
            {
                //查找测试，store坐标查询
                for (int i = 0; i < axMap1.Layers.Count; i++)
                {
                    // The cast requires every layer in the collection to be a MapLayer; any
                    // exception in the loop is rethrown to the caller.
                    ml = (MapObjects2.MapLayer)axMap1.Layers.Item(i);
                    mrs = ml.SearchByDistance(p, OFFSET, "");
                    if (mrs.Count > 0)
                    {
                        mLayerout = ml;
                        return mrs;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return mrs;
        }

        /// <summary>
        /// 下钻地图的方法
        /// </summary>
        /// <returns></returns>
        public bool DownMap()
        {
            //GetP响应鼠标坐标
            this.Cursor = new Cursor(Cursor.Current.Handle);
            // Drills down at the current mouse position; used in mode 31.
            bool b = DownMap(System.Windows.Forms.Cursor.Position);
            return b;
        }

        /// <summary>
        /// Reads the DOWNMAP field of the first record under the point. When non-empty, that field
        /// is a comma-separated list of dataset names that replace all current layers. The result
        /// reflects only the last name loaded, and stays false when nothing is hit or the field is
        /// empty. Example: a,b clears the map, loads a and then b, and returns whether b loaded.
        /// </summary>
        public bool DownMap(System.Drawing.Point p)
        {
            //根据鼠标所在面（GetP）取得他的属性
            bool b = false;
            string strmapdown;
            MapObjects2.Recordset mrs;
            MapObjects2.MapLayer ml = null;
            mrs = GetSelectedAreaRec(out ml, p);
            if (mrs != null && mrs.Count > 0)
            {
                mrs.MoveFirst();
                MapObjects2.Fields mfs = mrs.Fields;
                strmapdown = ((Field)mfs.Item(this.DOWNMAP)).ValueAsString;
                if (strmapdown.Length > 0)
                {
                    // Zoom is switched off after drilling down; FullAll, or a drill-up to a list
                    // containing sam_bigarea, switches it back on.
                    ChangeZoomEnable(false);
                    // Drill-down discards every current layer, including any detail groups added
                    // by zooming.
                    ClearAllMapLayer();
                    string[] strmapdowns = strmapdown.Split(',');
                    foreach (string m in strmapdowns)
                    {
                        // Each dataset is styled with the configured label and colour field names
                        // and no override colour.
                        b = LoadMapLayer(m, this.LABELFIELD, 0, this.AREACOLOR, this.AREACOLORL);
                    }
                    // Handlers receive the raw comma-separated string, not the split names.
                    if (MapNextLever != null)
                    {
                        MapNextLever(strmapdown);
                    }                    
                }
            }
            return b;
        }

        /// <summary>
        /// Goes up one level using the UPMAP field of the first record of the first point or
        /// polygon layer, in index order, whose value is non-empty. That list replaces all layers.
        /// If a dataset in it fails to load, sam_bigarea and sam_provincel are loaded and the
        /// remaining names are skipped. Nothing happens when the map has no layers or no such value
        /// is found.
        /// </summary>
        public void UpMap()
        {
            if (axMap1.Layers.Count > 0)
            {
                MapObjects2.MapLayer m_MapLayer;
                MapObjects2.Recordset rsTmp;
                MapObjects2.Fields m_Fields;
                string strmapup;
                bool b;
                for (int i = 0; i < axMap1.Layers.Count; i++)
                {   //每个图层都是一个表，表里面哪一属性属于上钻图需要查询
                    m_MapLayer = (MapObjects2.MapLayer)axMap1.Layers.Item(i);
                    rsTmp = m_MapLayer.Records;
                    if (m_MapLayer.shapeType == MapObjects2.ShapeTypeConstants.moShapeTypePoint
                        || m_MapLayer.shapeType == MapObjects2.ShapeTypeConstants.moShapeTypePolygon)
                    {
                        if (rsTmp.Count > 0)
                        {
                            rsTmp.MoveFirst();
                            m_Fields = rsTmp.Fields;
                            strmapup = ((Field)m_Fields.Item(this.UPMAP)).ValueAsString;
                            if (strmapup.Length > 0)
                            {
                                // After this the layer collection no longer matches the loop
                                // index, and the method returns below rather than continuing the
                                // loop.
                                ClearAllMapLayer();
                                string[] strmapups = strmapup.Split(',');
                                foreach (string m in strmapups)
                                {
                                    b = LoadMapLayer(m, this.LABELFIELD, 0, this.AREACOLOR, this.AREACOLORL);
                                    //没有找到时加载默认的地图
                                    if (!b)
                                    {
                                        b = LoadMapLayer("sam_bigarea", this.LABELFIELD, 0, this.AREACOLOR, this.AREACOLORL);
                                        // sam_provincel is loaded without labels or colouring.
                                        b = LoadMapLayer("sam_provincel", "", 0, "", "");
                                        break;
                                    }
                                }
                                // MapPreviousLever gets the raw list even when the fallback
                                // datasets were loaded.
                                if (MapPreviousLever != null)
                                {
                                    MapPreviousLever(strmapup);
                                }
                                MapRefreshOnMap();
                                // The zoom buttons come back only when the upper-level list itself
                                // names sam_bigarea; loading the fallback does not by itself
                                // re-enable them.
                                if (strmapup.IndexOf("sam_bigarea") > -1)
                                {
                                    ChangeZoomEnable(true);
                                }
                                return;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes every layer from the map and repaints. The entries in HtMaplayer and
        /// HtMaplayerDisplay are left as they are.
        /// </summary>
        public void ClearAllMapLayer()
        {
            axMap1.Layers.Clear();
            axMap1.Refresh();
        }

        /// <summary>
        /// 加载图片层
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public bool LoadImageLayer(string filename)
        {
            // Loads a raster file from the DATABASE folder as an image layer. An empty name
            // returns false without touching the map, and any exception while setting the file or
            // adding the layer returns false.
            bool b = false;
            MapObjects2.ImageLayer ImgLayer = null;
            ImgLayer = new ImageLayer();
            if (filename.Length > 0)
            {
                try
                {
                    ImgLayer.File = this.DATABASE + "\\" + filename;
                    b = axMap1.Layers.Add(ImgLayer);
                }
                catch
                {
                    return false;
                }
            }
            return b;
        }

        /// <summary>
        /// 加载地图，能够调入各层别地图信息和进行区域颜色染色，
        /// </summary>
        /// <param name="mapname"></param>
        /// <param name="labelfieldname"></param>
        /// <param name="defaultcolor"></param>
        /// <param name="areacolor"></param>
        /// <param name="areacolorl"></param>
        /// <returns></returns>
        public bool LoadMapLayer(string mapname, string labelfieldname, uint defaultcolor, string areacolor, string areacolorl)
        {
            // True when LoadMapLayerDefault created a layer and added it to the map.
            bool b = false;
            if (LoadMapLayerDefault(mapname, labelfieldname, defaultcolor, areacolor, areacolorl) != null)
            {
                b = true;
            }
            return b;
        }

        #region 绘制标题
        /// <summary>
        /// 画出地图的名称
        /// </summary>
        /// <param name="title"></param>
        /// <param name="FontSize"></param>
        private void DrawTitle(string title, decimal FontSize)
        {
            //w 是每一行能够容纳字体的最多数量
            //i 需要的行数
            int w = 26;
            // Splits the title into rows of e characters, where e is the map's pixel width divided
            // by 26 (at least 1). Each row is drawn centred near the top of the map, 30 pixels
            // below the previous one.
            int e = axMap1.Width / w;
            if (e == 0)
                e = 1;
            int i = title.Length / e;
            // Because i was just set to title.Length / e, this test always holds, so the row count
            // is floor(length / e) + 1. Example: a map width of 519 gives e = 19, and a
            // 40-character title gives i = 3, drawn as characters 0-18, 19-37 and 38-39. An empty
            // title draws one empty row.
            if (i == 0 || i == title.Length / e)
                i++;

            //e是每一页文字的数量，，全部文字显示完成可能需要i页
            for (int j = 0; j < i; j++)
            {
                // The text colour value 10 and the line colour 0xFFFAFF are fixed; the font size
                // comes from the FontSize argument.
                MapObjects2.TextSymbol txtsl = new MapObjects2.TextSymbol();
                //设置标题的颜色
                txtsl.Color = 10;
                MapObjects2.Line l = new MapObjects2.Line();
                MapObjects2.Points ps = new MapObjects2.Points();
                int iHeigth = 30;
                //写到图片的中间
                MapObjects2.Point p1 = axMap1.ToMapPoint(axMap1.Width / 2, (int)axMap1.Location.Y + iHeigth * j);
                // Two points one pixel apart at the map's horizontal centre form a short line
                // along which DrawText places this row. Row j sits 30 pixels below row j - 1,
                // starting from the control's Location.Y.
                MapObjects2.Point p2 = axMap1.ToMapPoint(axMap1.Width / 2 + 1, (int)axMap1.Location.Y + iHeigth * j);

                ps.Add(p1);
                ps.Add(p2);
                l.Parts.Add(ps);

                MapObjects2.Symbol m_Symbol = new MapObjects2.Symbol();
                m_Symbol.Color = 0xFFFAFF;
                //设置标题的字体
                ((stdole.Font)txtsl.Font).Size = FontSize;
                //设置标题的垂直对齐方式
                txtsl.VerticalAlignment = AlignmentConstants.moAlignBottom;
                //设置标题的水平对齐方式
                txtsl.HorizontalAlignment = AlignmentConstants.moAlignCenter;

                // The short line is drawn first, then this row's text.
                axMap1.DrawShape(l, m_Symbol);
                //所有文字都显示完全时字符串可能剩余的文字小于26个，防止因此而出错
                if (title.Length - j * e > e)
                {
                    // Full rows take e characters. The last row takes the remainder, which is zero
                    // characters when the length is a multiple of e.
                    axMap1.DrawText(title.Substring(j * e, e), l, txtsl);
                }
                else
                {
                    axMap1.DrawText(title.Substring(j * e, title.Length - j * e), l, txtsl);
                }
            }
        }

        #endregion

        #region 鼠标事件处理
        /// <summary>
        /// 获取鼠标选择的地图Layer的类型和名称
        /// </summary>
        /// <param name="type"></param>
        /// <param name="Name"></param>
        public void GetTypeAndName(out string type, out string Name)
        {
            // Both outputs default to empty strings, which is what the double-click event reports
            // when nothing lies under the cursor.
            type = String.Empty;
            Name = String.Empty;

            MapObjects2.MapLayer ml = null;
            MapObjects2.Recordset mrs;
            mrs = GetSelectedAreaRec(out ml);
            if (mrs != null && mrs.Count > 0)
            {
                mrs.MoveFirst();
                MapObjects2.Fields mfs = mrs.Fields;
                // The LABELFIELD and AREATYPE values of the first matching record become the name
                // and type.
                Name = ((Field)mfs.Item(this.LABELFIELD)).ValueAsString;
                type = ((Field)mfs.Item(this.AREATYPE)).ValueAsString;
            }
        }

        /// <summary>
        /// 改变地图页面的类型
        /// </summary>
        /// <param name="type"></param>
        private void SelectedChangedOnMap(string type, string name)
        {
            if (MapSelectChanged != null)
            {
                MapSelectChanged(type, name);
            }
        }

        #endregion

        #region 事件绑定
        /// <summary>
        /// 地图鼠标向下按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void axMap1_MouseDownEvent(object sender, AxMapObjects2._DMapEvents_MouseDownEvent e)
        {
            // Only the left button (value 1) is handled. The drag-based modes run here because Pan
            // and TrackRectangle follow the mouse from the moment the button goes down; the other
            // modes are handled on mouse-up.
            if (e.button == 1)
            {
                switch (icontr)
                {
                    case 0:
                        Pan();
                        break;
                    case 1:
                        ZoomOut();
                        break;
                    case 2:
                        ZoomIn();
                        break;


                }
            }
        }

        private void axMap1_MouseUpEvent(object sender, AxMapObjects2._DMapEvents_MouseUpEvent e)
        {
            if (e.button == 1)
            {
                // The description label is cleared on every left mouse-up before the mode runs;
                // only mode 3 fills it again.
                lblDesc.Text = "";
                // Modes 5 and 6 are handled here as well, and 41 and 51 repeat the full-extent and
                // refresh actions their buttons already ran on click.
                if (icontr == 3)//返回的查询句柄
                {
                    ClickGet();
                }
                else if (icontr == 5)
                {
                    FullAll();
                }
                else if (icontr == 6)
                {
                    this.Refresh();
                }
                else if (icontr == 31)
                {
                    DownMap();
                }
                else if (icontr == 32)
                {
                    UpMap();
                }
                else if (icontr == 41)
                {
                    FullAll();
                }
                else if (icontr == 51)
                {
                    RefreshMap();
                }

            }
        }

        void axMap1_AfterLayerDraw(object sender, AxMapObjects2._DMapEvents_AfterLayerDrawEvent e)
        {
            // AfterLayerDraw fires after each layer is drawn, so the title is redrawn once per
            // layer on every repaint.
            DrawTitle(Title, FontSize);
        }
        /// <summary>
        /// 鼠标双击事件 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void axMap1_DblClick(object sender, EventArgs e)
        {
            // Reads the area under the cursor and raises MapSelectChanged with its type and name,
            // both empty when nothing is found.
            string type;
            string name;
            GetTypeAndName(out type, out name);
            SelectedChangedOnMap(type, name);
        }
        #endregion
    }
}
