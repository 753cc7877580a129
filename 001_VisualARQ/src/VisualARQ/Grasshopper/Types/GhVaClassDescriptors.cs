namespace VisualARQ.Grasshopper.Types
{
  // The class descriptor of each wrapper type: its static constructor sets it, and ObjectClass
  // hands it back.
  public partial class GhVaBeam { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaColumn { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaCurtainWall { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaCurtainWallCell { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaCurtainWallFrame { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaCurtainWallMullion { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaCurtainWallSupport { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaFurniture { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaHost { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaDoor { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaWindow { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaOpening { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaProduct { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaRailing { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaRailingBaluster { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaRailingPost { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaRoof { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaSection { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaSectionView { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaSlab { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaStair { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaStyle { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaUserElement { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
  public partial class GhVaWall { public static new unsafe TbRxClass* Class; public override unsafe TbRxClass* ObjectClass => Class; }
}
