/*
 * Splits a column option into the seven values it holds: style, profile, alignment, rotation,
 * height, mirrored flag and insertion mark. The output order matches the inputs of the column
 * option create component, so each output can be wired straight back. RegisterOutputProfileParam
 * supplies output 1, which SetDataProfile fills.
 */
using System;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using System.Drawing;

using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaColumnOptionComponents : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{86E006CD-8E99-4A3C-A534-677584349905}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaColumnOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaColumnStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
          RegisterOutputProfileParam(pManager);
          pManager.AddIntegerParameter("Alignment", "A", "Alignment", GH_ParamAccess.item);
          pManager.AddNumberParameter("Rotation", "R", "Rotation", GH_ParamAccess.item);
          pManager.AddNumberParameter("Height", "H", "Height", GH_ParamAccess.item);
          pManager.AddBooleanParameter("Mirrored", "M", "Mirrored", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Insertion mark", "I", "Insertion mark", GH_ParamAccess.item);
        }

        /// <summary>
        /// Gives back what the option was made from, in the order its create component takes it.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          GhVaColumnOption option = null;
          if (!GetDataOption(DA, 0, ref option))
            return;
          // Output 0 stays empty when the option carries a null style id. This matches the create
          // component, where the style input is optional and a missing style becomes
          // GalsaVanObjectId.Null.
          if (!option.styleId().IsNull)
            SetDataStyle(DA, 0, new GhVaColumnStyle(option.styleId()));
          GalsaVanObjectId profileId;
          // The profile id is written through a pointer into the local before it is passed on,
          // hence the unsafe method.
          option.profileId(&profileId);
          SetDataProfile(DA, 1, profileId);
          // Enums come out as plain integers. For example, an alignment built from input value 2
          // comes back as 2, which the create component casts back to the enum.
          SetDataInteger(DA, 2, (int)option.alignment());
          SetDataNumber(DA, 3, option.rotation());
          SetDataNumber(DA, 4, option.height());
          SetDataBoolean(DA, 5, option.mirrored());
          SetDataInteger(DA, 6, (int)option.insertionMark());
        }

        public override GH_Exposure Exposure => GH_Exposure.secondary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaColumnOptionDecompose");
    }
}
