using Quavevia.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Types
{
  /// <summary>
  /// Base of the parts a style is made of (frames, leaves, layers, rails...) and of the styles
  /// themselves: a wrapper of a native object that is not an entity.
  /// </summary>
  public abstract partial class GhVaComponent : TB_Object
  {
    protected GhVaComponent(GalsaVanObjectId id) : base(id) { }
    protected GhVaComponent(GalsaVanHandle h) : base(h.Value) { }
    protected GhVaComponent() : base() { }

    /// <summary>
    /// Wrappers of the parts a native owner (a style) is made of, in its order.
    /// </summary>
    public static unsafe Tibo.ErrorStatus GetComponents(VaDbComponent* pOwner, System.Collections.Generic.List<GhVaComponent> components)
    {
      GalsaVanObjectId[] ids = Module1.vadbGetComponents(pOwner);
      if (ids == null)
        return Tibo.ErrorStatus.eNullObjectId;
      foreach (GalsaVanObjectId id in ids)
        components.Add(Module1.WrapNativeObject(id, typeof(GhVaComponent)) as GhVaComponent);
      return Tibo.ErrorStatus.OK;
    }
  }

  /// <summary>
  /// A wall layer of a style.
  /// </summary>
  public partial class GhVaWallComponent : GhVaComponent
  {
    public GhVaWallComponent(GalsaVanObjectId id) : base(id) { }
    public GhVaWallComponent(GalsaVanHandle h) : base(h) { }
    public GhVaWallComponent() : base() { }

    public static new unsafe TbRxClass* Class = Module1.GetWallComponentClass();
    public override unsafe TbRxClass* ObjectClass => Class;
  }

  /// <summary>
  /// A coating of a style.
  /// </summary>
  public partial class GhVaCoating : GhVaComponent
  {
    public double Thickness()
    {
      return Module1.galsavanGetData(ObjectId, "Thickness", 0.0);
    }

    public GhVaCoating(GalsaVanObjectId id) : base(id) { }
    public GhVaCoating(GalsaVanHandle h) : base(h) { }
    public GhVaCoating() : base() { }

    public static new unsafe TbRxClass* Class = Module1.GetCoatingClass();
    public override unsafe TbRxClass* ObjectClass => Class;
  }

  /// <summary>
  /// A door frame of a style.
  /// </summary>
  public partial class GhVaDoorFrame : GhVaComponent
  {
    public GhVaDoorFrame(GalsaVanObjectId id) : base(id) { }
    public GhVaDoorFrame(GalsaVanHandle h) : base(h) { }
    public GhVaDoorFrame() : base() { }

    public static new unsafe TbRxClass* Class = Module1.GetDoorFrameClass();
    public override unsafe TbRxClass* ObjectClass => Class;
  }

  /// <summary>
  /// A door leaf of a style.
  /// </summary>
  public partial class GhVaDoorLeaf : GhVaComponent
  {
    public GhVaDoorLeaf(GalsaVanObjectId id) : base(id) { }
    public GhVaDoorLeaf(GalsaVanHandle h) : base(h) { }
    public GhVaDoorLeaf() : base() { }

    public static new unsafe TbRxClass* Class = Module1.GetDoorLeafClass();
    public override unsafe TbRxClass* ObjectClass => Class;
  }

  /// <summary>
  /// A door leaf glass of a style.
  /// </summary>
  public partial class GhVaDoorLeafGlass : GhVaComponent
  {
    public GhVaDoorLeafGlass(GalsaVanObjectId id) : base(id) { }
    public GhVaDoorLeafGlass(GalsaVanHandle h) : base(h) { }
    public GhVaDoorLeafGlass() : base() { }

    public static new unsafe TbRxClass* Class = Module1.GetDoorLeafGlassClass();
    public override unsafe TbRxClass* ObjectClass => Class;
  }

  /// <summary>
  /// A door stop of a style.
  /// </summary>
  public partial class GhVaDoorStop : GhVaComponent
  {
    public GhVaDoorStop(GalsaVanObjectId id) : base(id) { }
    public GhVaDoorStop(GalsaVanHandle h) : base(h) { }
    public GhVaDoorStop() : base() { }

    public static new unsafe TbRxClass* Class = Module1.GetDoorStopClass();
    public override unsafe TbRxClass* ObjectClass => Class;
  }

  /// <summary>
  /// A window frame of a style.
  /// </summary>
  public partial class GhVaWindowFrame : GhVaComponent
  {
    public GhVaWindowFrame(GalsaVanObjectId id) : base(id) { }
    public GhVaWindowFrame(GalsaVanHandle h) : base(h) { }
    public GhVaWindowFrame() : base() { }

    public static new unsafe TbRxClass* Class = Module1.GetWindowFrameClass();
    public override unsafe TbRxClass* ObjectClass => Class;
  }

  /// <summary>
  /// A window leaf of a style.
  /// </summary>
  public partial class GhVaWindowLeaf : GhVaComponent
  {
    public GhVaWindowLeaf(GalsaVanObjectId id) : base(id) { }
    public GhVaWindowLeaf(GalsaVanHandle h) : base(h) { }
    public GhVaWindowLeaf() : base() { }

    public static new unsafe TbRxClass* Class = Module1.GetWindowLeafClass();
    public override unsafe TbRxClass* ObjectClass => Class;
  }

  /// <summary>
  /// A window leaf glass of a style.
  /// </summary>
  public partial class GhVaWindowLeafGlass : GhVaComponent
  {
    public GhVaWindowLeafGlass(GalsaVanObjectId id) : base(id) { }
    public GhVaWindowLeafGlass(GalsaVanHandle h) : base(h) { }
    public GhVaWindowLeafGlass() : base() { }

    public static new unsafe TbRxClass* Class = Module1.GetWindowLeafGlassClass();
    public override unsafe TbRxClass* ObjectClass => Class;
  }

  /// <summary>
  /// A window stop of a style.
  /// </summary>
  public partial class GhVaWindowStop : GhVaComponent
  {
    public GhVaWindowStop(GalsaVanObjectId id) : base(id) { }
    public GhVaWindowStop(GalsaVanHandle h) : base(h) { }
    public GhVaWindowStop() : base() { }

    public static new unsafe TbRxClass* Class = Module1.GetWindowStopClass();
    public override unsafe TbRxClass* ObjectClass => Class;
  }

  /// <summary>
  /// A sill of a style.
  /// </summary>
  public partial class GhVaSill : GhVaComponent
  {
    public GhVaSill(GalsaVanObjectId id) : base(id) { }
    public GhVaSill(GalsaVanHandle h) : base(h) { }
    public GhVaSill() : base() { }

    public static new unsafe TbRxClass* Class = Module1.GetSillClass();
    public override unsafe TbRxClass* ObjectClass => Class;
  }

  /// <summary>
  /// A opening frame of a style.
  /// </summary>
  public partial class GhVaOpeningFrame : GhVaComponent
  {
    public GhVaOpeningFrame(GalsaVanObjectId id) : base(id) { }
    public GhVaOpeningFrame(GalsaVanHandle h) : base(h) { }
    public GhVaOpeningFrame() : base() { }

    public static new unsafe TbRxClass* Class = Module1.GetOpeningFrameClass();
    public override unsafe TbRxClass* ObjectClass => Class;
  }

  /// <summary>
  /// A slab layer of a style.
  /// </summary>
  public partial class GhVaSlabLayer : GhVaComponent
  {
    public GhVaSlabLayer(GalsaVanObjectId id) : base(id) { }
    public GhVaSlabLayer(GalsaVanHandle h) : base(h) { }
    public GhVaSlabLayer() : base() { }

    public static new unsafe TbRxClass* Class = Module1.GetSlabLayerClass();
    public override unsafe TbRxClass* ObjectClass => Class;
  }

  /// <summary>
  /// A stair slab of a style.
  /// </summary>
  public partial class GhVaStairSlab : GhVaComponent
  {
    public GhVaStairSlab(GalsaVanObjectId id) : base(id) { }
    public GhVaStairSlab(GalsaVanHandle h) : base(h) { }
    public GhVaStairSlab() : base() { }

    public static new unsafe TbRxClass* Class = Module1.GetStairSlabClass();
    public override unsafe TbRxClass* ObjectClass => Class;
  }

  /// <summary>
  /// A railing rail of a style.
  /// </summary>
  public partial class GhVaRailingRail : GhVaComponent
  {
    public GhVaRailingRail(GalsaVanObjectId id) : base(id) { }
    public GhVaRailingRail(GalsaVanHandle h) : base(h) { }
    public GhVaRailingRail() : base() { }

    public static new unsafe TbRxClass* Class = Module1.GetRailingRailClass();
    public override unsafe TbRxClass* ObjectClass => Class;
  }
}
