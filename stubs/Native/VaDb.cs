// Stand-in for the native engine's building elements ("VaDb"): the enums that the plug-in's
// options carry, each with every member name the plug-in spells (aliases share one value; an enum a
// value list offers and whose members no file spells has plain members numbered from 0), and the
// small native value types the plug-in passes around.
using System;

/// <summary>A database handle: 8 bytes, 0 for none.</summary>
public struct GalsaVanHandle
{
    public ulong Value;
    public GalsaVanHandle(ulong value) { Value = value; }
    public static implicit operator ulong(GalsaVanHandle h) => h.Value;
    public override string ToString() => Value.ToString("X");
}

/// <summary>Pointer-only: the plug-in only passes a database's address.</summary>
public struct GalsaVanDatabase { }

/// <summary>Pointer-only: a native object that owns parts (a style and its components).</summary>
public struct VaDbComponent { }

/// <summary>A native list of object ids.</summary>
public struct ObjectIdArray { }

public struct TbGeVector3d
{
    public double x, y, z;
    public TbGeVector3d set(double xx, double yy, double zz) { x = xx; y = yy; z = zz; return this; }
}

public static class VaDbBeam
{
    public enum ProfileAlignment { Value0 = 0, Value1 = 1, Value2 = 2 }
}

public static class VaDbColumn
{
    public enum Alignment { Value0 = 0 }
    public enum InsertMark { }
}

public static class VaDbCurtainWall
{
    public enum Alignment { Value0 = 0 }
}

public static class VaDbGridAssemblyInfill
{
    public enum InfillType { itStyle = 0, Panel = 1, Object = 2 }
}

public static class VaDbOpening
{
    public enum Alignment { Value0 = 0 }
    public enum HorizontalAlignment { Value0 = 0 }
    public enum VerticalAlignment { Value0 = 0 }
    public enum OpeningSide { Left = 0 }
}

public static class VaDbRailing
{
    public enum Alignment { Value0 = 0 }
}

public static class VaDbRoof
{
    public enum RoofType { kFlat = 0, Flat = 0 }
}

public static class VaDbSlab
{
    public enum Alignment { Bottom = 0, kAlignMiddle = 1 }
}

public static class VaDbSlabStyle
{
    public enum EdgeCutType { kNoCut = 0, kVertical = 1, kSlanted = 2, Bevel = 3, LevelBase = 4 }
}

public static class VaDbStair
{
    public enum Alignment { }
}

public static class VaDbWall
{
    public enum Alignment { kMiddle = 0, Axis = 0 }
}
