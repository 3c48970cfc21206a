// Stand-in for Micro Focus Visual COBOL's file handler, continued: the EXTFH operations on the
// files' records and the files on disk, as the top of FileHandler.cs sets out.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Runtime;

namespace MicroFocus.COBOL.FileHandler
{
    /// <summary>
    /// Indexed files keep only their records on disk here, and each key's order is built in memory
    /// from those records. Micro Focus's handler differs: it stores its indexes on disk. No file or
    /// record locking is done either: the FCD's lock settings are never read. Micro Focus's handler
    /// does lock files and records, and it reports lock conflicts in the file status.
    /// </summary>
    internal sealed class Rec
    {
        public byte[] Data;
        public long Seq;  // order written (relative files: the slot)
    }

    /// <summary>An open FCD: its file and its position.</summary>
    internal sealed class Handle
    {
        public FileData File;
        public List<Key> Keys;
        public int KeyNo;             // key of reference the reads follow
        public byte[] AtKey;          // position: the key and order of the record read or found last
        public long AtSeq;
        public bool Positioned;
        public bool Inclusive;        // after START or READ by key: READ next returns that record itself
        public bool AtEnd;            // the last READ gave 10 or START failed: the next READ gives 46
        public Rec LastRead;          // the record of a successful READ, until the next operation
        public byte[] LastKey;        // indexed, sequential access: the prime key written last
    }

    internal static class Files
    {
        public static readonly object Lock = new object();
        private static readonly ConditionalWeakTable<byte[], Dictionary<int, Handle>> Handles = new ConditionalWeakTable<byte[], Dictionary<int, Handle>>();
        private static readonly Dictionary<string, FileData> Open = new Dictionary<string, FileData>();

        public static string Run(int op, Fcd f)
        {
            Dictionary<int, Handle> handles = Handles.GetOrCreateValue(f.B);
            handles.TryGetValue(f.At, out Handle h);
            if (h != null && f.OpenMode >= 128)
            {
                Release(h);
                handles.Remove(f.At);
                h = null;
            }
            if (op <= 3)
                return h != null ? "41" : OpenFile(op, f, handles);
            if (op == 128)
            {
                if (h == null)
                    return "42";
                Release(h);
                handles.Remove(f.At);
                f.OpenMode = 128;
                return "00";
            }
            if (h == null)
                return op == 245 || op == 246 || op == 249 || op >= 232 && op <= 235 ? "47" : op == 244 || op == 247 ? "49" : "48";
            Rec lastRead = h.LastRead;
            h.LastRead = null;
            switch (op)
            {
                case 245: case 249: return ReadNext(h, f, op == 249);
                case 246: return ReadKey(h, f);
                case 243: case 225: case 226: return Write(h, f, op);
                case 244: return Rewrite(h, f, lastRead);
                case 247: return Delete(h, f, lastRead);
                case 232: case 234: case 235: return Start(h, f, op);
            }
            throw new NotSupportedException("EXTFH operation " + op);
        }

        private static string OpenFile(int mode, Fcd f, Dictionary<int, Handle> handles)
        {
            string path = DataFolder.Resolve(f.Name), status = "00";
            if (!File.Exists(path) && mode != 1)
            {
                if (!f.Optional)
                    return "35";
                status = "05";
            }
            if (!Open.TryGetValue(path, out FileData data))
                data = new FileData(path, f.Organisation, f.MaxLength, f.Variable);
            if (mode == 1 || status == "05" && mode != 0)
                data.Create();
            Open[path] = data;
            data.Users++;
            Handle h = new Handle { File = data, Keys = f.Keys };
            if (data.Indexed && h.Keys.Count == 0)
                throw new InvalidOperationException("indexed file without keys: " + path);
            if (mode == 3 && data.Indexed && data.View(h, 0).Count > 0)
                h.LastKey = h.Keys[0].Of(data.View(h, 0).Last().Data);
            handles[f.At] = h;
            f.OpenMode = mode;
            return status;
        }

        private static void Release(Handle h)
        {
            if (--h.File.Users == 0)
                Open.Remove(h.File.Path);
        }

        private static int CompareAt(Handle h, Rec r)
        {
            int c = h.File.Indexed ? Key.Compare(h.Keys[h.KeyNo].Of(r.Data), h.AtKey, h.AtKey.Length) : 0;
            return c != 0 ? c : r.Seq.CompareTo(h.AtSeq);
        }

        private static void Place(Handle h, Rec r, bool inclusive)
        {
            h.AtKey = h.File.Indexed ? h.Keys[h.KeyNo].Of(r.Data) : null;
            h.AtSeq = r.Seq;
            h.Positioned = true;
            h.Inclusive = inclusive;
            h.AtEnd = false;
        }

        /// <summary>The first index in order whose record is past the position (at or past when !strict).</summary>
        private static int Bound(Handle h, List<Rec> order, bool strict)
        {
            int low = 0, high = order.Count;
            while (low < high)
            {
                int mid = (low + high) / 2, c = CompareAt(h, order[mid]);
                if (c > 0 || c == 0 && !strict)
                    high = mid;
                else
                    low = mid + 1;
            }
            return low;
        }

        private static string Got(Handle h, Fcd f, List<Rec> order, int i)
        {
            Rec r = order[i];
            f.RecordIn(r.Data);
            if (h.File.Relative)
                f.RelativeKey = (int)r.Seq;
            h.LastRead = r;
            Key key = h.File.Indexed && h.KeyNo > 0 ? h.Keys[h.KeyNo] : null;
            return key != null && key.Duplicates && i + 1 < order.Count
                && Key.Compare(key.Of(order[i + 1].Data), key.Of(r.Data), key.Length) == 0 ? "02" : "00";
        }

        private static string ReadNext(Handle h, Fcd f, bool previous)
        {
            if (f.OpenMode != 0 && f.OpenMode != 2)
                return "47";
            if (h.AtEnd)
                return "46";
            List<Rec> order = h.File.View(h, h.KeyNo);
            int i = !h.Positioned ? (previous ? -1 : 0)
                : previous ? Bound(h, order, h.Inclusive) - 1 : Bound(h, order, !h.Inclusive);
            if (i < 0 || i >= order.Count)
            {
                h.AtEnd = true;
                return "10";
            }
            Place(h, order[i], false);
            return Got(h, f, order, i);
        }

        private static string ReadKey(Handle h, Fcd f)
        {
            if (f.OpenMode != 0 && f.OpenMode != 2)
                return "47";
            if (h.File.Relative)
            {
                Rec slot = h.File.Slot(f.RelativeKey);
                if (slot == null)
                    return "23";
                Place(h, slot, false);
                return Got(h, f, new List<Rec> { slot }, 0);
            }
            if (!h.File.Indexed)
                throw new NotSupportedException("READ by key of a sequential file");
            int keyNo = f.KeyOfReference;
            List<Rec> order = h.File.View(h, keyNo);
            int i = Find(h, f, keyNo, 232, order, 0);
            h.AtEnd = i < 0;
            if (i < 0)
                return "23";
            h.KeyNo = keyNo;
            Place(h, order[i], false);
            return Got(h, f, order, i);
        }

        /// <summary>The index in key order of the first record whose key (its first length bytes, 0 all)
        /// is = (232), > (234) or >= (235) the key in the record area; -1 when none.</summary>
        private static int Find(Handle h, Fcd f, int keyNo, int op, List<Rec> order, int length)
        {
            Key key = h.Keys[keyNo];
            byte[] value = key.Of(f.RecordOut(false));
            length = length > 0 && length < key.Length ? length : key.Length;
            int low = 0, high = order.Count;
            while (low < high)
            {
                int mid = (low + high) / 2, c = Key.Compare(key.Of(order[mid].Data), value, length);
                if (c > 0 || c == 0 && op != 234)
                    high = mid;
                else
                    low = mid + 1;
            }
            if (low == order.Count || op == 232 && Key.Compare(key.Of(order[low].Data), value, length) != 0)
                return -1;
            return low;
        }

        private static string Start(Handle h, Fcd f, int op)
        {
            if (f.OpenMode != 0 && f.OpenMode != 2)
                return "47";
            int i;
            List<Rec> order;
            if (h.File.Relative)
            {
                order = h.File.View(h, 0);
                long slot = f.RelativeKey;
                i = order.FindIndex(r => op == 232 ? r.Seq == slot : op == 234 ? r.Seq > slot : r.Seq >= slot);
            }
            else if (h.File.Indexed)
            {
                order = h.File.View(h, f.KeyOfReference);
                i = Find(h, f, f.KeyOfReference, op, order, f.StartLength);
                if (i >= 0)
                    h.KeyNo = f.KeyOfReference;
            }
            else
                throw new NotSupportedException("START of a sequential file");
            if (i < 0)
            {
                h.AtEnd = true;
                return "23";
            }
            Place(h, order[i], true);
            return "00";
        }

        private static string Write(Handle h, Fcd f, int op)
        {
            FileData file = h.File;
            int mode = f.OpenMode;
            bool keyed = file.Indexed || file.Relative;
            if (!(mode == 1 || mode == 3 && (!keyed || f.SequentialAccess) || mode == 2 && keyed && !f.SequentialAccess))
                return "48";
            Rec r = new Rec { Data = f.RecordOut(file.Line) };
            if (file.Relative)
            {
                long slot = f.SequentialAccess ? file.Records.Count + 1 : f.RelativeKey;
                if (slot < 1)
                    return "24";
                if (file.Slot(slot) != null)
                    return "22";
                f.RelativeKey = (int)slot;
                r.Seq = slot;
                file.Put(r);
                return "00";
            }
            if (file.Indexed)
            {
                byte[] prime = h.Keys[0].Of(r.Data);
                if (f.SequentialAccess && mode != 2 && h.LastKey != null && Key.Compare(prime, h.LastKey, prime.Length) <= 0)
                    return "21";
                string status = KeyCheck(h, r, null);
                if (status[0] != '0')
                    return status;
                h.LastKey = prime;
                file.Add(r);
                return status;
            }
            int blank = f.LineCount - 1;
            for (int i = 0; file.Line && op == 226 && i < blank; i++)
                file.Add(new Rec { Data = new byte[0] });
            file.Add(r);
            for (int i = 0; file.Line && op == 225 && i < blank; i++)
                file.Add(new Rec { Data = new byte[0] });
            return "00";
        }

        /// <summary>22 when a key without duplicates has another record (not self) of r's value;
        /// 02 when a key with duplicates has; else 00.</summary>
        private static string KeyCheck(Handle h, Rec r, Rec self)
        {
            string status = "00";
            for (int k = 0; k < h.Keys.Count; k++)
            {
                bool taken = Equal(h, k, h.Keys[k].Of(r.Data)).Any(o => o != self);
                if (taken && (k == 0 || !h.Keys[k].Duplicates))
                    return "22";
                if (taken)
                    status = "02";
            }
            return status;
        }

        /// <summary>The records whose key keyNo has the value, in key order.</summary>
        private static IEnumerable<Rec> Equal(Handle h, int keyNo, byte[] value)
        {
            Key key = h.Keys[keyNo];
            List<Rec> order = h.File.View(h, keyNo);
            int low = 0, high = order.Count;
            while (low < high)
            {
                int mid = (low + high) / 2;
                if (Key.Compare(key.Of(order[mid].Data), value, key.Length) >= 0)
                    high = mid;
                else
                    low = mid + 1;
            }
            for (int i = low; i < order.Count && Key.Compare(key.Of(order[i].Data), value, key.Length) == 0; i++)
                yield return order[i];
        }

        /// <summary>The record REWRITE and DELETE act on: in sequential access the one just read (43
        /// without), else the one of the record area's prime key or relative record number (23 without).</summary>
        private static Rec Target(Handle h, Fcd f, Rec lastRead, out string status)
        {
            status = "00";
            Rec r = f.SequentialAccess || !(h.File.Indexed || h.File.Relative) ? lastRead
                : h.File.Relative ? h.File.Slot(f.RelativeKey)
                : Equal(h, 0, h.Keys[0].Of(f.RecordOut(false))).FirstOrDefault();
            if (r == null)
                status = f.SequentialAccess ? "43" : "23";
            return r;
        }

        private static string Rewrite(Handle h, Fcd f, Rec lastRead)
        {
            if (f.OpenMode != 2)
                return "49";
            Rec r = Target(h, f, lastRead, out string status);
            if (r == null)
                return status;
            Rec changed = new Rec { Data = f.RecordOut(h.File.Line), Seq = r.Seq };
            if (h.File.Indexed)
            {
                if (Key.Compare(h.Keys[0].Of(changed.Data), h.Keys[0].Of(r.Data), h.Keys[0].Length) != 0)
                    return "21";
                status = KeyCheck(h, changed, r);
                if (status[0] != '0')
                    return status;
            }
            r.Data = changed.Data;
            h.File.Update(r);
            return status;
        }

        private static string Delete(Handle h, Fcd f, Rec lastRead)
        {
            if (f.OpenMode != 2)
                return "49";
            if (!h.File.Indexed && !h.File.Relative)
                throw new NotSupportedException("DELETE of a sequential file");
            Rec r = Target(h, f, lastRead, out string status);
            if (r == null)
                return status;
            h.File.Remove(r);
            return "00";
        }
    }

    /// <summary>A file's records in the run unit, shared by the FCDs that have it open, and its disk form.</summary>
    internal sealed class FileData
    {
        public readonly string Path;
        public readonly int Organisation, MaxLength;
        public readonly bool Variable;
        public readonly List<Rec> Records = new List<Rec>();  // in the order on disk (relative: slot n at n - 1, null empty)
        public int Users;
        private long next;
        private readonly Dictionary<int, List<Rec>> views = new Dictionary<int, List<Rec>>();
        private readonly Dictionary<int, Key> viewKeys = new Dictionary<int, Key>();

        public FileData(string path, int organisation, int maxLength, bool variable)
        {
            Path = path;
            Organisation = organisation;
            MaxLength = maxLength;
            Variable = variable;
            if (File.Exists(path))
                Load();
        }

        public bool Line => Organisation == 0;
        public bool Indexed => Organisation == 2;
        public bool Relative => Organisation == 3;
        private int SlotSize => 2 + MaxLength;

        /// <summary>The records in the order key keyNo gives (by key, then as written); else as on disk.</summary>
        public List<Rec> View(Handle h, int keyNo)
        {
            if (!views.TryGetValue(Indexed ? keyNo : 0, out List<Rec> view))
            {
                view = Records.Where(r => r != null).ToList();
                if (Indexed)
                {
                    Key key = h.Keys[keyNo];
                    view = view.OrderBy(r => key.Of(r.Data), Comparer<byte[]>.Create((a, b) => Key.Compare(a, b, key.Length))).ThenBy(r => r.Seq).ToList();
                }
                views[Indexed ? keyNo : 0] = view;
                viewKeys[Indexed ? keyNo : 0] = Indexed ? h.Keys[keyNo] : null;
            }
            return view;
        }

        public Rec Slot(long slot) => slot >= 1 && slot <= Records.Count ? Records[(int)slot - 1] : null;

        public void Create()
        {
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(Path));
            File.WriteAllBytes(Path, new byte[0]);
            Records.Clear();
            views.Clear();
        }

        public void Add(Rec r)
        {
            r.Seq = next++;
            Records.Add(r);
            foreach (KeyValuePair<int, List<Rec>> view in views)
            {
                Key key = viewKeys[view.Key];
                int at = view.Value.Count;
                if (key != null)
                    while (at > 0 && Key.Compare(key.Of(view.Value[at - 1].Data), key.Of(r.Data), key.Length) > 0)
                        at--;
                view.Value.Insert(at, r);
            }
            using (FileStream stream = new FileStream(Path, FileMode.Append, FileAccess.Write))
                Encode(stream, r);
        }

        public void Put(Rec r)
        {
            while (Records.Count < r.Seq)
                Records.Add(null);
            Records[(int)r.Seq - 1] = r;
            Update(r);
        }

        public void Remove(Rec r)
        {
            if (Relative)
            {
                Records[(int)r.Seq - 1] = null;
                Update(new Rec { Data = null, Seq = r.Seq });
                return;
            }
            Records.Remove(r);
            Save();
        }

        /// <summary>Writes a changed record (a slot) in its place on disk, or the file again when lengths vary.</summary>
        public void Update(Rec r)
        {
            views.Clear();
            if (Line || Variable && !Relative)
            {
                Save();
                return;
            }
            long at = Relative ? (r.Seq - 1) * SlotSize : Records.IndexOf(r) * (long)MaxLength;
            using (FileStream stream = new FileStream(Path, FileMode.Open, FileAccess.Write))
            {
                stream.Position = at;
                Encode(stream, r);
            }
        }

        private void Save()
        {
            views.Clear();
            using (FileStream stream = new FileStream(Path, FileMode.Create, FileAccess.Write))
                for (int i = 0; i < Records.Count; i++)
                    Encode(stream, Records[i] ?? new Rec { Seq = i + 1 });
        }

        private void Encode(Stream stream, Rec r)
        {
            byte[] data = r.Data ?? new byte[0];
            if (Line)
            {
                stream.Write(data, 0, data.Length);
                stream.Write(new byte[] { 13, 10 }, 0, 2);
                return;
            }
            if (Relative || Variable)
            {
                stream.WriteByte((byte)(data.Length >> 8));
                stream.WriteByte((byte)data.Length);
            }
            int length = Relative || !Variable ? MaxLength : data.Length;
            byte[] room = new byte[length];
            for (int i = 0; i < length; i++)
                room[i] = i < data.Length ? data[i] : (byte)' ';
            stream.Write(room, 0, length);
        }

        private void Load()
        {
            byte[] bytes = File.ReadAllBytes(Path);
            int at = 0;
            while (at < bytes.Length)
            {
                int length;
                if (Line)
                {
                    int end = Array.IndexOf(bytes, (byte)10, at);
                    int stop = end < 0 ? bytes.Length : end;
                    length = stop > at && bytes[stop - 1] == 13 ? stop - 1 - at : stop - at;
                    Records.Add(new Rec { Data = Slice(bytes, at, length), Seq = next++ });
                    at = stop + 1;
                    continue;
                }
                if (Relative || Variable)
                {
                    length = at + 1 < bytes.Length ? bytes[at] << 8 | bytes[at + 1] : 0;
                    at += 2;
                }
                else
                    length = MaxLength;
                byte[] data = Slice(bytes, at, Math.Min(length, bytes.Length - at));
                if (Relative)
                    Records.Add(length == 0 ? null : new Rec { Data = data, Seq = Records.Count + 1 });
                else
                    Records.Add(new Rec { Data = data, Seq = next++ });
                at += Relative ? MaxLength : Variable ? length : Math.Max(length, 1);
            }
        }

        private static byte[] Slice(byte[] bytes, int at, int length)
        {
            byte[] data = new byte[Math.Max(length, 0)];
            Buffer.BlockCopy(bytes, at, data, 0, data.Length);
            return data;
        }
    }
}
