/*
 * Serves the plug-in's icons as typed static properties. Each property reads a bitmap from the
 * shared resource set under a key equal to its own property name. The same set is exposed again in
 * the VisualARQ.Grasshopper namespace through inheritance.
 */
using System.Drawing;

namespace VisualARQ.Grasshopper.Properties
{
    /// <summary>
    /// The plug-in's icons by name, each served by ResourceClass.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Looks the name up through the object ResourceClass.getResource returns. The as cast
        /// turns a result that is null, or is not a Bitmap, into null rather than an exception, so
        /// callers must allow for null.
        /// </summary>
        static Bitmap Get(string name) => ResourceClass.getResource().GetObject(name) as Bitmap;

        /// <summary>
        /// Every property calls Get again on each read and keeps nothing, so a caller that needs
        /// the same image often should hold on to it.
        /// </summary>
        internal static Bitmap GhVaAddSolids => Get(nameof(GhVaAddSolids));
        /// <summary>
        /// nameof ties the resource key to the property name: renaming a property here changes the
        /// key it reads, so the resource must be renamed with it.
        /// </summary>
        internal static Bitmap GhVaBeamOptionParam => Get(nameof(GhVaBeamOptionParam));
        internal static Bitmap GhVaBeamParam => Get(nameof(GhVaBeamParam));
        internal static Bitmap GhVaBeamPlanes => Get(nameof(GhVaBeamPlanes));
        internal static Bitmap GhVaCoatingParam => Get(nameof(GhVaCoatingParam));
        internal static Bitmap GhVaComponentParam => Get(nameof(GhVaComponentParam));
        /// <summary>
        /// Entries run in alphabetical order of name, which is the only order they keep; reading
        /// one never depends on another.
        /// </summary>
        internal static Bitmap GhVaCurtainWallCellNoneDecompose => Get(nameof(GhVaCurtainWallCellNoneDecompose));
        internal static Bitmap GhVaCurtainWallCellParam => Get(nameof(GhVaCurtainWallCellParam));
        internal static Bitmap GhVaCurtainWallExtend => Get(nameof(GhVaCurtainWallExtend));
        internal static Bitmap GhVaCurtainWallFrameParam => Get(nameof(GhVaCurtainWallFrameParam));
        internal static Bitmap GhVaCurtainWallMullionParam => Get(nameof(GhVaCurtainWallMullionParam));
        internal static Bitmap GhVaCurtainWallParam => Get(nameof(GhVaCurtainWallParam));
        internal static Bitmap GhVaCurtainWallStyleParam => Get(nameof(GhVaCurtainWallStyleParam));
        internal static Bitmap GhVaCurtainWallSupportParam => Get(nameof(GhVaCurtainWallSupportParam));
        internal static Bitmap GhVaDoorFrameParam => Get(nameof(GhVaDoorFrameParam));
        internal static Bitmap GhVaDoorLeafGlassParam => Get(nameof(GhVaDoorLeafGlassParam));
        internal static Bitmap GhVaDoorLeafParam => Get(nameof(GhVaDoorLeafParam));
        internal static Bitmap GhVaDoorStopParam => Get(nameof(GhVaDoorStopParam));
        internal static Bitmap GhVaExtractSolids => Get(nameof(GhVaExtractSolids));
        internal static Bitmap GhVaGetThickness => Get(nameof(GhVaGetThickness));
        internal static Bitmap GhVaIsKindOf => Get(nameof(GhVaIsKindOf));
        internal static Bitmap GhVaLevelGet => Get(nameof(GhVaLevelGet));
        internal static Bitmap GhVaOpeningFrameParam => Get(nameof(GhVaOpeningFrameParam));
        internal static Bitmap GhVaProductParam => Get(nameof(GhVaProductParam));
        /// <summary>
        /// GhVaRailingBaluster and GhVaRailingBalusterParam are separate keys, so a component and
        /// the parameter of the same part can show different images; the same holds for Post and
        /// Rail below.
        /// </summary>
        internal static Bitmap GhVaRailingBaluster => Get(nameof(GhVaRailingBaluster));
        internal static Bitmap GhVaRailingBalusterParam => Get(nameof(GhVaRailingBalusterParam));
        internal static Bitmap GhVaRailingCreate => Get(nameof(GhVaRailingCreate));
        internal static Bitmap GhVaRailingDecompose => Get(nameof(GhVaRailingDecompose));
        internal static Bitmap GhVaRailingOption => Get(nameof(GhVaRailingOption));
        internal static Bitmap GhVaRailingOptionDecompose => Get(nameof(GhVaRailingOptionDecompose));
        internal static Bitmap GhVaRailingOptionParam => Get(nameof(GhVaRailingOptionParam));
        internal static Bitmap GhVaRailingParam => Get(nameof(GhVaRailingParam));
        internal static Bitmap GhVaRailingPost => Get(nameof(GhVaRailingPost));
        internal static Bitmap GhVaRailingPostParam => Get(nameof(GhVaRailingPostParam));
        internal static Bitmap GhVaRailingRail => Get(nameof(GhVaRailingRail));
        internal static Bitmap GhVaRailingRailParam => Get(nameof(GhVaRailingRailParam));
        internal static Bitmap GhVaRailingStyleCreate => Get(nameof(GhVaRailingStyleCreate));
        internal static Bitmap GhVaRailingStyleDecompose => Get(nameof(GhVaRailingStyleDecompose));
        internal static Bitmap GhVaRailingStyleParam => Get(nameof(GhVaRailingStyleParam));
        /// <summary>
        /// Nothing here checks that a key exists until its property is read, so a misspelt or
        /// absent roof icon shows up only as a null at that read.
        /// </summary>
        internal static Bitmap GhVaRoofAdd => Get(nameof(GhVaRoofAdd));
        internal static Bitmap GhVaRoofCreate => Get(nameof(GhVaRoofCreate));
        internal static Bitmap GhVaRoofDecompose => Get(nameof(GhVaRoofDecompose));
        internal static Bitmap GhVaRoofExplode => Get(nameof(GhVaRoofExplode));
        internal static Bitmap GhVaRoofOption => Get(nameof(GhVaRoofOption));
        internal static Bitmap GhVaRoofOptionDecompose => Get(nameof(GhVaRoofOptionDecompose));
        internal static Bitmap GhVaRoofOptionParam => Get(nameof(GhVaRoofOptionParam));
        internal static Bitmap GhVaRoofParam => Get(nameof(GhVaRoofParam));
        internal static Bitmap GhVaRoofStyleCreate => Get(nameof(GhVaRoofStyleCreate));
        internal static Bitmap GhVaRoofStyleDecompose => Get(nameof(GhVaRoofStyleDecompose));
        internal static Bitmap GhVaRoofStyleParam => Get(nameof(GhVaRoofStyleParam));
        internal static Bitmap GhVaRoofSubtract => Get(nameof(GhVaRoofSubtract));
        internal static Bitmap GhVaSillParam => Get(nameof(GhVaSillParam));
        internal static Bitmap GhVaSlabAdd => Get(nameof(GhVaSlabAdd));
        internal static Bitmap GhVaSlabCreate => Get(nameof(GhVaSlabCreate));
        internal static Bitmap GhVaSlabDecompose => Get(nameof(GhVaSlabDecompose));
        /// <summary>
        /// GhVaSlabLayerCreate, GhVaSlabLayerDecompose and GhVaSlabLayerParam are three keys for
        /// one slab part, each looked up on its own.
        /// </summary>
        internal static Bitmap GhVaSlabLayerCreate => Get(nameof(GhVaSlabLayerCreate));
        internal static Bitmap GhVaSlabLayerDecompose => Get(nameof(GhVaSlabLayerDecompose));
        internal static Bitmap GhVaSlabLayerParam => Get(nameof(GhVaSlabLayerParam));
        internal static Bitmap GhVaSlabOption => Get(nameof(GhVaSlabOption));
        internal static Bitmap GhVaSlabOptionDecompose => Get(nameof(GhVaSlabOptionDecompose));
        internal static Bitmap GhVaSlabOptionParam => Get(nameof(GhVaSlabOptionParam));
        internal static Bitmap GhVaSlabParam => Get(nameof(GhVaSlabParam));
        internal static Bitmap GhVaSlabStyleDecompose => Get(nameof(GhVaSlabStyleDecompose));
        internal static Bitmap GhVaSlabStyleParam => Get(nameof(GhVaSlabStyleParam));
        internal static Bitmap GhVaSlabSubtract => Get(nameof(GhVaSlabSubtract));
        internal static Bitmap GhVaSlabSubtractStair => Get(nameof(GhVaSlabSubtractStair));
        internal static Bitmap GhVaSpaceDecompose => Get(nameof(GhVaSpaceDecompose));
        /// <summary>
        /// The only stair entries here are GhVaStairParam and GhVaStairSlabParam. The stair option
        /// and style parameter classes fetch their icons through Module1.GetBitmapResource instead.
        /// </summary>
        internal static Bitmap GhVaStairParam => Get(nameof(GhVaStairParam));
        internal static Bitmap GhVaStairSlabParam => Get(nameof(GhVaStairSlabParam));
        internal static Bitmap GhVaWallComponentParam => Get(nameof(GhVaWallComponentParam));
        internal static Bitmap GhVaWindowFrameParam => Get(nameof(GhVaWindowFrameParam));
        internal static Bitmap GhVaWindowLeafGlassParam => Get(nameof(GhVaWindowLeafGlassParam));
        internal static Bitmap GhVaWindowLeafParam => Get(nameof(GhVaWindowLeafParam));
        /// <summary>
        /// This is the last key. The derived Resources class in the parent namespace adds nothing,
        /// so each property here is read through it unchanged.
        /// </summary>
        internal static Bitmap GhVaWindowStopParam => Get(nameof(GhVaWindowStopParam));
    }
}

namespace VisualARQ.Grasshopper
{
    /// <summary>
    /// The same icons for the files that name them without the Properties namespace.
    /// </summary>
    internal class Resources : Properties.Resources
    {
    }
}
