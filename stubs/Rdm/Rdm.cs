// Stand-in for the RDM runtime under Melrefen's database, whose calls GlobalFunctions makes: the
// d_/r_ calls that HandymanPartner uses and only those. It is a generic record store: each record
// has a record type, a database address (dba) and named fields, and the whole database is kept in
// one plain-text file, a record a line:
//     <record type> TAB <dba> TAB <field>=<value> TAB <field>=<value> ...
// (blank lines and lines starting with # are skipped; \t, \n and \\ escape a tab, a newline and a
// backslash in a value). It knows nothing of Melrefen's records: d_recread and d_recwrite match the
// public fields of the caller's struct by name; a text field that a line does not hold reads as "".
// The file is read again when it has changed since it was last read or written here, so that the
// tasks see what Melrefen writes meanwhile. Locks are kept per task.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;

internal static partial class GlobalFunctions
{
    public const short S_OKAY = 0;
    public const short S_NOTFOUND = 2;
    public const short S_UNAVAIL = 5;
    public const short S_NOCR = -7;
    public const short S_INVADDR = -6;
    public const short S_NOFILE = -901;

    // The task that HandymanPartner works in
    public static RdmTask Currtask = new RdmTask();

    public static short d_open(string dbname, RdmTask task)
    {
        if (!File.Exists(dbname))
            return S_NOFILE;
        task.Db = RdmDatabase.Open(dbname, task);
        task.Cr = 0;
        return S_OKAY;
    }

    public static short d_close(RdmTask task)
    {
        d_freeall(task);
        if (task.Db != null)
            task.Db.Close(task);
        task.Db = null;
        task.Cr = 0;
        return S_OKAY;
    }

    // Make the first record of the type current
    public static short d_recfrst(int rectype, RdmTask task)
    {
        return task.Db.Next(rectype, 0, task);
    }

    // Make the next record of the current record's type current
    public static short d_recnext(RdmTask task)
    {
        RdmRecord cur;
        if (!task.Db.Records.TryGetValue(task.Cr, out cur))
            return S_NOCR;
        return task.Db.Next(cur.Type, task.Cr, task);
    }

    public static short d_crget(out uint dba, RdmTask task)
    {
        dba = task.Cr;
        return task.Cr == 0 ? S_NOCR : S_OKAY;
    }

    public static short d_crset(ref uint dba, RdmTask task)
    {
        if (task.Db == null || !task.Db.Records.ContainsKey(dba))
            return S_INVADDR;
        task.Cr = dba;
        return S_OKAY;
    }

    // Read the current record into the fields of rec with the same names
    public static short d_recread<T>(ref T rec, RdmTask task) where T : struct
    {
        RdmRecord cur;
        object boxed = rec;
        string value;

        if (!task.Db.Records.TryGetValue(task.Cr, out cur))
            return S_NOCR;
        foreach (FieldInfo f in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            if (!cur.Fields.TryGetValue(f.Name, out value))
                f.SetValue(boxed, f.FieldType == typeof(string) ? "" : Activator.CreateInstance(f.FieldType));
            else if (f.FieldType == typeof(bool))
                f.SetValue(boxed, value == "1");
            else
                f.SetValue(boxed, Convert.ChangeType(value, f.FieldType, CultureInfo.InvariantCulture));
        }
        rec = (T)boxed;
        return S_OKAY;
    }

    // Write the fields of rec into the current record
    public static short d_recwrite<T>(ref T rec, RdmTask task) where T : struct
    {
        RdmRecord cur;
        object v;

        if (!task.Db.Records.TryGetValue(task.Cr, out cur))
            return S_NOCR;
        foreach (FieldInfo f in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            v = f.GetValue(rec);
            if (v is bool)
                cur.Fields[f.Name] = (bool)v ? "1" : "0";
            else
                cur.Fields[f.Name] = Convert.ToString(v, CultureInfo.InvariantCulture);
        }
        task.Db.Save();
        return S_OKAY;
    }

    // Delete the current record
    public static short d_delete(RdmTask task)
    {
        if (!task.Db.Records.Remove(task.Cr))
            return S_NOCR;
        task.Cr = 0;
        task.Db.Save();
        return S_OKAY;
    }

    // Lock a record type: 'r' (read) waits for no one but a writer, 'w' (write) for any other task
    public static short d_reclock(int rectype, char locktype, RdmTask task)
    {
        foreach (RdmTask other in task.Db.Tasks)
        {
            char held;
            if (other != task && other.Locks.TryGetValue(rectype, out held) && (held == 'w' || locktype == 'w'))
                return S_UNAVAIL;
        }
        task.Locks[rectype] = locktype;
        return S_OKAY;
    }

    public static short d_freeall(RdmTask task)
    {
        task.Locks.Clear();
        return S_OKAY;
    }

    // Lock the record types of a list that ends with 0; all or none
    public static short r_locklist(int locktype, params int[] rectypes)
    {
        short ret;

        for (int i = 0; i < rectypes.Length && rectypes[i] != 0; i++)
        {
            ret = d_reclock(rectypes[i], (char)locktype, Currtask);
            if (ret != S_OKAY)
            {
                d_freeall(Currtask);
                return ret;
            }
        }
        return S_OKAY;
    }
}

// A task: its database, its current record and its locks
internal class RdmTask
{
    internal RdmDatabase Db;
    internal uint Cr;
    internal Dictionary<int, char> Locks = new Dictionary<int, char>();
}

internal class RdmRecord
{
    public int Type;
    public Dictionary<string, string> Fields = new Dictionary<string, string>();
}

// One database file, shared by the tasks that open it
internal class RdmDatabase
{
    static readonly Dictionary<string, RdmDatabase> Shared = new Dictionary<string, RdmDatabase>();

    public readonly string FileName;
    public readonly List<RdmTask> Tasks = new List<RdmTask>();

    SortedDictionary<uint, RdmRecord> records = new SortedDictionary<uint, RdmRecord>();
    DateTime readTime;
    long readLength = -1;

    RdmDatabase(string fileName)
    {
        FileName = fileName;
    }

    // The records as the file holds them now
    public SortedDictionary<uint, RdmRecord> Records
    {
        get
        {
            FileInfo file = new FileInfo(FileName);
            if (file.LastWriteTimeUtc != readTime || file.Length != readLength)
                Read(file);
            return records;
        }
    }

    void Read(FileInfo file)
    {
        records.Clear();
        readTime = file.LastWriteTimeUtc;
        readLength = file.Length;
        foreach (string line in File.ReadAllLines(FileName))
        {
            if (line.Trim().Length == 0 || line.StartsWith("#"))
                continue;
            string[] parts = line.Split('\t');
            RdmRecord rec = new RdmRecord();
            rec.Type = int.Parse(parts[0], CultureInfo.InvariantCulture);
            for (int i = 2; i < parts.Length; i++)
            {
                int eq = parts[i].IndexOf('=');
                rec.Fields[parts[i].Substring(0, eq)] = Unescape(parts[i].Substring(eq + 1));
            }
            records.Add(uint.Parse(parts[1], CultureInfo.InvariantCulture), rec);
        }
    }

    public static RdmDatabase Open(string fileName, RdmTask task)
    {
        RdmDatabase db;
        string key = Path.GetFullPath(fileName);

        lock (Shared)
        {
            if (!Shared.TryGetValue(key, out db))
            {
                db = new RdmDatabase(key);
                Shared[key] = db;
            }
            db.Tasks.Add(task);
        }
        return db;
    }

    public void Close(RdmTask task)
    {
        lock (Shared)
        {
            Tasks.Remove(task);
            if (Tasks.Count == 0)
                Shared.Remove(FileName);
        }
    }

    public short Next(int rectype, uint after, RdmTask task)
    {
        foreach (KeyValuePair<uint, RdmRecord> r in Records)
        {
            if (r.Key > after && r.Value.Type == rectype)
            {
                task.Cr = r.Key;
                return GlobalFunctions.S_OKAY;
            }
        }
        return GlobalFunctions.S_NOTFOUND;
    }

    public void Save()
    {
        StringBuilder sb = new StringBuilder();
        foreach (KeyValuePair<uint, RdmRecord> r in records)
        {
            sb.Append(r.Value.Type.ToString(CultureInfo.InvariantCulture)).Append('\t').Append(r.Key.ToString(CultureInfo.InvariantCulture));
            foreach (KeyValuePair<string, string> f in r.Value.Fields)
                sb.Append('\t').Append(f.Key).Append('=').Append(Escape(f.Value));
            sb.Append('\n');
        }
        File.WriteAllText(FileName, sb.ToString());
        FileInfo file = new FileInfo(FileName);
        readTime = file.LastWriteTimeUtc;
        readLength = file.Length;
    }

    static string Escape(string s)
    {
        return (s ?? "").Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n");
    }

    static string Unescape(string s)
    {
        StringBuilder sb = new StringBuilder();
        for (int i = 0; i < s.Length; i++)
        {
            if (s[i] == '\\' && i + 1 < s.Length)
            {
                i++;
                sb.Append(s[i] == 't' ? '\t' : s[i] == 'n' ? '\n' : s[i]);
            }
            else
                sb.Append(s[i]);
        }
        return sb.ToString();
    }
}
