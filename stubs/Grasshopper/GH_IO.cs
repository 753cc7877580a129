// Stand-in for GH_IO.dll (the host's archive library): chunks with named, indexed items, written
// and read in memory.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace GH_IO
{
    public static class GH_IO_Environment { }
}

namespace GH_IO.Serialization
{
    public interface GH_ISerializable
    {
        bool Write(GH_IWriter writer);
        bool Read(GH_IReader reader);
    }

    public interface GH_IChunk
    {
        string Name { get; }
        int Index { get; }
        int ItemCount { get; }
        int ChunkCount { get; }
        bool ItemExists(string name);
        bool ItemExists(string name, int index);
    }

    public interface GH_IWriter : GH_IChunk
    {
        GH_IWriter CreateChunk(string name);
        GH_IWriter CreateChunk(string name, int index);
        void SetBoolean(string item_name, bool item_value);
        void SetBoolean(string item_name, int item_index, bool item_value);
        void SetInt32(string item_name, int item_value);
        void SetInt32(string item_name, int item_index, int item_value);
        void SetInt64(string item_name, long item_value);
        void SetDouble(string item_name, double item_value);
        void SetDouble(string item_name, int item_index, double item_value);
        void SetString(string item_name, string item_value);
        void SetString(string item_name, int item_index, string item_value);
        void SetGuid(string item_name, Guid item_value);
        void SetGuid(string item_name, int item_index, Guid item_value);
        void SetDrawingColor(string item_name, Color item_value);
    }

    public interface GH_IReader : GH_IChunk
    {
        GH_IReader FindChunk(string name);
        GH_IReader FindChunk(string name, int index);
        bool GetBoolean(string item_name);
        bool GetBoolean(string item_name, int item_index);
        int GetInt32(string item_name);
        int GetInt32(string item_name, int item_index);
        long GetInt64(string item_name);
        double GetDouble(string item_name);
        double GetDouble(string item_name, int item_index);
        string GetString(string item_name);
        string GetString(string item_name, int item_index);
        Guid GetGuid(string item_name);
        Guid GetGuid(string item_name, int item_index);
        Color GetDrawingColor(string item_name);
        bool TryGetBoolean(string item_name, ref bool value);
        bool TryGetInt32(string item_name, ref int value);
        bool TryGetDouble(string item_name, ref double value);
        bool TryGetString(string item_name, ref string value);
    }

    /// <summary>One chunk of an archive: items by (name, index) and child chunks.</summary>
    public class GH_Chunk : GH_IWriter, GH_IReader
    {
        readonly Dictionary<(string, int), object> mItems = new Dictionary<(string, int), object>();
        readonly List<GH_Chunk> mChunks = new List<GH_Chunk>();
        public GH_Chunk(string name, int index = -1) { Name = name; Index = index; }
        public string Name { get; }
        public int Index { get; }
        public int ItemCount => mItems.Count;
        public int ChunkCount => mChunks.Count;
        public bool ItemExists(string name) => ItemExists(name, -1);
        public bool ItemExists(string name, int index) => mItems.ContainsKey((name, index));

        public GH_IWriter CreateChunk(string name) => CreateChunk(name, -1);
        public GH_IWriter CreateChunk(string name, int index)
        {
            var c = new GH_Chunk(name, index);
            mChunks.Add(c);
            return c;
        }
        public GH_IReader FindChunk(string name) => FindChunk(name, -1);
        public GH_IReader FindChunk(string name, int index) => mChunks.FirstOrDefault(c => c.Name == name && c.Index == index);

        void Set(string name, int index, object value) => mItems[(name, index)] = value;
        T Get<T>(string name, int index)
        {
            if (!mItems.TryGetValue((name, index), out var v))
                throw new KeyNotFoundException($"Item '{name}' is not in chunk '{Name}'");
            return (T)v;
        }
        bool TryGet<T>(string name, ref T value)
        {
            if (!mItems.TryGetValue((name, -1), out var v) || !(v is T)) return false;
            value = (T)v;
            return true;
        }

        public void SetBoolean(string item_name, bool item_value) => Set(item_name, -1, item_value);
        public void SetBoolean(string item_name, int item_index, bool item_value) => Set(item_name, item_index, item_value);
        public void SetInt32(string item_name, int item_value) => Set(item_name, -1, item_value);
        public void SetInt32(string item_name, int item_index, int item_value) => Set(item_name, item_index, item_value);
        public void SetInt64(string item_name, long item_value) => Set(item_name, -1, item_value);
        public void SetDouble(string item_name, double item_value) => Set(item_name, -1, item_value);
        public void SetDouble(string item_name, int item_index, double item_value) => Set(item_name, item_index, item_value);
        public void SetString(string item_name, string item_value) => Set(item_name, -1, item_value);
        public void SetString(string item_name, int item_index, string item_value) => Set(item_name, item_index, item_value);
        public void SetGuid(string item_name, Guid item_value) => Set(item_name, -1, item_value);
        public void SetGuid(string item_name, int item_index, Guid item_value) => Set(item_name, item_index, item_value);
        public void SetDrawingColor(string item_name, Color item_value) => Set(item_name, -1, item_value);

        public bool GetBoolean(string item_name) => Get<bool>(item_name, -1);
        public bool GetBoolean(string item_name, int item_index) => Get<bool>(item_name, item_index);
        public int GetInt32(string item_name) => Get<int>(item_name, -1);
        public int GetInt32(string item_name, int item_index) => Get<int>(item_name, item_index);
        public long GetInt64(string item_name) => Get<long>(item_name, -1);
        public double GetDouble(string item_name) => Get<double>(item_name, -1);
        public double GetDouble(string item_name, int item_index) => Get<double>(item_name, item_index);
        public string GetString(string item_name) => Get<string>(item_name, -1);
        public string GetString(string item_name, int item_index) => Get<string>(item_name, item_index);
        public Guid GetGuid(string item_name) => Get<Guid>(item_name, -1);
        public Guid GetGuid(string item_name, int item_index) => Get<Guid>(item_name, item_index);
        public Color GetDrawingColor(string item_name) => Get<Color>(item_name, -1);
        public bool TryGetBoolean(string item_name, ref bool value) => TryGet(item_name, ref value);
        public bool TryGetInt32(string item_name, ref int value) => TryGet(item_name, ref value);
        public bool TryGetDouble(string item_name, ref double value) => TryGet(item_name, ref value);
        public bool TryGetString(string item_name, ref string value) => TryGet(item_name, ref value);
    }
}

namespace GH_IO.Types
{
    public struct GH_Point3D
    {
        public double x, y, z;
    }
}
