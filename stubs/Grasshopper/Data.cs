// Stand-in for Grasshopper.dll, data trees: branches of items addressed by paths.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GH_IO.Serialization;
using Grasshopper.Kernel.Types;

namespace Grasshopper.Kernel.Data
{
    public class GH_Path : IComparable<GH_Path>
    {
        readonly int[] mIndices;
        public GH_Path(params int[] indices) { mIndices = indices.Length == 0 ? new[] { 0 } : indices; }
        public int[] Indices => mIndices;
        /// <summary>
        /// Paths are ordered by their text here, so {10} comes before {2}, and {0;5} before {0}.
        /// Grasshopper compares the indices one by one as numbers.
        /// </summary>
        public int CompareTo(GH_Path other) => string.CompareOrdinal(ToString(), other.ToString());
        public override bool Equals(object obj) => obj is GH_Path p && p.mIndices.SequenceEqual(mIndices);
        public override int GetHashCode() => ToString().GetHashCode();
        public override string ToString() => "{" + string.Join(";", mIndices) + "}";
    }

    public interface IGH_Structure
    {
        int PathCount { get; }
        int DataCount { get; }
        bool IsEmpty { get; }
        IList<GH_Path> Paths { get; }
        IList get_Branch(int index);
        IEnumerable AllData(bool skipNulls);
        void Clear();
    }

    public class GH_Structure<T> : IGH_Structure, GH_ISerializable, IEnumerable where T : IGH_Goo
    {
        readonly List<GH_Path> mPaths = new List<GH_Path>();
        readonly List<List<T>> mBranches = new List<List<T>>();

        public int PathCount => mPaths.Count;
        public int DataCount => mBranches.Sum(b => b.Count);
        public bool IsEmpty => DataCount == 0;
        public IList<GH_Path> Paths => mPaths;
        public List<T> get_Branch(int index) => mBranches[index];
        public IList<List<T>> Branches => mBranches;
        IList IGH_Structure.get_Branch(int index) => mBranches[index];
        public List<T> EnsurePath(GH_Path path)
        {
            int i = mPaths.IndexOf(path);
            if (i >= 0) return mBranches[i];
            // A new path is added at the end, so branches stay in the order their paths were first
            // used. Grasshopper keeps the branches sorted by path.
            mPaths.Add(path);
            var b = new List<T>();
            mBranches.Add(b);
            return b;
        }
        public void Append(T data) => Append(data, new GH_Path(0));
        public void Append(T data, GH_Path path) => EnsurePath(path).Add(data);
        public void AppendRange(IEnumerable<T> data, GH_Path path) => EnsurePath(path).AddRange(data);
        public void Clear() { mPaths.Clear(); mBranches.Clear(); }
        public IEnumerable<T> AllData(bool skipNulls) => mBranches.SelectMany(b => b).Where(x => !skipNulls || x != null).ToList();
        IEnumerable IGH_Structure.AllData(bool skipNulls) => AllData(skipNulls);
        public IEnumerator GetEnumerator() => AllData(false).GetEnumerator();

        public bool Write(GH_IWriter writer)
        {
            writer.SetInt32("PathCount", PathCount);
            for (int i = 0; i < PathCount; i++)
            {
                var chunk = writer.CreateChunk("Path", i);
                chunk.SetString("path", string.Join(";", mPaths[i].Indices));
                chunk.SetInt32("ItemCount", mBranches[i].Count);
                for (int j = 0; j < mBranches[i].Count; j++)
                {
                    var item = chunk.CreateChunk("Item", j);
                    item.SetString("TypeName", mBranches[i][j]?.GetType().AssemblyQualifiedName ?? "");
                    mBranches[i][j]?.Write(item);
                }
            }
            return true;
        }

        public bool Read(GH_IReader reader)
        {
            Clear();
            int n = reader.GetInt32("PathCount");
            for (int i = 0; i < n; i++)
            {
                var chunk = reader.FindChunk("Path", i);
                var path = new GH_Path(chunk.GetString("path").Split(';').Select(int.Parse).ToArray());
                var branch = EnsurePath(path);
                int count = chunk.GetInt32("ItemCount");
                for (int j = 0; j < count; j++)
                {
                    var item = chunk.FindChunk("Item", j);
                    var typeName = item.GetString("TypeName");
                    if (typeName.Length == 0) { branch.Add(default(T)); continue; }
                    var goo = (T)Activator.CreateInstance(Type.GetType(typeName, true), true);
                    goo.Read(item);
                    branch.Add(goo);
                }
            }
            return true;
        }
    }
}
