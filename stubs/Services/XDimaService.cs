// Part of the stand-in planning services: stands in for the distance matrix server (xdima).
// Matrices live in memory by id; a distance table holds the straight-line distance and driving
// period (Geo) between every two of its locations. Files are written and read as the matrix's
// locations then its table: TEXT_ASCII as lines "x y" and "from to dist period", the binary types
// as Int32 counts and values in their byte order.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xdima.wsclient;

namespace Stubs.Services
{
    public class XDimaService : JobService
    {
        private class Dima
        {
            public CDimaProfile profile;
            public CLocation[] locations = new CLocation[0];
            public CDistPeriod[,] table;
            public bool locked, aborted;
            public int row;
        }

        private readonly Dictionary<int, Dima> dimas = new Dictionary<int, Dima>();
        public XDimaService() : base(typeof(XDimaException)) { }

        private Dima Find(int dimaID)
        {
            lock (dimas)
            {
                Dima d;
                if (!dimas.TryGetValue(dimaID, out d)) throw new ServiceFault(typeof(XDimaException), "Unknown distance matrix " + dimaID);
                return d;
            }
        }

        private static double Metres(CDimaProfile profile, CLocation a, CLocation b)
        {
            double f = profile != null && profile._dimaCoordFormat == DimaCoordFormat.GEODECIMAL ? 100000.0 : 1.0;
            return Geo.Distance(a._x / f, a._y / f, b._x / f, b._y / f);
        }

        private static CDistPeriod Straight(CDimaProfile profile, CLocation a, CLocation b)
        {
            double m = Metres(profile, a, b);
            return new CDistPeriod { _dist = (int)Math.Round(m), _period = Geo.Seconds(m) };
        }

        public CVoid CreateDima(int dimaID, CDimaProfile dimaProfile, CallerContext context)
        {
            lock (dimas)
            {
                if (dimas.ContainsKey(dimaID)) throw new ServiceFault(typeof(XDimaException), "Distance matrix " + dimaID + " exists already");
                dimas[dimaID] = new Dima { profile = dimaProfile ?? new CDimaProfile() };
            }
            return new CVoid();
        }

        public CVoid DeleteDima(int dimaID, CallerContext context)
        {
            Find(dimaID);
            lock (dimas) dimas.Remove(dimaID);
            return new CVoid();
        }

        private CVoid Calculate(int dimaID, CLocation[] locations, JobStore.Progress progress)
        {
            Dima d = Find(dimaID);
            if (locations == null || locations.Length == 0 || locations.Contains(null)) throw new ServiceFault(typeof(XDimaException), "No locations");
            lock (d)
            {
                if (d.locked) throw new ServiceFault(typeof(XDimaException), "Distance matrix " + dimaID + " is locked");
                d.locked = true;
                d.aborted = false;
            }
            try
            {
                CDistPeriod[,] table = new CDistPeriod[locations.Length, locations.Length];
                for (d.row = 0; d.row < locations.Length; d.row++)
                {
                    if (d.aborted || progress != null && progress.Stopped) throw new ServiceFault(typeof(XDimaException), "Calculation of distance matrix " + dimaID + " was cancelled");
                    for (int j = 0; j < locations.Length; j++) table[d.row, j] = Straight(d.profile, locations[d.row], locations[j]);
                    if (progress != null) progress.Value = new CDistanceMatrixProgress { _currentRowIndex = d.row, _lastRowIndex = locations.Length - 1 };
                }
                d.locations = locations;
                d.table = table;
            }
            finally
            {
                d.locked = false;
            }
            return new CVoid();
        }

        public CVoid CalculateDistanceTable(int dimaID, CLocation[] locations, CallerContext context) { return Calculate(dimaID, locations, null); }

        public CJob StartCalculateDistanceTable(int dimaID, CLocation[] locations, CallerContext context)
        {
            Find(dimaID);
            return jobs.Start(p => Calculate(dimaID, locations, p));
        }

        public CVoid FetchVoid(string id, CallerContext context) { return jobs.Fetch<CVoid>(id); }

        public CVoid DeleteDistanceTable(int dimaID, CallerContext context)
        {
            Dima d = Find(dimaID);
            d.table = null;
            d.locations = new CLocation[0];
            return new CVoid();
        }

        public CVoid CancelCalculation(int dimaID, CallerContext context)
        {
            Find(dimaID).aborted = true;
            return new CVoid();
        }

        public CCalculationProgress GetCalculationProgress(int dimaID, CallerContext context)
        {
            Dima d = Find(dimaID);
            int n = Math.Max(1, d.locations.Length);
            return new CCalculationProgress { _action = CalculationAction.ROUTING, _active = d.locked, _userAborted = d.aborted, _progressValue = (short)(d.locked ? 100 * d.row / n : d.table != null ? 100 : 0) };
        }

        public CDimaProfileInfo[] GetDimaProfile(int dimaID, CallerContext context)
        {
            return new[] { new CDimaProfileInfo { _dimaID = dimaID, _dimaProfile = Find(dimaID).profile } };
        }

        public CLocation[] GetLocations(int dimaID, CallerContext context) { return Find(dimaID).locations; }

        private static int IndexOf(Dima d, CLocation l)
        {
            return l == null ? -1 : Array.FindIndex(d.locations, x => x._x == l._x && x._y == l._y);
        }

        public CRelationValueResult[] GetDistPeriod(int dimaID, DistPeriodMode mode, CRelation[] relations, CallerContext context)
        {
            Dima d = Find(dimaID);
            return (relations ?? new CRelation[0]).Select(r =>
            {
                CRelationValueResult result = new CRelationValueResult { _relation = r, _status = DistPeriodStatus.OK };
                int from = IndexOf(d, r?._startLocation), to = IndexOf(d, r?._destinationLocation);
                if (mode == DistPeriodMode.GEOMETRIC && r?._startLocation != null && r._destinationLocation != null)
                    result._distPeriod = Straight(d.profile, r._startLocation, r._destinationLocation);
                else if (from < 0) result._status = DistPeriodStatus.INVALIDSTARTLOCATION;
                else if (to < 0) result._status = DistPeriodStatus.INVALIDDESTINATIONLOCATION;
                else if (d.table == null || d.table[from, to] == null) result._status = DistPeriodStatus.WAYNOTCALCULATED;
                else result._distPeriod = d.table[from, to];
                return result;
            }).ToArray();
        }

        public CVoid SetDistPeriod(int dimaID, CRelationValue[] relationValues, CallerContext context)
        {
            Dima d = Find(dimaID);
            foreach (CRelationValue v in relationValues ?? new CRelationValue[0])
            {
                if (v?._relation == null || v._distPeriod == null) throw new ServiceFault(typeof(XDimaException), "A relation value needs a relation and a distance/period");
                CLocation[] added = new[] { v._relation._startLocation, v._relation._destinationLocation }.Where(l => IndexOf(d, l) < 0).GroupBy(l => l._x + "," + l._y).Select(g => g.First()).ToArray();
                if (added.Length > 0 || d.table == null)
                {
                    CLocation[] all = d.locations.Concat(added).ToArray();
                    CDistPeriod[,] table = new CDistPeriod[all.Length, all.Length];
                    for (int i = 0; i < d.locations.Length && d.table != null; i++)
                        for (int j = 0; j < d.locations.Length; j++) table[i, j] = d.table[i, j];
                    d.locations = all;
                    d.table = table;
                }
                d.table[IndexOf(d, v._relation._startLocation), IndexOf(d, v._relation._destinationLocation)] = v._distPeriod;
            }
            return new CVoid();
        }

        private static void WriteInt(BinaryWriter w, FileType type, int v)
        {
            byte[] b = BitConverter.GetBytes(v);
            if ((type == FileType.BINARY_BIG_ENDIAN) == BitConverter.IsLittleEndian) Array.Reverse(b);
            w.Write(b);
        }

        private static int ReadInt(BinaryReader r, FileType type)
        {
            byte[] b = r.ReadBytes(4);
            if ((type == FileType.BINARY_BIG_ENDIAN) == BitConverter.IsLittleEndian) Array.Reverse(b);
            return BitConverter.ToInt32(b, 0);
        }

        public CVoid ExportDima(int dimaID, FileType fileType, string locationFileName, string distancetableFileName, CallerContext context)
        {
            Dima d = Find(dimaID);
            if (d.table == null) throw new ServiceFault(typeof(XDimaException), "Distance matrix " + dimaID + " has no distance table");
            int n = d.locations.Length;
            if (fileType == FileType.TEXT_ASCII)
            {
                File.WriteAllLines(locationFileName, d.locations.Select(l => l._x + " " + l._y));
                File.WriteAllLines(distancetableFileName, from i in Enumerable.Range(0, n) from j in Enumerable.Range(0, n) where d.table[i, j] != null
                                                          select i + " " + j + " " + d.table[i, j]._dist + " " + d.table[i, j]._period);
                return new CVoid();
            }
            using (BinaryWriter w = new BinaryWriter(File.Create(locationFileName)))
            {
                WriteInt(w, fileType, n);
                foreach (CLocation l in d.locations) { WriteInt(w, fileType, l._x); WriteInt(w, fileType, l._y); }
            }
            using (BinaryWriter w = new BinaryWriter(File.Create(distancetableFileName)))
            {
                for (int i = 0; i < n; i++)
                    for (int j = 0; j < n; j++) { WriteInt(w, fileType, d.table[i, j]?._dist ?? -1); WriteInt(w, fileType, d.table[i, j]?._period ?? -1); }
            }
            return new CVoid();
        }

        public CVoid ImportDima(int dimaID, FileType fileType, string locationFileName, string distancetableFileName, CallerContext context)
        {
            Dima d = Find(dimaID);
            if (!File.Exists(locationFileName) || !File.Exists(distancetableFileName)) throw new ServiceFault(typeof(XDimaException), "No such file: " + locationFileName + " / " + distancetableFileName);
            CLocation[] locations;
            CDistPeriod[,] table;
            if (fileType == FileType.TEXT_ASCII)
            {
                locations = File.ReadAllLines(locationFileName).Where(s => s.Trim() != "").Select(s => s.Split(' ')).Select(p => new CLocation { _x = int.Parse(p[0]), _y = int.Parse(p[1]) }).ToArray();
                table = new CDistPeriod[locations.Length, locations.Length];
                foreach (int[] p in File.ReadAllLines(distancetableFileName).Where(s => s.Trim() != "").Select(s => s.Split(' ').Select(int.Parse).ToArray()))
                    table[p[0], p[1]] = new CDistPeriod { _dist = p[2], _period = p[3] };
            }
            else
            {
                using (BinaryReader r = new BinaryReader(File.OpenRead(locationFileName)))
                    locations = Enumerable.Range(0, ReadInt(r, fileType)).Select(i => new CLocation { _x = ReadInt(r, fileType), _y = ReadInt(r, fileType) }).ToArray();
                table = new CDistPeriod[locations.Length, locations.Length];
                using (BinaryReader r = new BinaryReader(File.OpenRead(distancetableFileName)))
                    for (int i = 0; i < locations.Length; i++)
                        for (int j = 0; j < locations.Length; j++)
                        {
                            int dist = ReadInt(r, fileType), period = ReadInt(r, fileType);
                            if (dist >= 0) table[i, j] = new CDistPeriod { _dist = dist, _period = period };
                        }
            }
            d.locations = locations;
            d.table = table;
            return new CVoid();
        }

        public CVoid UnlockDima(int dimaID, CallerContext context)
        {
            Find(dimaID).locked = false;
            return new CVoid();
        }
    }
}
