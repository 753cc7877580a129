/*
 * Declares Grasshopper components and parameters for roof, slab, space, stair, profile,
 * annotation-style and user-element objects. Each class gives Grasshopper a fixed ComponentGuid
 * and an icon fetched from Module1.GetBitmapResource by a string key. Most classes override
 * nothing else, so their inputs, outputs and solving come from the base classes VA_Component,
 * VA_BakeComponent, GhVaProductParamT, GhVaStyleParam or TB_PersistentParam. Four decompose
 * components override SolveInstance: each reads one product from input 0 with GetDataProduct,
 * stops if that fails, and writes the product's parts to numbered outputs. The slab and roof
 * subtract components route their solve through the static SolveInstance on GhVaSlabAdd or
 * GhVaRoofAdd, passing themselves and a GalsaVan.BoolOperType value.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Roof style decompose component that overrides only its identity and icon, so its inputs,
    /// outputs and solving all come from VA_Component.
    /// </summary>
    public class GhVaRoofStyleDecompose : VA_Component
    {

        /// <summary>
        /// Grasshopper identifies a component type by this Guid when it saves and reopens
        /// definitions, so the literal must stay fixed and unique across the plugin; changing it
        /// leaves existing documents unable to find this component.
        /// </summary>
        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{A0856446-F9C1-4800-8331-FF823F0C9A49}");
            }
        } //Guid

        /// <summary>
        /// The string passed to Module1.GetBitmapResource is the lookup key for the icon, so it
        /// must match the key the resource is stored under; renaming the class does not change it.
        /// </summary>
        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaRoofStyleDecompose");
            }
        } // protected override System.Drawing.Bitmap Icon

    } // public class GhVaRoofStyleDecompose : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Roof subtraction component; it derives from VA_BakeComponent, as the Add, Subtract and
    /// product Create components in this file do, and keeps no solving logic of its own.
    /// </summary>
    public class GhVaRoofSubtract : VA_BakeComponent
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{5C05FA32-7417-4B3C-9DCB-82843376A02B}");
            }
        }

        /// <summary>
        /// Delegates to the static GhVaRoofAdd.SolveInstance, passing this component so that
        /// routine reads and writes through this component's DA, and passing Subtract to choose the
        /// operation; any change to that shared routine changes this component too.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
            GhVaRoofAdd.SolveInstance(this, DA, GalsaVan.BoolOperType.Subtract);
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaRoofSubtract");
            }
        } // protected override System.Drawing.Bitmap Icon

    } // public class GhVaRoofSubtract : VA_BakeComponent
}

namespace VisualARQ.Grasshopper.Components
{
    public partial class GhVaSlabAdd : VA_BakeComponent
    {

        /// <summary>
        /// Fixed identity of the slab add component; like every ComponentGuid here it must not
        /// change once definitions have been saved with it.
        /// </summary>
        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{80995756-4A16-4EFB-9559-4B201D70A55E}");
            }
        } // public override System.Guid ComponentGuid

        /// <summary>
        /// Calls the static three-argument SolveInstance with this component, DA and
        /// GalsaVan.BoolOperType.Add. GhVaSlabSubtract calls the same routine with Subtract, so the
        /// two components differ only in that value, and a change to the routine affects both.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
            SolveInstance(this, DA, GalsaVan.BoolOperType.Add);
        }

        /// <summary>
        /// The icon key matches the class name here, unlike several decompose and option components
        /// further down.
        /// </summary>
        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSlabAdd");
            }
        } // protected override System.Drawing.Bitmap Icon
    } // public class GhVaSlabAdd : VA_BakeComponent
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Splits a slab into its base surface, base curves and option. The output indices used in
    /// SolveInstance are positional and must stay in step with the order of this component's
    /// outputs.
    /// </summary>
    public class GhVaSlabComponents : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{2C194B5C-A459-48CF-8170-C3474E6DD0ED}");
            }
        }

        /// <summary>
        /// Runs once per Grasshopper solve iteration; the slab is read fresh each time into a
        /// local, so nothing carries over between iterations.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
            Types.GhVaSlab Slab = null;

            // GetDataProduct fills Slab from input 0 and returns false when it cannot; returning
            // at once leaves every output unset for this iteration instead of calling members on a
            // null Slab.
            if(!GetDataProduct(DA, 0, ref Slab))
            {
                return;
            }

            // Output 0 gets the base surface, output 1 the list of base curves and output 2 the
            // option, each through the helper matching its data kind; swapping two indices would
            // send data to the wrong output.
            SetDataSurface(DA, 0, Slab.BaseSurface());
            SetDataCurveList(DA, 1, Slab.BaseCurves());
            SetDataOption(DA, 2, Slab.Option());
        } // protected override void SolveInstance(Grasshopper.Kernel.IGH_DataAccess DA)

        /// <summary>
        /// The icon key is "GhVaSlabDecompose", not the class name, so a search by class name will
        /// not find the resource.
        /// </summary>
        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSlabDecompose");
            }
        } // protected override System.Drawing.Bitmap Icon
    } // public class GhVaSlabComponents : VA_Component
}

namespace VisualARQ.Grasshopper.Parameters
{

    /// <summary>
    /// Persistent Grasshopper parameter whose carried type is Types.GhVaSlabOption, fixed by the
    /// generic argument to TB_PersistentParam; storage and casting come from that base.
    /// </summary>
    public class GhVaSlabOptionParam : Quavevia.Grasshopper.TB_PersistentParam<Types.GhVaSlabOption>
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{A1182CE4-D9B0-4CFB-AD8B-2B5C59201A91}");
            }
        }


        /// <summary>
        /// Icon key for the slab option parameter; it differs from the "GhVaSlabOption" key used by
        /// GhVaSlabOptionCreate.
        /// </summary>
        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSlabOptionParam");
            }
        } // protected override System.Drawing.Bitmap Icon
    } // public class GhVaSlabOptionParam : Quavevia.Grasshopper.TB_PersistentParam<Types.GhVaSlabOption>
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Slab creation component on VA_BakeComponent; only its Guid and icon are declared here.
    /// </summary>
    public class GhVaSlabCreate : VA_BakeComponent
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{AF7306F3-C49B-48C4-9A38-3D9F92AC6B93}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSlabCreate");
            }
        } // protected override System.Drawing.Bitmap Icon
    } // public class GhVaSlabCreate : VA_BakeComponent
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Slab layer creation component; unlike GhVaSlabCreate it derives from VA_Component, not
    /// VA_BakeComponent.
    /// </summary>
    public class GhVaSlabLayerCreate : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{E1FE5054-479C-470C-A770-3BA7768C13B3}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSlabLayerCreate");
            }
        } // protected override System.Drawing.Bitmap Icon
    } // public class GhVaSlabLayerCreate : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Slab layer decompose component whose behaviour comes wholly from VA_Component; only the Guid
    /// and icon key are set here.
    /// </summary>
    public class GhVaSlabLayerDecompose : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{2AD5F043-C1D2-4F88-8DBE-25B989FBBC23}");
            }
        }

        /// <summary>
        /// Icon key equal to the class name.
        /// </summary>
        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSlabLayerDecompose");
            }
        }
    } // public class GhVaSlabLayerDecompose : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Slab option decompose component; its icon key is "GhVaSlabOptionDecompose" rather than the
    /// class name.
    /// </summary>
    public class GhVaSlabOptionComponents : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{46DB17B7-45D5-4883-A85E-6503C5F627D1}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSlabOptionDecompose");
            }
        }
    } // public class GhVaSlabOptionComponents : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Slab option creation component on VA_Component; its icon key is "GhVaSlabOption", shorter
    /// than the class name.
    /// </summary>
    public class GhVaSlabOptionCreate : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{8E18B107-4CF3-41A3-AB79-9B2EEC99B84D}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSlabOption");
            }
        }
    } // public class GhVaSlabOptionCreate : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Slab style decompose component with only its Guid and icon overridden.
    /// </summary>
    public class GhVaSlabStyleDecompose : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{0F2B0A60-9EB3-434A-AA7B-B762C6D7893B}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSlabStyleDecompose");
            }
        }
    } // public class GhVaSlabStyleDecompose : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Slab subtraction component; its solve is the same routine GhVaSlabAdd uses, so only the
    /// operation value sets the two apart.
    /// </summary>
    public class GhVaSlabSubtract : VA_BakeComponent
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{D540BAC6-E763-481C-889E-815BBAE10EB5}");
            }
        }

        /// <summary>
        /// Calls the static GhVaSlabAdd.SolveInstance with this component and DA, so data is read
        /// from and written to this component, and passes Subtract as the operation.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
            GhVaSlabAdd.SolveInstance(this, DA, GalsaVan.BoolOperType.Subtract);
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSlabSubtract");
            }
        }
    } // public class GhVaSlabSubtract : VA_BakeComponent
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Component named for subtracting a stair from a slab; it derives from VA_BakeComponent but,
    /// unlike GhVaSlabSubtract, does not override SolveInstance here, so it does not go through the
    /// GhVaSlabAdd routine.
    /// </summary>
    public class GhVaSlabSubtractStair : VA_BakeComponent
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{486CFEDD-95BA-4826-917F-B495FF3F71DA}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSlabSubtractStair");
            }
        }
    } // public class GhVaSlabSubtractStair : VA_BakeComponent
}

namespace VisualARQ.Grasshopper.Parameters
{

    /// <summary>
    /// Parameter that carries Types.GhVaStair through GhVaProductParamT, the same base the space
    /// and user element parameters use.
    /// </summary>
    public class GhVaStairParam : GhVaProductParamT<Types.GhVaStair>
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{995F9722-2405-43FC-A63B-021E6166BA91}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaStairParam");
            }
        }
    } // public class GhVaStairParam : GhVaProductParamT<Types.GhVaStair>
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Splits a space into base surface, base curves, base point and option on outputs 0 to 3;
    /// these indices are positional and must follow the component's output order.
    /// </summary>
    public class GhVaSpaceComponents : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{789A70C9-653A-4DB1-966F-0B3A590A56F1}");
            }
        }

        /// <summary>
        /// Same read-then-write pattern as the slab decompose, with one more output for the base
        /// point.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
            Types.GhVaSpace Space = null;

            // A false return from GetDataProduct on input 0 ends the iteration with no outputs
            // set, which also keeps the member calls below from running on a null Space.
            if (!GetDataProduct(DA, 0, ref Space))
            {
                return;
            }

            // Outputs 0 and 1 carry the base surface and the base curve list, the same positions
            // the slab decompose uses.
            SetDataSurface(DA, 0, Space.BaseSurface());
            SetDataCurveList(DA, 1, Space.BaseCurves());

            // The base point is a Rhino Point3d value taken from the space and then written to
            // output 2.
            Rhino.Geometry.Point3d basePoint = Space.BasePoint();
            SetDataPoint(DA, 2, basePoint);
            // The option goes to output 3 here, one index later than in the slab decompose because
            // of the extra base point output.
            SetDataOption(DA, 3, Space.Option());
        } // protected override void SolveInstance(Grasshopper.Kernel.IGH_DataAccess DA)

        /// <summary>
        /// The icon key is "GhVaSpaceDecompose", not the class name.
        /// </summary>
        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSpaceDecompose");
            }
        } // protected override System.Drawing.Bitmap Icon
    } // public class GhVaSpaceComponents : VA_Component
}

namespace VisualARQ.Grasshopper.Parameters
{

    /// <summary>
    /// Persistent parameter carrying Types.GhVaSpaceOption via TB_PersistentParam.
    /// </summary>
    public class GhVaSpaceOptionParam : Quavevia.Grasshopper.TB_PersistentParam<Types.GhVaSpaceOption>
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{3D1BD0E3-EFBC-4384-9E12-540666E07170}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSpaceOptionParam");
            }
        } // protected override System.Drawing.Bitmap Icon
    } // public class GhVaSpaceOptionParam : Quavevia.Grasshopper.TB_PersistentParam<Types.GhVaSpaceOption>
}

namespace VisualARQ.Grasshopper.Parameters
{

    /// <summary>
    /// Parameter carrying Types.GhVaSpace through GhVaProductParamT.
    /// </summary>
    public class GhVaSpaceParam : GhVaProductParamT<Types.GhVaSpace>
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{6D95280A-67C0-411E-85A9-F1C1F168A21B}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSpaceParam");
            }
        }
    } // public class GhVaSpaceParam : GhVaProductParamT<Types.GhVaSpace>
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Space creation component on VA_BakeComponent, like the slab, stair and user element Create
    /// components.
    /// </summary>
    public class GhVaSpaceCreate : VA_BakeComponent
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{CFE74717-3891-4128-A218-0A53967509BA}");
            }
        } // public override System.Guid ComponentGuid

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSpaceCreate");
            }
        } // protected override System.Drawing.Bitmap Icon
    } // public class GhVaSpaceCreate : VA_BakeComponent
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Space option creation component; its icon key "GhVaSpaceOption" differs from the class name.
    /// </summary>
    public class GhVaSpaceOptionCreate : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{F249A269-F2AB-475A-96FB-BEF248BBEC61}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSpaceOption");
            }
        }
    } // public class GhVaSpaceOptionCreate : VA_Component
}

namespace VisualARQ.Grasshopper.Parameters
{

    /// <summary>
    /// Style parameter for Types.GhVaSpaceStyle, built on GhVaStyleParam like the stair and user
    /// element style parameters.
    /// </summary>
    public class GhVaSpaceStyleParam : GhVaStyleParam<Types.GhVaSpaceStyle>
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{FBEB0C6A-3FC2-4D20-A3A6-2730F29D4BE8}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSpaceStyleParam");
            }
        }
    }
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Space option decompose component; its icon key is "GhVaSpaceOptionDecompose".
    /// </summary>
    public class GhVaSpaceOptionComponents : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{1F4E3B3F-4352-413D-B0E2-36EA4C38278B}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSpaceOptionDecompose");
            }
        }
    } // public class GhVaSpaceOptionComponents : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Kept as its own component type with a Guid distinct from GhVaSpaceStyleCreate, so both are
    /// separately identified in saved definitions.
    /// </summary>
    public class GhVaSpaceStyleCreate_OBSOLETE : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{F8B03E05-159D-4712-943D-96B4E6D887A9}");
            }
        }

        /// <summary>
        /// Shares the "GhVaSpaceStyleCreate" icon key with GhVaSpaceStyleCreate, so the two display
        /// the same icon.
        /// </summary>
        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSpaceStyleCreate");
            }
        } // protected override System.Drawing.Bitmap Icon
    } // public class GhVaSpaceStyleCreate_OBSOLETE : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Space style creation component, using the same icon key as GhVaSpaceStyleCreate_OBSOLETE but
    /// its own Guid.
    /// </summary>
    public class GhVaSpaceStyleCreate : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{BE03CC44-5516-4D93-BD52-FAF0F04874B6}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSpaceStyleCreate");
            }
        } // protected override System.Drawing.Bitmap Icon
    } // public class GhVaSpaceStyleCreate : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Separate component type from GhVaSpaceStyleDecompose, with its own Guid but the same icon
    /// key.
    /// </summary>
    public class GhVaSpaceStyleDecompose_OBSOLETE : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{DEFF59CC-F976-4FF5-9500-34B47265F79C}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSpaceStyleDecompose");
            }
        }
    } // public class GhVaSpaceStyleDecompose_OBSOLETE : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Space style decompose component; it shares the "GhVaSpaceStyleDecompose" icon key with
    /// GhVaSpaceStyleDecompose_OBSOLETE.
    /// </summary>
    public class GhVaSpaceStyleDecompose : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{899E2D23-304D-4E7D-B564-A6640C05A88F}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSpaceStyleDecompose");
            }
        } // protected override System.Drawing.Bitmap Icon
    } // public class GhVaSpaceStyleDecompose : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Splits a stair into its shape curve on output 0 and its option on output 1.
    /// </summary>
    public class GhVaStairComponents : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{4187A115-499D-4BF5-8D3F-0C2ACD5F5ECB}");
            }
        }

        /// <summary>
        /// Reads the stair from input 0 and fills the two outputs in index order.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
            Types.GhVaStair Stair = null;

            // Stops when GetDataProduct cannot supply a stair, so neither output is written and no
            // member is called on null.
            if (!GetDataProduct(DA, 0, ref Stair))
            {
                return;
            }

            // Output 0 here is a single curve set through SetDataCurve, not a surface as in the
            // slab and space decompose components.
            SetDataCurve(DA, 0, Stair.ShapeCurve());
            SetDataOption(DA, 1, Stair.Option());
        } // protected override void SolveInstance(Grasshopper.Kernel.IGH_DataAccess DA)

        /// <summary>
        /// The icon key is "GhVaStairDecompose", not the class name.
        /// </summary>
        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaStairDecompose");
            }
        }
    } // public class GhVaStairComponents : VA_Component
}

namespace VisualARQ.Grasshopper.Parameters
{

    /// <summary>
    /// Persistent parameter carrying Types.GhVaStairOption via TB_PersistentParam.
    /// </summary>
    public class GhVaStairOptionParam : Quavevia.Grasshopper.TB_PersistentParam<Types.GhVaStairOption>
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{135D16E1-517F-4B8C-BBF7-0C7942E39D32}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaStairOptionParam");
            }
        }
    } // public class GhVaStairOptionParam : Quavevia.Grasshopper.TB_PersistentParam<Types.GhVaStairOption>
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Stair creation component on VA_BakeComponent, declaring only its Guid and icon.
    /// </summary>
    public class GhVaStairCreate : VA_BakeComponent
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{90E1CFCE-8666-4295-B560-1D0968E2461B}");
            }
        } // public override System.Guid ComponentGuid

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaStairCreate");
            }
        } // protected override System.Drawing.Bitmap Icon
    } // public class GhVaStairCreate : VA_BakeComponent
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Stair option decompose component; its icon key is "GhVaStairOptionDecompose".
    /// </summary>
    public class GhVaStairOptionComponents : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{21522C3D-C514-4A6A-A275-A1D8FBE622B3}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaStairOptionDecompose");
            }
        }
    } // public class GhVaStairOptionComponents : VA_Component
}

namespace VisualARQ.Grasshopper.Parameters
{

    /// <summary>
    /// Style parameter for Types.GhVaStairStyle built on GhVaStyleParam.
    /// </summary>
    public class GhVaStairStyleParam : GhVaStyleParam<Types.GhVaStairStyle>
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{34299AB2-FE6E-47B5-9358-BC9BFF8263D8}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaStairStyleParam");
            }
        }
    } // public class GhVaStairStyleParam : GhVaStyleParam<Types.GhVaStairStyle>
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Stair option creation component; its icon key is "GhVaStairOption".
    /// </summary>
    public class GhVaStairOptionCreate : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{473B0914-A498-4FB6-A86B-51C33F6CAC4A}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaStairOption");
            }
        }
    } // public class GhVaStairOptionCreate : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Stair slab creation component on VA_Component; its icon key is "GhVaStairSlab", without the
    /// Create suffix.
    /// </summary>
    public class GhVaStairSlabCreate : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{FADC2EF2-275C-4C40-892B-1E48B95AF644}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaStairSlab");
            }
        }
    } // public class GhVaStairSlabCreate : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Stair slab decompose component whose inputs, outputs and solving come from VA_Component.
    /// </summary>
    public class GhVaStairSlabDecompose : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{D7733524-D174-4370-A011-243C00C1446A}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaStairSlabDecompose");
            }
        }
    } // public class GhVaStairSlabDecompose : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Stair style creation component with only its Guid and icon set.
    /// </summary>
    public class GhVaStairStyleCreate : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{94699EE0-1331-4E26-A8D8-B5864A01C0A0}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaStairStyleCreate");
            }
        }
    } // public class GhVaStairStyleCreate : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Stair style decompose component with only its Guid and icon set.
    /// </summary>
    public class GhVaStairStyleDecompose : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{5DAB5241-E43F-43CA-9FF2-92219BCF5803}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaStairStyleDecompose");
            }
        }
    } // public class GhVaStairStyleDecompose : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Slab style creation component on VA_Component.
    /// </summary>
    public class GhVaSlabStyleCreate : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{59659B35-F365-4BB5-825D-FD1DDF84605F}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaSlabStyleCreate");
            }
        }
    } // public class GhVaSlabStyleCreate : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{

    public class GhVaIShapheProfile : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{873EDBB0-7797-4518-963A-C8F77E011E4C}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaIShapheProfile");
            }
        }
    } // public class GhVaIShapheProfile : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Profile component named for an L shape; like the other three profile components it declares
    /// only its Guid and icon key.
    /// </summary>
    public class GhVaLShapheProfile : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{2D0A0A71-4590-4282-950A-2A7B728A0386}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaLShapheProfile");
            }
        }
    } // public class GhVaLShapheProfile : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{

    public class GhVaTShapheProfile : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{C7B4FCA0-910C-4DE2-B31D-20B791E73B3B}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaTShapheProfile");
            }
        }
    } // public class GhVaTShapheProfile : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Profile component named for a U shape, the last of the four profile components.
    /// </summary>
    public class GhVaUShapheProfile : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{52580D8F-DC9B-4B4F-AC91-14D2274FEE56}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaUShapheProfile");
            }
        }
    } // public class GhVaUShapheProfile : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// User annotation style creation component on VA_Component.
    /// </summary>
    public class GhVaUserAnnotationStyleCreate : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{2E130232-4735-4584-A056-E9BB5163857C}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaUserAnnotationStyleCreate");
            }
        }
    } // public class GhVaUserAnnotationStyleCreate : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// User annotation style decompose component on VA_Component.
    /// </summary>
    public class GhVaUserAnnotationStyleDecompose : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{1B5B9E78-271C-4223-BA0C-F1EDE2D06F92}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaUserAnnotationStyleDecompose");
            }
        }
    } // public class GhVaUserAnnotationStyleDecompose : VA_Component
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// Splits a user element into its plane on output 0 and its option on output 1.
    /// </summary>
    public class GhVaUserElementComponents : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{23458E23-DCF4-4BFB-9639-3428D81F3D3E}");
            }
        }

        /// <summary>
        /// Reads one user element from input 0 and writes its plane and option in index order.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
            Types.GhVaUserElement userElement = null;

            // A failed GetDataProduct ends the iteration with neither output set, so Plane and
            // Option are never called on null.
            if (!GetDataProduct(DA, 0, ref userElement))
            {
                return;
            }

            // The plane goes out through SetDataPlane at index 0, where the stair puts its curve
            // and the slab and space put their surface.
            SetDataPlane(DA, 0, userElement.Plane());
            SetDataOption(DA, 1, userElement.Option());
        } // protected override void SolveInstance(Grasshopper.Kernel.IGH_DataAccess DA)

        /// <summary>
        /// The icon key is "GhVaUserElementDecompose", not the class name.
        /// </summary>
        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaUserElementDecompose");
            }
        }
    }
}

namespace VisualARQ.Grasshopper.Parameters
{

    /// <summary>
    /// Persistent parameter carrying Types.GhVaUserElementOption via TB_PersistentParam.
    /// </summary>
    public class GhVaUserElementOptionParam : Quavevia.Grasshopper.TB_PersistentParam<Types.GhVaUserElementOption>
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{C4927826-3B30-483A-8C39-997A8F10E61F}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaUserElementOptionParam");
            }
        } // protected override System.Drawing.Bitmap Icon
    } // public class GhVaUserElementOptionParam : Quavevia.Grasshopper.TB_PersistentParam<Types.GhVaUserElementOption>
}

namespace VisualARQ.Grasshopper.Parameters
{

    /// <summary>
    /// Parameter carrying Types.GhVaUserElement through GhVaProductParamT.
    /// </summary>
    public class GhVaUserElementParam : GhVaProductParamT<Types.GhVaUserElement>
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{4CF53E30-8247-42DB-AEA3-21DECCE84F1D}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaUserElementParam");
            }
        }
    } // public class GhVaUserElementParam : GhVaProductParamT<Types.GhVaUserElement>
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// User element creation component on VA_BakeComponent.
    /// </summary>
    public class GhVaUserElementCreate : VA_BakeComponent
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{A443CAEB-1C9C-482A-A32B-00C74A741EA8}");
            }
        } // public override System.Guid ComponentGuid

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaUserElementCreate");
            }
        } // protected override System.Drawing.Bitmap Icon
    } // public class GhVaUserElementCreate : VA_BakeComponent
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// User element option decompose component; its icon key is "GhVaUserElementOptionDecompose".
    /// </summary>
    public class GhVaUserElementOptionComponents : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{2AEAC5FD-5336-4086-88B2-0F08DC197BD4}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaUserElementOptionDecompose");
            }
        }
    } // public class GhVaUserElementOptionComponents : VA_Component
}

namespace VisualARQ.Grasshopper.Parameters
{

    /// <summary>
    /// Style parameter for Types.GhVaUserElementStyle built on GhVaStyleParam.
    /// </summary>
    public class GhVaUserElementStyleParam : GhVaStyleParam<Types.GhVaUserElementStyle>
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{B0785404-356D-4FD6-B561-917147AD39BE}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaUserElementStyleParam");
            }
        }
    }
}

namespace VisualARQ.Grasshopper.Components
{

    /// <summary>
    /// User element option creation component; its icon key is "GhVaUserElementOption", without the
    /// Create suffix.
    /// </summary>
    public class GhVaUserElementOptionCreate : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{CDDFD82E-5D98-4780-AFE4-1559275FA60C}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetBitmapResource("GhVaUserElementOption");
            }
        }
    } // public class GhVaUserElementOptionCreate : VA_Component
}
