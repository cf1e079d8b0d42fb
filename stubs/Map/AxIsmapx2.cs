// Stands in for the ActiveX map AxISMAPX2Lib.AxIsmapx2 (006/007), which Mono cannot host: a plain control drawing a lon/lat grid, an address table and what the caller sets.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace AxISMAPX2Lib
{
    /// <summary>
    /// Coordinates are ints in seconds of arc (degrees × 3600, the unit of the map's Deg2Sec). The address answers come from addresses.txt (embedded):
    /// areas by code SS GGG DDD RR (sido, gungu, dong, ri) and land lots of the finest areas.
    /// </summary>
    public class AxIsmapx2 : Control, ISupportInitialize
    {
        private const double Unit = 3600.0;
        private const double NearDeg = 0.05; // GetMapUmdName names the nearest area within this many degrees
        private static readonly int[] PartStart = { 0, 0, 2, 5, 8 }, PartLen = { 0, 2, 3, 3, 2 }, PrefixLen = { 0, 2, 5, 8, 10 };

        private class Place
        {
            public string Code;
            public string[] Names;
            public int Level; // 1..4 an area, 0 a land lot
            public double Lon, Lat, SumLon, SumLat;
            public int Count;
            public bool Finest;
            public short San, Mno, Sno;
            public string Name { get { return Level > 0 ? Names[Level - 1] : (San != 0 ? "산" : "") + Mno + (Sno != 0 ? "-" + Sno : ""); } }
        }

        private class Poi
        {
            public short Icon;
            public string Name;
            public double Lon, Lat;
        }

        private static readonly List<Place> Areas = new List<Place>();
        private static readonly List<Place> Lots = new List<Place>();

        static AxIsmapx2()
        {
            using (var reader = new StreamReader(typeof(AxIsmapx2).Assembly.GetManifestResourceStream("addresses.txt")))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string[] f = line.Split('\t');
                    if (line.StartsWith("#") || f.Length < 6) continue;
                    double lon = double.Parse(f[f.Length - 2], CultureInfo.InvariantCulture), lat = double.Parse(f[f.Length - 1], CultureInfo.InvariantCulture);
                    if (f[0] == "lot")
                    {
                        Lots.Add(new Place { Code = f[1], San = short.Parse(f[2]), Mno = short.Parse(f[3]), Sno = short.Parse(f[4]), Lon = lon, Lat = lat });
                        continue;
                    }
                    string[] names = f.Skip(2).Take(f.Length - 4).ToArray();
                    for (int level = 1; level <= names.Length; level++)
                    {
                        string code = f[1].Substring(0, PrefixLen[level]).PadRight(10, '0');
                        Place area = Areas.FirstOrDefault(a => a.Code == code);
                        if (area == null) Areas.Add(area = new Place { Code = code, Level = level, Names = names.Take(level).ToArray() });
                        area.SumLon += lon; area.SumLat += lat; area.Count++;
                        area.Lon = area.SumLon / area.Count; area.Lat = area.SumLat / area.Count;
                        area.Finest |= level == names.Length;
                    }
                }
            }
            Areas.Sort((a, b) => string.CompareOrdinal(a.Code, b.Code));
        }

        private static int LevelOf(string code)
        {
            int level = 0;
            while (level < 4 && code.Substring(PartStart[level + 1], PartLen[level + 1]).Trim('0').Length > 0) level++;
            return level;
        }

        private static string ParentOf(Place area)
        {
            return area.Code.Substring(0, PrefixLen[area.Level - 1]).PadRight(10, '0');
        }

        private static int ToInt(double deg) { return (int)Math.Round(deg * Unit); }

        private double cLon, cLat, scale = 0.0002; // centre in degrees, degrees of latitude per pixel
        private string addrKey = "0000000000";
        private List<Place> children = new List<Place>();
        private List<Place> found = new List<Place>();
        private readonly SortedDictionary<int, Poi> pois = new SortedDictionary<int, Poi>();
        private bool showPoi = true, showText = true, showRadius, showRoute, hasCustomer;
        private string customerName = "";
        private double custLon, custLat, startLon, startLat, goalLon, goalLat;
        private int radius, rLon, rLat;
        private Point dragFrom;
        private double dragLon, dragLat;
        private bool dragging;

        public AxIsmapx2()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.FromArgb(238, 235, 226);
            Place first = Areas.FirstOrDefault();
            if (first != null) { cLon = first.Lon; cLat = first.Lat; }
        }

        /// <summary>
        /// OcxState is only stored here and never used, unlike AxHost, whose OcxState setter loads
        /// the saved state into the hosted ActiveX control.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AxHost.State OcxState { get; set; }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, unlike AxHost, where EndInit ends the
        /// deferred initialization begun by BeginInit and can then create the ActiveX control.
        /// </summary>
        public void BeginInit() { }

        public void EndInit() { }

        #region view

        public void ScrollLL(int lon, int lat)
        {
            cLon = lon / Unit;
            cLat = lat / Unit;
            Invalidate();
        }

        public int GetMapCenterLon() { return ToInt(cLon); }

        public int GetMapCenterLat() { return ToInt(cLat); }

        public void UpdateMap(short bRedraw)
        {
            if (bRedraw != 0) Invalidate();
        }

        /// <summary>The address table holds no buildings, so there is nothing to show or hide.</summary>
        public void ShowBuilding(short bShow) { }

        public void ShowTextSymbol(short bShow)
        {
            showText = bShow != 0;
            Invalidate();
        }

        public int GetRBtnLon() { return rLon; }

        public int GetRBtnLat() { return rLat; }

        #endregion

        #region markers, customer, radius, route

        public short AddUsrPoi(int id, short idx, string szName, int lon, int lat)
        {
            pois[id] = new Poi { Icon = idx, Name = szName ?? "", Lon = lon / Unit, Lat = lat / Unit };
            Invalidate();
            return 1;
        }

        public short DelUsrPoi(int id)
        {
            bool removed = pois.Remove(id);
            Invalidate();
            return (short)(removed ? 1 : 0);
        }

        public void ShowUsrPoi(short bShow)
        {
            showPoi = bShow != 0;
            Invalidate();
        }

        public short SetCustomer(string szName, int lon, int lat)
        {
            customerName = szName ?? "";
            custLon = lon / Unit;
            custLat = lat / Unit;
            hasCustomer = true;
            Invalidate();
            return 1;
        }

        /// <summary>The radius is in metres around the customer point.</summary>
        public void SetRadius(int radius)
        {
            this.radius = radius;
            Invalidate();
        }

        public void ShowRadius(short bShow)
        {
            showRadius = bShow != 0;
            Invalidate();
        }

        public int SetStartPt(int startX, int startY)
        {
            startLon = startX / Unit;
            startLat = startY / Unit;
            Invalidate();
            return 1;
        }

        public int SetGoalPt(int endX, int endY)
        {
            goalLon = endX / Unit;
            goalLat = endY / Unit;
            Invalidate();
            return 1;
        }

        /// <summary>The route is drawn as a straight line from the start point to the goal point.</summary>
        public void ShowRoute(short bShow)
        {
            showRoute = bShow != 0;
            Invalidate();
        }

        #endregion

        #region address table

        /// <summary>
        /// Selects the area of the code (padded with zeros to SS GGG DDD RR; "" is the whole table) and returns the
        /// number of its children: its sub-areas, or its land lots when it has none. GetAddr*(type, i) read them.
        /// </summary>
        public int GetAddrChild(string szAddrCode)
        {
            string key = (szAddrCode ?? "").PadRight(10, '0').Substring(0, 10);
            List<Place> list = Areas.Where(a => ParentOf(a) == key).ToList();
            if (list.Count == 0) list = Lots.Where(l => l.Code == key).ToList();
            addrKey = key;
            children = list;
            return list.Count;
        }

        public string GetAddrName(short adType, int idx)
        {
            return idx >= 0 && idx < children.Count ? children[idx].Name : "";
        }

        /// <summary>The area's own part of its code (sido 2 digits, gungu 3, dong 3, ri 2); 0 for a land lot.</summary>
        public short GetAddrCode(short adType, int idx)
        {
            if (idx < 0 || idx >= children.Count || children[idx].Level == 0) return 0;
            Place area = children[idx];
            return short.Parse(area.Code.Substring(PartStart[area.Level], PartLen[area.Level]));
        }

        public int GetAddrLon(short adType, int idx)
        {
            return idx >= 0 && idx < children.Count ? ToInt(children[idx].Lon) : 0;
        }

        public int GetAddrLat(short adType, int idx)
        {
            return idx >= 0 && idx < children.Count ? ToInt(children[idx].Lat) : 0;
        }

        /// <summary>Finds the land lot in the area last selected by GetAddrChild; returns its number (from 1), 0 when there is none.</summary>
        public int FindLandlot(short bSan, short sMno, short sSno)
        {
            string prefix = addrKey.Substring(0, PrefixLen[LevelOf(addrKey)]);
            int i = Lots.FindIndex(l => l.Code.StartsWith(prefix) && l.San == bSan && l.Mno == sMno && l.Sno == sSno);
            return i + 1;
        }

        public int GetLandLotLon(int idx)
        {
            return idx >= 1 && idx <= Lots.Count ? ToInt(Lots[idx - 1].Lon) : 0;
        }

        public int GetLandLotLat(int idx)
        {
            return idx >= 1 && idx <= Lots.Count ? ToInt(Lots[idx - 1].Lat) : 0;
        }

        /// <summary>
        /// Names the finest area nearest the point (within NearDeg): nType 0 the full name "sido gungu dong",
        /// 1..4 the sido, gungu, dong or ri alone; "" when no area is near. hbFlag is not used.
        /// </summary>
        public string GetMapUmdName(int lon, int lat, short nType, short hbFlag)
        {
            double x = lon / Unit, y = lat / Unit, k = Math.Cos(y * Math.PI / 180), best = NearDeg * NearDeg;
            Place near = null;
            foreach (Place area in Areas.Where(a => a.Finest))
            {
                double d = (area.Lon - x) * (area.Lon - x) * k * k + (area.Lat - y) * (area.Lat - y);
                if (d <= best) { best = d; near = area; }
            }
            if (near == null) return "";
            if (nType == 0) return string.Join(" ", near.Names);
            return nType <= near.Names.Length ? near.Names[nType - 1] : "";
        }

        /// <summary>Finds the areas whose full name contains the text; GetSch*(i) read them.</summary>
        public int SearchByName2(string szName)
        {
            string text = (szName ?? "").Trim();
            found = text.Length == 0 ? new List<Place>() : Areas.Where(a => string.Join(" ", a.Names).Contains(text)).ToList();
            return found.Count;
        }

        public string GetSchName(int idx) { return idx >= 0 && idx < found.Count ? found[idx].Name : ""; }

        public int GetSchNameLon(int idx) { return idx >= 0 && idx < found.Count ? ToInt(found[idx].Lon) : 0; }

        public int GetSchNameLat(int idx) { return idx >= 0 && idx < found.Count ? ToInt(found[idx].Lat) : 0; }

        public string GetSchUmdCode(int idx) { return idx >= 0 && idx < found.Count ? found[idx].Code : ""; }

        #endregion

        #region drawing and mouse

        private double Cos { get { return Math.Cos(cLat * Math.PI / 180); } }

        private float X(double lon) { return (float)(Width / 2.0 + (lon - cLon) * Cos / scale); }

        private float Y(double lat) { return (float)(Height / 2.0 - (lat - cLat) / scale); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            // Grid: the smallest step that keeps lines at least 80 pixels apart.
            double step = new[] { 0.001, 0.002, 0.005, 0.01, 0.02, 0.05, 0.1, 0.2, 0.5, 1, 2, 5 }.FirstOrDefault(s => s / scale >= 80);
            if (step == 0) step = 10;
            double west = cLon - Width / 2.0 * scale / Cos, east = cLon + Width / 2.0 * scale / Cos;
            double south = cLat - Height / 2.0 * scale, north = cLat + Height / 2.0 * scale;
            using (var pen = new Pen(Color.FromArgb(205, 200, 188)))
            using (var brush = new SolidBrush(Color.FromArgb(140, 134, 120)))
            {
                for (double lon = Math.Ceiling(west / step) * step; lon <= east; lon += step)
                {
                    g.DrawLine(pen, X(lon), 0, X(lon), Height);
                    g.DrawString(lon.ToString("0.###", CultureInfo.InvariantCulture) + "°E", Font, brush, X(lon) + 2, 2);
                }
                for (double lat = Math.Ceiling(south / step) * step; lat <= north; lat += step)
                {
                    g.DrawLine(pen, 0, Y(lat), Width, Y(lat));
                    g.DrawString(lat.ToString("0.###", CultureInfo.InvariantCulture) + "°N", Font, brush, 2, Y(lat) + 2);
                }
            }

            // Region names of the table: sido and gungu above their centres, the finest areas beside a dot.
            if (showText)
            {
                using (var bold = new Font(Font.FontFamily, Font.Size + 2, FontStyle.Bold))
                {
                    foreach (Place area in Areas)
                    {
                        float x = X(area.Lon), y = Y(area.Lat);
                        if (area.Finest)
                        {
                            g.FillEllipse(Brushes.DimGray, x - 3, y - 3, 6, 6);
                            g.DrawString(area.Name, Font, Brushes.DimGray, x + 5, y - 6);
                        }
                        else
                        {
                            Font font = area.Level == 1 ? bold : Font;
                            SizeF size = g.MeasureString(area.Name, font);
                            g.DrawString(area.Name, font, Brushes.Gray, x - size.Width / 2, y - (area.Level == 1 ? 40 : 22));
                        }
                    }
                }
            }

            if (hasCustomer && showRadius && radius > 0)
            {
                float r = (float)(radius / 111320.0 / scale);
                using (var fill = new SolidBrush(Color.FromArgb(40, 255, 120, 0)))
                using (var pen = new Pen(Color.FromArgb(200, 255, 120, 0), 2))
                {
                    g.FillEllipse(fill, X(custLon) - r, Y(custLat) - r, 2 * r, 2 * r);
                    g.DrawEllipse(pen, X(custLon) - r, Y(custLat) - r, 2 * r, 2 * r);
                }
            }

            if (showRoute)
                using (var pen = new Pen(Color.FromArgb(170, 30, 90, 230), 5) { StartCap = LineCap.Round, EndCap = LineCap.Round })
                    g.DrawLine(pen, X(startLon), Y(startLat), X(goalLon), Y(goalLat));

            if (hasCustomer)
            {
                float x = X(custLon), y = Y(custLat);
                g.FillPolygon(Brushes.DarkOrange, new[] { new PointF(x, y - 8), new PointF(x - 7, y + 5), new PointF(x + 7, y + 5) });
                DrawLabel(g, customerName, x + 9, y - 8);
            }

            if (showPoi)
            {
                foreach (Poi poi in pois.Values)
                {
                    float x = X(poi.Lon), y = Y(poi.Lat);
                    if (poi.Icon == 5)
                    {
                        g.FillRectangle(Brushes.RoyalBlue, x - 8, y - 5, 16, 10);
                        g.DrawRectangle(Pens.White, x - 8, y - 5, 16, 10);
                    }
                    else
                    {
                        g.FillEllipse(poi.Icon == 0 ? Brushes.Crimson : Brushes.SeaGreen, x - 6, y - 6, 12, 12);
                        g.DrawEllipse(Pens.White, x - 6, y - 6, 12, 12);
                    }
                    DrawLabel(g, poi.Name, x + 10, y - 8);
                }
            }

            if (rLon != 0 || rLat != 0)
            {
                float x = X(rLon / Unit), y = Y(rLat / Unit);
                using (var pen = new Pen(Color.Red, 2))
                {
                    g.DrawLine(pen, x - 7, y - 7, x + 7, y + 7);
                    g.DrawLine(pen, x - 7, y + 7, x + 7, y - 7);
                }
            }

            // The centre, which GetMapCenterLon/Lat report.
            g.DrawLine(Pens.Black, Width / 2 - 6, Height / 2, Width / 2 + 6, Height / 2);
            g.DrawLine(Pens.Black, Width / 2, Height / 2 - 6, Width / 2, Height / 2 + 6);
        }

        private void DrawLabel(Graphics g, string text, float x, float y)
        {
            if (text.Length == 0) return;
            SizeF size = g.MeasureString(text, Font);
            using (var back = new SolidBrush(Color.FromArgb(220, Color.White)))
                g.FillRectangle(back, x, y, size.Width, size.Height);
            g.DrawString(text, Font, Brushes.Black, x, y);
        }

        /// <summary>The left button drags the map (MouseCaptureChanged follows on release); the right button picks the point.</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            if (e.Button == MouseButtons.Left)
            {
                dragFrom = e.Location;
                dragLon = cLon;
                dragLat = cLat;
                dragging = true;
                Capture = true;
            }
            else if (e.Button == MouseButtons.Right)
            {
                rLon = ToInt(cLon + (e.X - Width / 2.0) * scale / Cos);
                rLat = ToInt(cLat - (e.Y - Height / 2.0) * scale);
                Invalidate();
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (!dragging) return;
            cLat = dragLat + (e.Y - dragFrom.Y) * scale;
            cLon = dragLon - (e.X - dragFrom.X) * scale / Math.Cos(dragLat * Math.PI / 180);
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Left || !dragging) return;
            dragging = false;
            Capture = false;
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            scale = Math.Min(0.05, Math.Max(0.000005, e.Delta > 0 ? scale / 2 : scale * 2));
            Invalidate();
        }

        #endregion
    }
}
