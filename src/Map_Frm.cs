/*
 * Shows a map dialog in one of two modes. The first constructor places and moves a single editable
 * marker for one device; the bulk constructor lets the user drop new devices by double-clicking.
 * Both constructors first run a network check on a worker thread while a wait dialog blocks. If
 * the check fails they fall back to cached tiles only, then draw the controller and the other
 * known nodes as fixed markers in the objects overlay. Mouse, marker, zoom and key handlers keep
 * the chosen position in Latitute, Longitute and the labels. In bulk mode the context menu arms
 * drop mode through counter, Count and Start, and double-clicks or OK append new nodes to
 * DlgNodeObjbulk.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;

using GMap.NET;
using GMap.NET.MapProviders;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;
using CommissioningSoftware.Languages;
using CommissioningSoftware.CustomMarker;



namespace CommissioningSoftware
{
    public partial class Map_Frm : Form
    {
        /// <summary>
        /// Wait dialog that both constructors show modally; LoadMap closes it from the worker
        /// thread.
        /// </summary>
        WaitNotification WitNotidlg;
        /// <summary>
        /// Number of device drops still pending. Zero means drop mode is off. devicedrop_click sets
        /// it to 1 and bulkdrop_click to the requested count, and each placed or skipped device
        /// lowers it by one.
        /// </summary>
        public int counter = 0;
        private string _currentname;
        /// <summary>
        /// Nodes already in the project, used for duplicate-name checks and drawn as fixed markers.
        /// Only the bulk constructor fills it; with the other constructor it stays an empty list.
        /// </summary>
        private List<CLS.Nodes> locnodelst = new List<CLS.Nodes>();
        /// <summary>
        /// Nodes created on this map. gMapControl1_MouseDoubleClick and btnsave_Click append to it,
        /// and MainMap_MouseMove updates dragged positions in it. Map_Frm_FormClosing sets it to
        /// null when the user confirms discarding, so DlgNodeObjbulk can then return null.
        /// </summary>
        private List<CLS.Nodes> _locnodelstMap = new List<CLS.Nodes>();
        public List<CLS.Nodes> DlgNodeObjbulk
        {
            get { return _locnodelstMap; }
            set { _locnodelstMap = value; }
        }
        private string _name;
        private int _nodetypeid;
        private string _nodetypename;
        private string _neuronid;
        private string _lat;
        private string _lng;
        private string _group;
        private string _groupSS;
        private string _scene;
        private string _template;
        /// <summary>
        /// Total devices in the current bulk drop; 0 marks a single-device drop, which gets no
        /// numeric suffix.
        /// </summary>
        private int _count;
        /// <summary>
        /// Next number appended to the device name in a bulk drop, left-padded to three digits; for
        /// example 7 gives -007 and 1234 gives -1234, since PadLeft never shortens.
        /// </summary>
        private int _start;
        /// <summary>
        /// True when closing should ask before discarding work; btnsave_Click sets it false so a
        /// close through OK skips the prompt.
        /// </summary>
        public bool _userclosing;
        public int Count
        {
            get { return _count; }
            set { _count = value; }
        }
        public int Start
        {
            get { return _start; }
            set { _start = value; }
        }
        public string DeviceName
        {
            get { return _name; }
            set { _name = value; }
        }
        public int TypeId
        {
            get { return _nodetypeid; }
            set { _nodetypeid = value; }
        }
        public string TypeName
        {
            get { return _nodetypename; }
            set { _nodetypename = value; }
        }
        private string NeuronId
        {
            get { return _neuronid; }
            set { _neuronid = value; }
        }
        public string Latitute
        {
            get { return _lat; }
            set { _lat = value; }
        }
        public string Longitute
        {
            get { return _lng; }
            set { _lng = value; }
        }
        public string Group
        {
            get { return _group; }
            set { _group = value; }
        }
        public string GrpupSS
        {
            get { return _groupSS; }
            set { _groupSS = value; }
        }
        public string Scene
        {
            get { return _scene; }
            set { _scene = value; }
        }
        public string Template
        {
            get { return _template; }
            set { _template = value; }
        }
        public bool UserClosing
        {
            get { return _userclosing; }
            set { _userclosing = value; }
        }
        public string CurrentDevice
        {
            get { return _currentname; }
            set { _currentname = value; }
        }

        /// <summary>
        /// Replaces the designer's fixed texts with localized strings from LumInsightResource. Both
        /// constructors call it right after InitializeComponent, when the controls exist.
        /// </summary>
        private void SetUIChanges()
        {
            this.Text = LumInsightResource.Select_Geo_Location;
            lblgotolabel.Text = LumInsightResource.Go_To;
            toolTipGeneral.SetToolTip(pictureMapGoTo, LumInsightResource.Map_ToolTip);
            btnsave.Text = LumInsightResource.OK;
            btncancel.Text = LumInsightResource.Cancel;
        }

        /// <summary>
        /// top holds the arrow marker that follows mouse presses; objects holds every device
        /// marker, fixed and editable, and is the overlay added to the map.
        /// </summary>
        readonly GMapOverlay top = new GMapOverlay();
        internal readonly GMapOverlay objects = new GMapOverlay("objects");
        /// <summary>
        /// myCity and mBorders are the single editable marker pair of the single-device mode: a
        /// green pin wrapped by a rectangle marker. Both stay null until addMarker runs, and in
        /// bulk mode they stay null.
        /// </summary>
        GMarkerGoogle myCity = null;
        GMapMarkerRect mBorders = null;
        GMapMarker currentMarker;
        /// <summary>
        /// Rectangle marker under the cursor, set by MainMap_OnMarkerEnter. While it is set, a
        /// left-button drag moves that marker instead of panning the map.
        /// </summary>
        GMapMarkerRect CurentRectMarker = null;
        /// <summary>
        /// isMouseDown tracks the left button between MouseDown and MouseUp. isLeftClick is set
        /// once a marker drag is in progress, so MainMap_OnMarkerLeave does not release the marker
        /// when the cursor runs ahead of it.
        /// </summary>
        bool isMouseDown;
        bool isLeftClick;

        /// <summary>
        /// Runs on the worker thread that a constructor starts. It pings a host, then closes the
        /// wait dialog on the UI thread so the constructor's ShowDialog returns. The ping result
        /// goes back through the closure.
        /// </summary>
        private bool LoadMap()
        {
            bool state=CustomMarker.Stuff.PingNetwork("www.google.com");
            // Waits until ShowDialog has created the wait dialog's handle before Invoke
            // marshals Close to it. Invoke needs that handle.
            while (!WitNotidlg.IsHandleCreated)
            {
                Thread.Sleep(10);
            }
            // Invoke blocks this worker until Close has run on the UI thread, after which
            // ShowDialog in the constructor can return.
            WitNotidlg.Invoke(new MethodInvoker(delegate
            {
                WitNotidlg.Close();
            }));
            return state;
        }

        /// <summary>
        /// Single-device constructor. lat and lng give the device's current position, with 0,0
        /// meaning none yet. When IsController is false, the controller's stored position is drawn
        /// as a yellow marker, and other nodes that have a position are drawn in orange.
        /// </summary>
        public Map_Frm(string devicename, double lat, double lng, bool IsController, List<CLS.Nodes> nodes)
        {
            InitializeComponent();
            SetUIChanges();
            if (!GMapControl.IsDesignerHosted)
            {
                // Captured by the thread delegate and read only after ShowDialog returns, which
                // happens once LoadMap has assigned it and closed the dialog.
                bool isInternetUp = false;
                Thread Internet = new Thread(delegate()
                {
                    isInternetUp=LoadMap();
                });
                WitNotidlg = new WaitNotification();
                // The thread must start before ShowDialog, because ShowDialog blocks this thread
                // until LoadMap closes the dialog.
                Internet.Start();
                WitNotidlg.ShowDialog();
                if (!isInternetUp)
                {
                    // Without a reachable network the map only draws tiles already in the GMap.NET
                    // cache.
                    gMapControl1.Manager.Mode = AccessMode.CacheOnly;
                    MessageBox.Show(LumInsightResource.NoInternet_Map_Frm, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                gMapControl1.MapProvider = GMapProviders.OpenStreetMap;
                gMapControl1.Position = new PointLatLng(lat, lng);
                gMapControl1.DragButton = MouseButtons.Left;
                // These limits replace the designer's 2..2 range. They must be set before the
                // track bar range below is derived from them.
                gMapControl1.MinZoom = 0;
                gMapControl1.MaxZoom = 18;
                // An unset position (0,0) opens at world view, zoom 2; a known position opens
                // close in, at zoom 16.
                gMapControl1.Zoom = (lat == 0 && lng == 0) ? 2 : 16;
                gMapControl1.ShowCenter = false;
                // Map Event
                gMapControl1.OnMapZoomChanged += new MapZoomChanged(MainMap_OnMapZoomChanged);
                gMapControl1.OnMarkerEnter += new MarkerEnter(MainMap_OnMarkerEnter);
                gMapControl1.OnMarkerLeave += new MarkerLeave(MainMap_OnMarkerLeave);
                gMapControl1.MouseMove += new MouseEventHandler(MainMap_MouseMove);
                gMapControl1.MouseDown += new MouseEventHandler(MainMap_MouseDown);
                gMapControl1.MouseUp += new MouseEventHandler(MainMap_MouseUp);
                gMapControl1.MouseDoubleClick += new MouseEventHandler(MainMap_MouseDoubleClick);

                // The track bar works in hundredths of a zoom level, so zoom 0..18 maps to
                // 0..1800, and a value of 1650 means zoom 16.5.
                trackBar1.Minimum = gMapControl1.MinZoom * 100;
                trackBar1.Maximum = gMapControl1.MaxZoom * 100;
                trackBar1.TickFrequency = 100;
                gMapControl1.Overlays.Add(objects);
                // Arrow marker that follows the pointer. It is not hit-testable, so it never
                // raises marker enter or leave.
                currentMarker = new GMarkerGoogle(gMapControl1.Position, GMarkerGoogleType.arrow);
                currentMarker.IsHitTestVisible = false;
                top.Markers.Add(currentMarker);
                if (!IsController)
                {
                    // The controller is shown when either of its coordinates is non-zero.
                    if (ProvisioningToolMDI.dsFile.SystemPropObj.Lat != 0 || ProvisioningToolMDI.dsFile.SystemPropObj.Lng != 0)
                    {
                        PointLatLng ControllarPos = new PointLatLng(
                            System.Convert.ToDouble(ProvisioningToolMDI.dsFile.SystemPropObj.Lat),
                            System.Convert.ToDouble(ProvisioningToolMDI.dsFile.SystemPropObj.Lng));
                        addNonEditableMarker(ControllarPos, ProvisioningToolMDI.dsFile.SystemPropObj.Name, true);
                    }
                }
                // A node needs both coordinates non-zero. The device being edited is excluded by a
                // case-insensitive name match, so it is not also drawn as a fixed marker.
                foreach (CLS.Nodes n in nodes.Where(n => n.Lat != 0 && n.Lng != 0 && n.Name.ToUpper() != devicename.ToUpper()))
                {
                    PointLatLng NodPos = new PointLatLng(
                           n.Lat,
                           n.Lng);
                    addNonEditableMarker(NodPos, n.Name, false);
                }

                DeviceName = devicename;
                PointLatLng pos = new PointLatLng(lat, lng);
                // addMarker runs only for a known position; otherwise the first double-click
                // creates the marker.
                if (lat != 0 || lng != 0)
                {
                    addMarker(pos);
                }
                // Labels and the Latitute/Longitute properties carry the same text rounded to 13
                // decimals; with no position they read 0.
                Latitute = lbllatvalue.Text = Math.Round(pos.Lat, 13).ToString();
                Longitute = lblLngvalue.Text = Math.Round(pos.Lng, 13).ToString();
            }
        }

        /// <summary>
        /// bulk device
        /// </summary>
        /// <param name="locnode"></param>
        /// <param name="lat"></param>
        /// <param name="lng"></param>
        public Map_Frm(List<CLS.Nodes> locnode, double lat, double lng)
        {
            // Bulk constructor. locnode is the project's node list, used for name checks and drawn
            // as fixed markers. No editable marker is placed; devices are added through the
            // context menu and double-clicks.
            InitializeComponent();
            SetUIChanges();
            _name = String.Empty;
            _nodetypeid = 0;
            _nodetypename = String.Empty;
            _neuronid = String.Empty;
            _lat = "0.0000";
            _lng = "0.0000";
            _group = String.Empty;
            _groupSS = String.Empty;
            _scene = String.Empty;
            _template = String.Empty;
            _count = 0;
            _start = 0;
            _currentname = String.Empty;
            locnodelst = locnode;
            // Starts true, so closing through Cancel, Escape or the title bar prompts when drops
            // exist.
            UserClosing = true;
            if (!GMapControl.IsDesignerHosted)
            {
                bool isInternetUp = false;
                Thread Internet = new Thread(delegate()
                {
                    isInternetUp = LoadMap();
                });
                WitNotidlg = new WaitNotification();
                Internet.Start();
                WitNotidlg.ShowDialog();
                if (!isInternetUp)
                {
                    gMapControl1.Manager.Mode = AccessMode.CacheOnly;
                    MessageBox.Show(LumInsightResource.NoInternet_Map_Frm, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                this.Text = LumInsightResource.Create_Device_From_Map;
                var resources = new System.ComponentModel.ComponentResourceManager(typeof(BulkDeviceDlg_frm));
                // Takes the icon from the BulkDeviceDlg_frm resources instead of this form's own.
                Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
                gMapControl1.MapProvider = GMapProviders.OpenStreetMap;
                gMapControl1.Position = new PointLatLng(lat, lng);
                gMapControl1.DragButton = MouseButtons.Left;
                gMapControl1.MinZoom = 0;
                gMapControl1.MaxZoom = 18;
                // This mode always opens at world view, whatever lat and lng are.
                gMapControl1.Zoom = 2;
                gMapControl1.ShowCenter = false;
                // Map Event
                gMapControl1.OnMapZoomChanged += new MapZoomChanged(MainMap_OnMapZoomChanged);
                gMapControl1.OnMarkerEnter += new MarkerEnter(MainMap_OnMarkerEnter);
                gMapControl1.OnMarkerLeave += new MarkerLeave(MainMap_OnMarkerLeave);
                // closing
                this.FormClosing += new FormClosingEventHandler(Map_Frm_FormClosing);

                // MainMap_MouseDoubleClick is not attached in this mode. Double-clicks act only
                // through gMapControl1_MouseDoubleClick once a drop is armed.
                gMapControl1.MouseMove += new MouseEventHandler(MainMap_MouseMove);
                gMapControl1.MouseDown += new MouseEventHandler(MainMap_MouseDown);
                gMapControl1.MouseUp += new MouseEventHandler(MainMap_MouseUp);

                trackBar1.Minimum = gMapControl1.MinZoom * 100;
                trackBar1.Maximum = gMapControl1.MaxZoom * 100;
                trackBar1.TickFrequency = 100;
                gMapControl1.Overlays.Add(objects);
                currentMarker = new GMarkerGoogle(gMapControl1.Position, GMarkerGoogleType.arrow);
                currentMarker.IsHitTestVisible = false;
                top.Markers.Add(currentMarker);
                // 9-8-2016 - plot the controller geopath
                if (ProvisioningToolMDI.dsFile.SystemPropObj.Lat != 0 || ProvisioningToolMDI.dsFile.SystemPropObj.Lng != 0)
                {
                    PointLatLng ControllarPos = new PointLatLng(
                        System.Convert.ToDouble(ProvisioningToolMDI.dsFile.SystemPropObj.Lat),
                        System.Convert.ToDouble(ProvisioningToolMDI.dsFile.SystemPropObj.Lng));
                    addNonEditableMarker(ControllarPos, ProvisioningToolMDI.dsFile.SystemPropObj.Name, true);
                }

                // Unlike the other constructor, no name is excluded here.
                foreach (CLS.Nodes n in locnode.Where(n => n.Lat != 0 && n.Lng != 0))
                {
                    PointLatLng NodPos = new PointLatLng(
                           n.Lat,
                           n.Lng);
                    addNonEditableMarker(NodPos, n.Name, false);
                }

                // Labels start at 0.0, while Latitute and Longitute hold the unrounded start
                // position.
                lbllatvalue.Text = "0.0";
                lblLngvalue.Text = "0.0";
                Latitute = lat.ToString();
                Longitute = lng.ToString();

                // right click
                ContextMenuStrip cntmenu = new ContextMenuStrip();
                ToolStripMenuItem devicedrop = new ToolStripMenuItem(LumInsightResource.Device_drop);
                devicedrop.Click += new EventHandler(devicedrop_click);
                devicedrop.Name = "Device drop";
                devicedrop.Image = CommissioningSoftware.Properties.Resources.ADD;
                cntmenu.Items.Add(devicedrop);

                ToolStripMenuItem bulkdrop = new ToolStripMenuItem(LumInsightResource.Bulk_drop);
                bulkdrop.Click += new EventHandler(bulkdrop_click);
                bulkdrop.Name = "Bulk drop";
                bulkdrop.Image = CommissioningSoftware.Properties.Resources.ADD;
                cntmenu.Items.Add(bulkdrop);

                this.ContextMenuStrip = cntmenu;
            }
        }

        // NonEditableDevice
        void addNonEditableMarker(PointLatLng? pos,string nonEditableDeviceName,bool IsController)
        {
            // Adds a fixed marker, labelled on hover, to the objects overlay: yellow for the
            // controller, orange for other devices. status is set to success just above, so only
            // pos.HasValue decides whether a marker is added.
            GMarkerGoogle myCityNonEditableDevice = null;
            GeoCoderStatusCode status = GeoCoderStatusCode.G_GEO_SUCCESS;
            if (pos.HasValue && status == GeoCoderStatusCode.G_GEO_SUCCESS)
            {
                if (IsController)
                {
                    myCityNonEditableDevice = new GMarkerGoogle(pos.Value,GMarkerGoogleType.yellow);
                }
                else
                {
                    myCityNonEditableDevice = new GMarkerGoogle(pos.Value,GMarkerGoogleType.orange);
                }
                
                myCityNonEditableDevice.ToolTipMode = MarkerTooltipMode.OnMouseOver;
                myCityNonEditableDevice.ToolTipText = nonEditableDeviceName;
                objects.Markers.Add(myCityNonEditableDevice); 
            }
        }

        void addMarker(PointLatLng? pos)
        {
            // Creates the editable marker only once; later position changes move the existing pair
            // through a double-click or a drag.
            if (myCity == null && mBorders == null)
            {
                GeoCoderStatusCode status = GeoCoderStatusCode.G_GEO_SUCCESS;
                if (pos.HasValue && status == GeoCoderStatusCode.G_GEO_SUCCESS)
                {
                    // The arrow marker is moved first because the reverse geocode below reads its
                    // position.
                    currentMarker.Position = pos.Value;
                    myCity = new GMarkerGoogle(pos.Value, GMarkerGoogleType.green);
                    mBorders = new GMapMarkerRect(pos.Value);
                    mBorders.InnerMarker = myCity;
                    mBorders.ToolTipMode = MarkerTooltipMode.OnMouseOver;
                    // Reverse-geocodes through the Google map provider. On success the tooltip is
                    // the device name, a newline, then the address; otherwise it is just the name.
                    // Other handlers read the name back from the first line.
                    Placemark? a = GMapProviders.GoogleMap.GetPlacemark(currentMarker.Position, out status);
                    if (pos.HasValue && status == GeoCoderStatusCode.G_GEO_SUCCESS)
                    {
                        mBorders.ToolTipText = DeviceName + '\n' + a.Value.Address;
                    }
                    else
                    {
                        mBorders.ToolTipText = DeviceName;    
                    }
                    mBorders.Offset = new Point(-30, -35);
                    mBorders.Pen.Color = Color.Blue;
                    objects.Markers.Add(myCity);
                    objects.Markers.Add(mBorders);
                }
            }
        }
        
        void OpenMap_Load(object sender, EventArgs e)
        {
            // The cast binds to Zoom before the multiply, so zoom 16 gives 1600. The constructor
            // has already widened the track bar range to 0..1800, which keeps this value in range.
            trackBar1.Value = (int)gMapControl1.Zoom * 100;
        }

        void MainMapUpdate_OnMarkerLeave(GMapMarker item)
        {
            if (item is GMapMarkerRect)
            {
                CurentRectMarker = null;
                GMapMarkerRect rc = item as GMapMarkerRect;
                rc.Pen.Color = Color.Blue;
            }
        }

        void MainMap_OnMarkerLeave(GMapMarker item)
        {
            // Leaving a rectangle marker releases it unless a drag is running, which needs both
            // isLeftClick and isMouseDown.
            if (item is GMapMarkerRect)
            {
                if (!isLeftClick || !isMouseDown)
                {
                    CurentRectMarker = null;
                    GMapMarkerRect rc = item as GMapMarkerRect;
                    rc.Pen.Color = Color.Blue;
                    // Without an editable marker, as in bulk mode, the labels go back to 0.0 after
                    // a hover.
                    if (myCity == null)
                    {
                        lbllatvalue.Text = "0.0";
                        lblLngvalue.Text = "0.0";
                    }
                }
            }
        }
        
        void MainMap_OnMarkerEnter(GMapMarker item)
        {
            // Only the first rectangle entered becomes current. It turns red, and its position,
            // rounded to 13 decimals, shows in the labels until it is left.
            if (CurentRectMarker == null && item is GMapMarkerRect)
            {
                GMapMarkerRect rc = item as GMapMarkerRect;
                rc.Pen.Color = Color.Red;
                CurentRectMarker = rc;
                lbllatvalue.Text = Math.Round(Convert.ToDecimal(item.Position.Lat), 13).ToString();
                lblLngvalue.Text = Math.Round(Convert.ToDecimal(item.Position.Lng), 13).ToString();
            }
        }

        void MainMap_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                isMouseDown = false;
                // After a marker drag, the tooltip is rebuilt from the drop point's address, with
                // DeviceName as the first line.
                if (CurentRectMarker != null)
                {
                    PointLatLng point = gMapControl1.FromLocalToLatLng(e.X, e.Y);
                    GeoCoderStatusCode status;
                    Placemark? a = GMapProviders.GoogleMap.GetPlacemark(point, out status);
                    if (status == GeoCoderStatusCode.G_GEO_SUCCESS && a.HasValue)
                    {
                        GMapMarkerRect rc = CurentRectMarker;
                        rc.ToolTipText = DeviceName + '\n' + a.Value.Address;
                        gMapControl1.Invalidate(false);
                    }
                    else
                    {
                        GMapMarkerRect rc1 = CurentRectMarker;
                        rc1.ToolTipText = DeviceName;    
                    }
                }
            }
        }

        void MainMap_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Used in single-device mode only. The first left double-click creates the marker,
            // later ones move the pair there, and each one refreshes the tooltip address and the
            // stored coordinates.
            if (e.Button == MouseButtons.Left)
            {
                PointLatLng point = gMapControl1.FromLocalToLatLng(e.X, e.Y);
                if (myCity == null && mBorders == null)
                {
                    addMarker(point);
                }
                else
                {
                    // The rectangle and its inner green pin are both moved so they stay together.
                    mBorders.Position = point;
                    if (mBorders.InnerMarker != null)
                    {
                        mBorders.InnerMarker.Position = point;
                        GeoCoderStatusCode status;
                        Placemark? a = GMapProviders.GoogleMap.GetPlacemark(point, out status);
                        if (status == GeoCoderStatusCode.G_GEO_SUCCESS && a.HasValue)
                        {
                            GMapMarkerRect rc = mBorders;
                            rc.ToolTipText = DeviceName + '\n' + a.Value.Address;
                            gMapControl1.Invalidate(false);
                        }
                        else
                        {
                            GMapMarkerRect rc1 = mBorders;
                            rc1.ToolTipText = DeviceName;
                        }
                    }
                }
                Latitute = lbllatvalue.Text = Math.Round(point.Lat, 13).ToString();
                Longitute = lblLngvalue.Text = Math.Round(point.Lng, 13).ToString();
            }
        }

        void MainMap_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Remembered for MainMap_MouseMove, which drags only while this is true.
                isMouseDown = true;
                if (currentMarker.IsVisible)
                {
                    currentMarker.Position = gMapControl1.FromLocalToLatLng(e.X, e.Y);
                }
            }
        }

        void MainMap_MouseMove(object sender, MouseEventArgs e)
        {
            // Left-button moves after a press either pan the map, when no marker is current, or
            // drag the current rectangle marker together with its pin.
            if (e.Button == MouseButtons.Left && isMouseDown)
            {
                if (CurentRectMarker == null)
                {
                    if (currentMarker.IsVisible)
                    {
                        currentMarker.Position = gMapControl1.FromLocalToLatLng(e.X, e.Y);
                    }
                }
                else
                {
                    // Marks a drag, so MainMap_OnMarkerLeave keeps CurentRectMarker even when the
                    // cursor leaves the marker.
                    isLeftClick = true;
                    PointLatLng point = gMapControl1.FromLocalToLatLng(e.X, e.Y);
                    if (currentMarker.IsVisible)
                    {
                        currentMarker.Position = point;
                    }
                    CurentRectMarker.Position = point;
                    if (CurentRectMarker.InnerMarker != null)
                    {
                        CurentRectMarker.InnerMarker.Position = point;
                    }
                    Latitute = lbllatvalue.Text = Math.Round(point.Lat, 13).ToString();
                    Longitute = lblLngvalue.Text = Math.Round(point.Lng, 13).ToString();

                    // On drag and drop of a marker, update the new latitude & longitude of the existing node.
                    if (_locnodelstMap.Count > 0)
                    {
                        // The node is found from the tooltip's first line, which
                        // gMapControl1_MouseDoubleClick writes as the combined name. The
                        // DeviceName part parsed from it is matched exactly against stored names.
                        // A tooltip with no newline yields its whole text.
                        string[] NameToolTipText = CurentRectMarker.ToolTipText.ToString().Split('\n');
                        CLS.DeviceGeozoneName DG = new CLS.DeviceGeozoneName(NameToolTipText[0]);
                        var node = (from t in _locnodelstMap
                                    where t.Name == DG.DeviceName
                                    select t).FirstOrDefault();
                        if (node != null)
                        {
                            // The new position is read back from the rounded strings, so the node
                            // matches the labels.
                            node.Lat = Convert.ToDouble(Latitute);
                            node.Lng = Convert.ToDouble(Longitute);
                        }
                    }
                }
                // Refresh repaints at once so the marker follows the pointer during the drag.
                gMapControl1.Refresh();
            }
            else
            {
                // Any move without the left button down ends the drag state.
                isLeftClick = false;
            }
        }

        void MainMap_OnMapZoomChanged()
        {
            // Keeps the track bar in step with zoom changes from the wheel or keys. Setting it
            // raises trackBar1_ValueChanged, which sets Zoom to the value divided by 100; for
            // example zoom 5.5 gives 550 and then 5.5 again.
            trackBar1.Value = (int)(gMapControl1.Zoom * 100);
        }
        
        void MainMap_OnMarkerClick(GMapMarker item, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && item is GMapMarkerRect)
            {

                GeoCoderStatusCode status;
                Placemark? a = GMapProviders.GoogleMap.GetPlacemark(item.Position, out status);
                if (status == GeoCoderStatusCode.G_GEO_SUCCESS && a.HasValue)
                {
                    GMapMarkerRect rc = item as GMapMarkerRect;
                    rc.ToolTipText = a.Value.Address;
                    gMapControl1.Invalidate(false);
                }
            }
        }

        void btnzoomin_Click(object sender, EventArgs e)
        {
            // Steps zoom down. Adding 0.99, subtracting 1 and truncating gives the next integer
            // below: 5 gives 4.99 and then 4, and 5.3 gives 5.29 and then 5. The designer wires
            // the - button to this handler.
            gMapControl1.Zoom = (int)((gMapControl1.Zoom + 0.99) - 1);
        }

        void btnzoomout_Click(object sender, EventArgs e)
        {
            // Steps zoom up by truncating Zoom + 1; for example 5.3 gives 6. The designer wires
            // the + button to this handler.
            gMapControl1.Zoom = (int)(gMapControl1.Zoom + 1);
        }

        private void txtSearchlocation_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (char 13) geocodes the typed text and centres the map on it, and shows a
            // warning with the text when the lookup fails.
            if (e.KeyChar == (char)13)
            {
                GeoCoderStatusCode status = gMapControl1.SetPositionByKeywords(txtSearchlocation.Text);
                if (status != GeoCoderStatusCode.G_GEO_SUCCESS)
                {
                    MessageBox.Show(LumInsightResource.Map_Frm + " '" + txtSearchlocation.Text + "'", LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                // Every other key typed into the box sets zoom to 12.
                gMapControl1.Zoom = 12;
            }
        }

        void OpenMap_KeyUp(object sender, KeyEventArgs e)
        {
            // Arrow keys shift the map by 22 pixels through Offset. Because the constant is
            // negative, Left and Up pass +22, and Right and Down pass -22.
            int speed = -22;
            if (e.KeyCode == Keys.Left)
            {
                gMapControl1.Offset(-speed, 0);
            }
            else if (e.KeyCode == Keys.Right)
            {
                gMapControl1.Offset(speed, 0);
            }
            else if (e.KeyCode == Keys.Up)
            {
                gMapControl1.Offset(0, -speed);
            }
            else if (e.KeyCode == Keys.Down)
            {
                gMapControl1.Offset(0, speed);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Escape sets Bearing back to 0.
                gMapControl1.Bearing = 0;
            }
        }

        void OpenMap_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keys reach this handler through the form because KeyPreview is on, but they act only
            // while the map has focus. + and - step the zoom like the buttons, and a and z change
            // Bearing by one.
            if (gMapControl1.Focused)
            {
                if (e.KeyChar == '+')
                {
                    gMapControl1.Zoom = (int)(gMapControl1.Zoom + 1);
                }
                else if (e.KeyChar == '-')
                {
                    gMapControl1.Zoom = (int)((gMapControl1.Zoom + 0.99) - 1);
                }
                else if (e.KeyChar == 'a')
                {
                    gMapControl1.Bearing--;
                }
                else if (e.KeyChar == 'z')
                {
                    gMapControl1.Bearing++;
                }
            } 
        }

        private void trackBar1_ValueChanged(object sender, EventArgs e)
        {
            // Turns hundredths back into a fractional zoom; for example 1650 gives 16.5.
            gMapControl1.Zoom = trackBar1.Value / 100d;
        }

        private void btncancel_Click(object sender, EventArgs e)
        {
            // Keeps the discard prompt active in bulk mode before closing with Cancel.
            UserClosing = true;
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            // Cleared first so Map_Frm_FormClosing lets this close through without asking.
            UserClosing = false;
            double lat = Convert.ToDouble(Latitute);
            try
            {
                // Places any drops still pending in a grid next to the chosen point. Each row
                // holds five, each one 0.0008 further in longitude, and each new row is 0.0008
                // lower in latitude. For example, 7 pending at 10, 20 give five nodes at latitude
                // 10 from longitude 20.0008 to 20.004, then two at 9.9992 from 20.0008.
                while (counter > 0)
                {
                    // starting logitute
                    double lng = Convert.ToDouble(Longitute);
                    // moving to next row
                    for (int row = 0; row < 5 && counter > 0; row++)
                    {
                        CLS.DeviceGeozoneName DG = new CLS.DeviceGeozoneName(DeviceName);
                        lng += 0.0008;
                        //To chk device name already exists
                        if (Count > 0)
                        {
                            // Bulk names get the three-digit suffix, and a name already in the
                            // project or on this map is skipped without creating a node. The
                            // longitude was already advanced and continue still advances row, so a
                            // skipped name leaves an empty grid slot.
                            DG.DeviceName = DG.DeviceName + "-" + Start.ToString().PadLeft(3, '0');
                            var node = (locnodelst.Where(t => t.Name.ToLower() == DG.DeviceName.ToLower())).FirstOrDefault();
                            var bulkdevname = (_locnodelstMap.Where(t => t.Name.ToLower() == DG.DeviceName.ToLower())).FirstOrDefault();
                            if (node != null || bulkdevname != null)
                            {
                                counter--;
                                Start++;
                                continue;
                            }
                        }
                 
                        CLS.Nodes nodeobj = new CLS.Nodes();
                        nodeobj.Name = DG.DeviceName;
                        nodeobj.Geozone = DG.GeozoneName;
                        nodeobj.NeuronId = NeuronId;
                        nodeobj.TypeId = TypeId;
                        nodeobj.TypeName = TypeName;
                        nodeobj.Scene = Scene;
                        nodeobj.Template = Template;
                        nodeobj.Group = Group;
                        nodeobj.GrpupSS = GrpupSS;
                        nodeobj.Lat = lat;
                        nodeobj.Lng = lng;
                        _locnodelstMap.Add(nodeobj);
                        counter--;
                        Start++;
                    }
                    lat -= 0.0008;
                }
            }
            catch (Exception) { }
            // An exception in the loop ends placement, and the form still closes with OK, keeping
            // the nodes added so far.
            DialogResult = DialogResult.OK;
            this.Close();
        }

        public void devicedrop_click(object sender, EventArgs e)
        {
            // Only one drop runs at a time: a pending drop blocks a new one.
            if (counter > 0)
            {
                MessageBox.Show(LumInsightResource.PendingDevice_Map_Frm, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // NewDeviceDlg_frm gets both lists; only an OK result goes on to arm the drop.
            NewDeviceDlg_frm dlg = new NewDeviceDlg_frm(locnodelst, _locnodelstMap);
            DialogResult res = dlg.ShowDialog();
            switch (res)
            {
                case DialogResult.OK:
                    break;
                case DialogResult.Cancel:
                    return;
                default:
                    return;
            }
            // A single drop places one device.
            counter = 1;
            // Removing before adding keeps exactly one subscription, because the new delegate
            // compares equal to an attached one, so repeated drops do not run the handlers twice.
            gMapControl1.MouseDoubleClick -= new MouseEventHandler(gMapControl1_MouseDoubleClick);
            gMapControl1.MouseDoubleClick += new MouseEventHandler(gMapControl1_MouseDoubleClick);
            gMapControl1.Paint -= new PaintEventHandler(gMapControl1_Paint);
            gMapControl1.Paint += new PaintEventHandler(gMapControl1_Paint);
            gMapControl1.Invalidate();
            // The stored name is the geozone, an underscore and the name when a geozone is set;
            // otherwise it is just the name.
            DeviceName = dlg.DlgNodeObj.Geozone==String.Empty?dlg.DlgNodeObj.Name:dlg.DlgNodeObj.Geozone + "_" + dlg.DlgNodeObj.Name;
            NeuronId = dlg.DlgNodeObj.NeuronId;
            TypeId = dlg.DlgNodeObj.TypeId;
            TypeName = dlg.DlgNodeObj.TypeName;
            Scene = dlg.DlgNodeObj.Scene;
            Template = dlg.DlgNodeObj.Template;
            Group = dlg.DlgNodeObj.Group;
            GrpupSS = dlg.DlgNodeObj.GrpupSS;
            // Count 0 marks a single drop, so no numeric suffix is added.
            Count = 0;
            Start = 0;
        }

        public void bulkdrop_click(object sender, EventArgs e)
        {
            if (counter > 0)
            {
                MessageBox.Show(LumInsightResource.PendingDevice_Map_Frm, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The bulk dialog receives the project nodes and the nodes already placed on this map
            // together.
            BulkDeviceDlg_frm dlg = new BulkDeviceDlg_frm(locnodelst.Concat(_locnodelstMap).ToList());
            DialogResult res = dlg.ShowDialog();
            switch (res)
            {
                case DialogResult.OK:
                    break;
                case DialogResult.Cancel:
                    return;
                default:
                    return;
            }
            gMapControl1.MouseDoubleClick -= new MouseEventHandler(gMapControl1_MouseDoubleClick);
            gMapControl1.MouseDoubleClick += new MouseEventHandler(gMapControl1_MouseDoubleClick);
            gMapControl1.Paint -= new PaintEventHandler(gMapControl1_Paint);
            gMapControl1.Paint += new PaintEventHandler(gMapControl1_Paint);
            gMapControl1.Invalidate();
            Count = dlg.Count;
            // counter starts at the full count and Start at the dialog's first number; each placed
            // or skipped device moves both.
            counter = Count;
            Start = dlg.Start;
            // asssigning the bulk device validation from node
            DeviceName = dlg.TempNode.Geozone==String.Empty?dlg.TempNode.Name:dlg.TempNode.Geozone+"_"+dlg.TempNode.Name;
            // A Contactor Direct device gets "N/A" as its neuron ID; every other type gets an empty one.
            NeuronId = dlg.TempNode.TypeId == (int)CLS.enumNodeTypes.ContactorDirect ? "N/A" : String.Empty;
            TypeId = dlg.TempNode.TypeId;
            TypeName = dlg.TempNode.TypeName;
            Scene = dlg.TempNode.Scene;
            Template = dlg.TempNode.Template;
            Group = dlg.TempNode.Group;
            GrpupSS = dlg.TempNode.GrpupSS;
        }

        private void gMapControl1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            string devname = String.Empty;
            if (counter > 0)
            {
                // Handles one drop per double-click while counter is positive. DeviceName is
                // wrapped in DeviceGeozoneName, and in a bulk drop its DeviceName part gets the
                // Start suffix.
                CLS.DeviceGeozoneName DG = new CLS.DeviceGeozoneName(DeviceName);

                if (Count > 0)
                {
                    DG.DeviceName = DG.DeviceName + "-" + Start.ToString().PadLeft(3, '0');
                    // The limit of 25 characters applies to the combined name including the
                    // numeric suffix. The remaining drop ends and both hooks are removed here.
                    if (DG.CombinedName.Length > 25)
                    {
                        MessageBox.Show(LumInsightResource.Name_Not25more_BulkDeviceDlg_frm, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        counter = 0;
                        gMapControl1.MouseDoubleClick -= new MouseEventHandler(gMapControl1_MouseDoubleClick);
                        gMapControl1.Paint -= new PaintEventHandler(gMapControl1_Paint);
                        return;
                    }
                    // Duplicates are checked case-insensitively on the name part, against project
                    // nodes and placed nodes. Yes skips this number and uses up one drop without
                    // placing a marker; No ends drop mode and unhooks both handlers.
                    var node = (locnodelst.Where(t => t.Name.ToLower() == DG.DeviceName.ToLower())).FirstOrDefault();
                    var bulkdevname = (_locnodelstMap.Where(t => t.Name.ToLower() == DG.DeviceName.ToLower())).FirstOrDefault();
                    if (node != null || bulkdevname != null)
                    {
                        // A project match is reported as geozone_name, or as the bare name when
                        // its geozone is empty; a match only on this map is reported by the
                        // combined name.
                        devname = node!=null?(node.Geozone==String.Empty?node.Name:node.Geozone+"_"+node.Name):DG.CombinedName;
                        DialogResult Msg = MessageBox.Show(devname + " " + LumInsightResource.Device_Exist_Device_List_Frm + Environment.NewLine + LumInsightResource.Want_to_continue, LumInsightResource.Application_Name, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (Msg == DialogResult.Yes)
                        {
                            counter--;
                            Start++;
                            return;
                        }
                        else
                        {
                            counter = 0;
                            gMapControl1.MouseDoubleClick -= new MouseEventHandler(gMapControl1_MouseDoubleClick);
                            gMapControl1.Paint -= new PaintEventHandler(gMapControl1_Paint);
                            return;
                        }
                    }
                }
                PointLatLng point = gMapControl1.FromLocalToLatLng(e.X, e.Y);
                Latitute = lbllatvalue.Text = Math.Round(point.Lat, 13).ToString();
                Longitute = lblLngvalue.Text = Math.Round(point.Lng, 13).ToString();
                
                // The marker is built from the rounded strings so it sits exactly where the labels
                // and the stored node say.
                PointLatLng point1 = new PointLatLng(Convert.ToDouble(Latitute), Convert.ToDouble(Longitute));
                GMarkerGoogle myCityadd = new GMarkerGoogle(point1, GMarkerGoogleType.green);
                currentMarker.Position = point1;
                GMapMarkerRect mBordersAdd = new GMapMarkerRect(currentMarker.Position);
                mBordersAdd.InnerMarker = myCityadd;
                mBordersAdd.ToolTipMode = MarkerTooltipMode.OnMouseOver;
                GeoCoderStatusCode GStatus;
                Placemark? LocationAdd = GMapProviders.GoogleMap.GetPlacemark(currentMarker.Position, out GStatus);
                if (LocationAdd.HasValue && GStatus == GeoCoderStatusCode.G_GEO_SUCCESS)
                {
                    // The combined name goes first in the tooltip, where MainMap_MouseMove reads
                    // it back when the marker is dragged.
                    mBordersAdd.ToolTipText = DG.CombinedName + '\n' + LocationAdd.Value.Address;
                }
                else
                {
                    mBordersAdd.ToolTipText = DG.CombinedName;
                }
                mBordersAdd.Offset = new Point(-30, -35);
                mBordersAdd.Pen.Color = Color.Blue;
                objects.Markers.Add(myCityadd);
                objects.Markers.Add(mBordersAdd);

                // The node keeps only the name part as Name and the geozone separately, with the
                // other attributes copied from the drop dialog.
                CLS.Nodes nodeobj = new CLS.Nodes();
                nodeobj.Name = DG.DeviceName;
                nodeobj.Geozone = DG.GeozoneName;
                nodeobj.NeuronId = NeuronId;
                nodeobj.TypeId = TypeId;
                nodeobj.TypeName = TypeName;
                nodeobj.Scene = Scene;
                nodeobj.Template = Template;
                nodeobj.Group = Group;
                nodeobj.GrpupSS = GrpupSS;
                nodeobj.Lat = Convert.ToDouble(Latitute);
                nodeobj.Lng = Convert.ToDouble(Longitute);
                _locnodelstMap.Add(nodeobj);
                counter--;
                Start++;
                // The last drop unhooks both handlers, so further double-clicks do nothing and the
                // hint is no longer drawn.
                if (counter == 0)
                {
                    gMapControl1.MouseDoubleClick -= new MouseEventHandler(gMapControl1_MouseDoubleClick);
                    gMapControl1.Paint -= new PaintEventHandler(gMapControl1_Paint);
                }
                
            }
        }
        
        private void Map_Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Asks before discarding when nodes have been placed or a drop is still pending;
            // answering No cancels the close and keeps everything.
            if (UserClosing == true)
            {
                if (this._locnodelstMap.Count > 0 || counter > 0)
                {
                    DialogResult Msg = MessageBox.Show(LumInsightResource.Exit_Map_Frm, LumInsightResource.Application_Name, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (Msg == DialogResult.Yes)
                    {
                        counter = 0;
                        // Clearing the list means DlgNodeObjbulk returns null to the caller after
                        // a confirmed discard.
                        this._locnodelstMap = null;
                    }
                    else
                        e.Cancel = true;
                 }
            }
        }
         
        private void gMapControl1_Paint(object sender, PaintEventArgs e)
        {
            string dubString = String.Empty;
            // Shows the double-click hint while a drop is pending: a fixed text for a single drop,
            // or how many remain of Count for a bulk drop. With nothing pending, an empty string
            // is drawn.
            if(counter>0)
            {
                if(Count==0)
                {
                   dubString = LumInsightResource.DoubleClick_Single_Map_Frm;
                }
                else
                {
                    dubString = LumInsightResource.DoubleClick_Single_Map1_Frm + " " + counter + " " + LumInsightResource.DoubleClick_Bulk2_Map_Frm + " " + Count + " " + LumInsightResource.DoubleClick_Bulk3_Map_Frm;    
                }
            }
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            Font Font = new Font(FontFamily.GenericSansSerif, 12f, FontStyle.Bold);
            // Drawn near the top-left corner, offset on both axes by the font height less 10
            // pixels.
            e.Graphics.DrawString(dubString, Font, Brushes.Blue, Font.Height - 10, Font.Height - 10);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape closes with Cancel from anywhere in the form, and returning true stops
            // further handling of the key. In bulk mode the close still goes through
            // Map_Frm_FormClosing.
            if (keyData == Keys.Escape)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                this.Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

    }
}
