/*
 * Defines a generic persistent parameter for Types.GhVaComponent values and twenty subclasses,
 * each binding it to one component type with its own GUID and icon. None of the subclasses
 * declares a constructor, so each is built through the parameterless base constructor, which marks
 * it Optional. Only code calling the constructor that takes a description gets a parameter that is
 * not marked optional here. No class adds data handling, so collection and persistence come
 * entirely from TB_PersistentParam<T>.
 */
using System;
using System.Runtime.InteropServices;

using TbGh;

using Grasshopper.Kernel;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;
using Params = VisualARQ.Grasshopper.VAParameters.Wall;
using ComponentResources = Quavevia.Grasshopper.TB_Resources;
using EducationResources = VisualARQ.Grasshopper.Education.VA_Resources;
using TB;
using TB.ComponentModel;

using ParamResources = VisualARQ.Grasshopper.Properties.Resources;

namespace VisualARQ.Grasshopper.Parameters
{
    /// <summary>
    /// The constraint limits T to Types.GhVaComponent and its subtypes, so each closed type carries
    /// values of one component kind only.
    /// </summary>
    public class GhVaComponentParam<T> : TB_PersistentParam<T> where T : Types.GhVaComponent
    {
        #region Properties

        /// <summary>
        /// Every closed type that does not override this reports the same GUID, which is why each
        /// subclass below supplies its own. Grasshopper matches saved parameters by this value, so
        /// changing one breaks that matching.
        /// </summary>
        public override Guid ComponentGuid { get => new Guid("{0CEE4418-377A-46CB-9B48-24DFF25D942B}"); }

        protected override System.Drawing.Bitmap Icon { get => ParamResources.GhVaComponentParam; }


        #endregion

        /// <summary>
        /// Starts from an empty GH_InstanceDescription. It sets Optional so the owning component
        /// does not report a missing input when nothing is connected.
        /// </summary>
        public GhVaComponentParam() : base(new GH_InstanceDescription(), false)
        {
            this.Optional = true;
        }

        /// <summary>
        /// This constructor leaves Optional at the base default, unlike the parameterless one.
        /// </summary>
        public GhVaComponentParam(GH_InstanceDescription desc) : base(desc, false)
        {
        }
    }

    /// <summary>
    /// Binds the base to GhVaWallComponent. Like every subclass here, it only replaces the shared
    /// GUID and icon and keeps the Optional flag set by the inherited parameterless constructor.
    /// </summary>
    public class GhVaWallComponentParam : GhVaComponentParam<Types.GhVaWallComponent>
    {
        #region Properties

        public override Guid ComponentGuid { get => new Guid("{091A3036-C83F-485C-B679-2690B2BADA40}"); }
        protected override System.Drawing.Bitmap Icon { get => ParamResources.GhVaWallComponentParam; }

        #endregion
    }

    /// <summary>
    /// Coating values, with the base behaviour unchanged apart from identity and icon.
    /// </summary>
    public class GhVaCoatingParam : GhVaComponentParam<Types.GhVaCoating>
    {
        #region Properties

        public override Guid ComponentGuid { get => new Guid("{84BAE1CA-4FCD-4219-968B-82FD6618983C}"); }
        protected override System.Drawing.Bitmap Icon { get => ParamResources.GhVaCoatingParam; }

        #endregion
    }

    /// <summary>
    /// Door parts are split into frame, leaf, leaf glass and stop parameters, each with its own
    /// value type and GUID.
    /// </summary>
    public class GhVaDoorFrameParam : GhVaComponentParam<Types.GhVaDoorFrame>
    {
        #region Properties

        public override Guid ComponentGuid { get => new Guid("{F69DB93C-26C2-45D3-957F-C6DBE6B2366C}"); }
        protected override System.Drawing.Bitmap Icon { get => ParamResources.GhVaDoorFrameParam; }

        #endregion
    }

    /// <summary>
    /// Door leaf values, kept apart from the leaf glass parameter that follows.
    /// </summary>
    public class GhVaDoorLeafParam : GhVaComponentParam<Types.GhVaDoorLeaf>
    {
        #region Properties

        public override Guid ComponentGuid { get => new Guid("{F1DDC44A-AC63-439C-A434-E5DFBB766F09}"); }
        protected override System.Drawing.Bitmap Icon { get => ParamResources.GhVaDoorLeafParam; }

        #endregion
    }

    /// <summary>
    /// Glass of a door leaf, typed separately from the leaf itself.
    /// </summary>
    public class GhVaDoorLeafGlassParam : GhVaComponentParam<Types.GhVaDoorLeafGlass>
    {
        #region Properties

        public override Guid ComponentGuid { get => new Guid("{F4037E0E-B45E-4BC2-9775-D19007FD3D6E}"); }
        protected override System.Drawing.Bitmap Icon { get => ParamResources.GhVaDoorLeafGlassParam; }

        #endregion
    }

    /// <summary>
    /// Door stop values.
    /// </summary>
    public class GhVaDoorStopParam : GhVaComponentParam<Types.GhVaDoorStop>
    {
        #region Properties

        public override Guid ComponentGuid { get => new Guid("{B62534EC-9F92-4BA3-B1A6-E407AE16AD35}"); }
        protected override System.Drawing.Bitmap Icon { get => ParamResources.GhVaDoorStopParam; }

        #endregion
    }

    /// <summary>
    /// Window parameters repeat the door split into frame, leaf, leaf glass and stop, with GUIDs
    /// distinct from their door counterparts.
    /// </summary>
    public class GhVaWindowFrameParam : GhVaComponentParam<Types.GhVaWindowFrame>
    {
        #region Properties

        public override Guid ComponentGuid { get => new Guid("{E57D959B-C30C-464F-A3F1-3209FB93E98A}"); }
        protected override System.Drawing.Bitmap Icon { get => ParamResources.GhVaWindowFrameParam; }

        #endregion
    }

    /// <summary>
    /// Window leaf values.
    /// </summary>
    public class GhVaWindowLeafParam : GhVaComponentParam<Types.GhVaWindowLeaf>
    {
        #region Properties

        public override Guid ComponentGuid { get => new Guid("{8E6D04E3-8AA3-41DD-ADD2-7700606C04C3}"); }
        protected override System.Drawing.Bitmap Icon { get => ParamResources.GhVaWindowLeafParam; }

        #endregion
    }

    /// <summary>
    /// Glass of a window leaf, separate from the leaf.
    /// </summary>
    public class GhVaWindowLeafGlassParam : GhVaComponentParam<Types.GhVaWindowLeafGlass>
    {
        #region Properties

        public override Guid ComponentGuid { get => new Guid("{D8096AE3-3985-4B47-85B5-34AF61A82BCB}"); }
        protected override System.Drawing.Bitmap Icon { get => ParamResources.GhVaWindowLeafGlassParam; }

        #endregion
    }

    /// <summary>
    /// Window stop values.
    /// </summary>
    public class GhVaWindowStopParam : GhVaComponentParam<Types.GhVaWindowStop>
    {
        #region Properties

        public override Guid ComponentGuid { get => new Guid("{12B087EA-CEFD-422B-8DB6-F330C300166C}"); }
        protected override System.Drawing.Bitmap Icon { get => ParamResources.GhVaWindowStopParam; }

        #endregion
    }

    /// <summary>
    /// Sill values.
    /// </summary>
    public class GhVaSillParam : GhVaComponentParam<Types.GhVaSill>
    {
        #region Properties

        public override Guid ComponentGuid { get => new Guid("{AED692A0-78D9-4B28-A879-8F11EE555521}"); }
        protected override System.Drawing.Bitmap Icon { get => ParamResources.GhVaSillParam; }

        #endregion
    }

    /// <summary>
    /// Opening frame values, typed apart from both door and window frames.
    /// </summary>
    public class GhVaOpeningFrameParam : GhVaComponentParam<Types.GhVaOpeningFrame>
    {
        #region Properties

        public override Guid ComponentGuid { get => new Guid("{7A56C452-6BD7-4E11-BBE2-1695F3FB6A4A}"); }
        protected override System.Drawing.Bitmap Icon { get => ParamResources.GhVaOpeningFrameParam; }

        #endregion
    }

    /// <summary>
    /// Stair slab values.
    /// </summary>
    public class GhVaStairSlabParam : GhVaComponentParam<Types.GhVaStairSlab>
    {
        #region Properties

        public override Guid ComponentGuid { get => new Guid("{A12DC69E-2969-49CB-9231-E57B549821D9}"); }
        protected override System.Drawing.Bitmap Icon { get => ParamResources.GhVaStairSlabParam; }

        #endregion
    }

    /// <summary>
    /// Slab layer values.
    /// </summary>
    public class GhVaSlabLayerParam : GhVaComponentParam<Types.GhVaSlabLayer>
    {
        #region Properties

        public override Guid ComponentGuid { get => new Guid("{1961E11B-0E97-49CC-9F2D-8045ABE3E644}"); }
        protected override System.Drawing.Bitmap Icon { get => ParamResources.GhVaSlabLayerParam; }

        #endregion
    }

    /// <summary>
    /// Railing parts come as rail, post and baluster parameters, each with its own type.
    /// </summary>
    public class GhVaRailingRailParam : GhVaComponentParam<Types.GhVaRailingRail>
    {
        #region Properties

        public override Guid ComponentGuid { get => new Guid("{8ECB1615-FFD7-409A-9AB3-F5682906EB04}"); }
        protected override System.Drawing.Bitmap Icon { get => ParamResources.GhVaRailingRailParam; }

        #endregion
    }

    /// <summary>
    /// Railing post values.
    /// </summary>
    public class GhVaRailingPostParam : GhVaComponentParam<Types.GhVaRailingPost>
    {
        #region Properties

        public override Guid ComponentGuid { get => new Guid("{6E0B6D87-317D-4182-B081-1F8C816BFE29}"); }
        protected override System.Drawing.Bitmap Icon { get => ParamResources.GhVaRailingPostParam; }

        #endregion
    }

    /// <summary>
    /// Railing baluster values.
    /// </summary>
    public class GhVaRailingBalusterParam : GhVaComponentParam<Types.GhVaRailingBaluster>
    {
        #region Properties

        public override Guid ComponentGuid { get => new Guid("{F2BC9620-2B6D-4527-9E15-E5B0888FDCBB}"); }
        protected override System.Drawing.Bitmap Icon { get => ParamResources.GhVaRailingBalusterParam; }

        #endregion
    }

    /// <summary>
    /// Curtain wall parts come as frame, mullion and support parameters.
    /// </summary>
    public class GhVaCurtainWallFrameParam : GhVaComponentParam<Types.GhVaCurtainWallFrame>
    {
        #region Properties

        public override Guid ComponentGuid { get => new Guid("{498DF049-359D-41F3-8609-40D493368803}"); }
        protected override System.Drawing.Bitmap Icon { get => ParamResources.GhVaCurtainWallFrameParam; }

        #endregion
    }

    /// <summary>
    /// Curtain wall mullion values.
    /// </summary>
    public class GhVaCurtainWallMullionParam : GhVaComponentParam<Types.GhVaCurtainWallMullion>
    {
        #region Properties

        public override Guid ComponentGuid { get => new Guid("{5E8F279D-CC63-4C4C-859F-4050A6135928}"); }
        protected override System.Drawing.Bitmap Icon { get => ParamResources.GhVaCurtainWallMullionParam; }

        #endregion
    }

    /// <summary>
    /// Curtain wall support values, the last of the twenty subclasses.
    /// </summary>
    public class GhVaCurtainWallSupportParam : GhVaComponentParam<Types.GhVaCurtainWallSupport>
    {
        #region Properties

        public override Guid ComponentGuid { get => new Guid("{637141EA-713D-4012-BDC2-426B712D1599}"); }
        protected override System.Drawing.Bitmap Icon { get => ParamResources.GhVaCurtainWallSupportParam; }

        #endregion
    }
}
