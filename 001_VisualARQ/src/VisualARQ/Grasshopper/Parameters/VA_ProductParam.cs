/*
 * Provides the generic parameter base for product values, combining persistent geometry storage
 * with viewport preview and baking, plus a general product parameter. Preview drawing and the
 * clipping box are delegated to the base helpers. The Hidden flag also decides whether
 * VA_BakeComponent bakes an output of this type. Baking enumerates stored items and bakes each
 * bake-aware one with the given or default attributes. It appends the ids of successful bakes to
 * the caller's list.
 */
using System;
using System.Collections.Generic;

using Rhino;
using Rhino.Runtime;
using Rhino.Display;
using Rhino.Geometry;
using Rhino.DocObjects;

using Grasshopper;
using Grasshopper.GUI;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Geometry;
using Grasshopper.Kernel.Data;
using Grasshopper.Kernel.Types;
using Grasshopper.Kernel.Types.Internal;

namespace VisualARQ.Grasshopper.Parameters
{
    public abstract partial class GhVaProductParamT<T> : Quavevia.Grasshopper.TB_PersistentGeometryParam<T>,
            IGH_PreviewObject, IGH_BakeAwareObject where T : Types.GhVaProduct
    {
        /// <summary>
        /// Shared default icon; typed subclasses such as GhVaBeamParam and GhVaCurtainWallParam
        /// override it.
        /// </summary>
        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                return Properties.Resources.GhVaProductParam;
            }
        }

        /// <summary>
        /// Besides hiding the preview, setting this true makes VA_BakeComponent.BakeGeometry skip
        /// an output held by this parameter.
        /// </summary>
        public virtual bool Hidden
        {
            get
            {
                return this.mIsHidden;
            }

            set
            {
                this.mIsHidden = value;
            }
        }

        public virtual bool IsPreviewCapable
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Recomputed from the stored data on every read; nothing is cached.
        /// </summary>
        public virtual BoundingBox ClippingBox
        {
            get
            {
                return this.Preview_ComputeClippingBox();
            }

        }

        /// <summary>
        /// False when data is null or empty.
        /// </summary>
        public virtual bool IsBakeCapable
        {
            get
            {
                return this.m_data != null && !this.m_data.IsEmpty;
            }
        }

        /// <summary>
        /// New parameters start with their preview shown.
        /// </summary>
        public GhVaProductParamT(GH_InstanceDescription desc) : base(desc, false)
        {
            this.mIsHidden = false;
        }

        public virtual void DrawViewportWires(IGH_PreviewArgs args)
        {
            base.Preview_DrawWires(args);
        }

        public virtual void DrawViewportMeshes(IGH_PreviewArgs args)
        {
            base.Preview_DrawMeshes(args);
        }

        public virtual void BakeGeometry(RhinoDoc pDoc, List<Guid> pObjectIds)
        {
            this.BakeGeometry(pDoc, null, pObjectIds);
        }

        /// <summary>
        /// Null attributes become the document defaults. Items that cannot bake are skipped, and a
        /// failed bake adds no id.
        /// </summary>
        public virtual void BakeGeometry(RhinoDoc pDoc, ObjectAttributes pObjectAttribs, List<Guid> pObjectIds)
        {
            if (pObjectAttribs == null) pObjectAttribs = pDoc.CreateDefaultAttributes();

            System.Collections.IEnumerator tEnumerator = null;
            IGH_BakeAwareData tBakeAwareData = null;

            try
            {
                tEnumerator = this.m_data.GetEnumerator();
                while (tEnumerator.MoveNext())
                {
                    tBakeAwareData = (tEnumerator.Current as IGH_BakeAwareData);
                    if (tBakeAwareData == null) continue;

                    Guid tObjectId = new Guid();
                    if (tBakeAwareData.BakeGeometry(pDoc, pObjectAttribs, out tObjectId))
                        pObjectIds.Add(tObjectId);
                }
            }
            finally
            {
                (tEnumerator as IDisposable)?.Dispose();
            }
        }
    }

    public class GhVaProductParam : GhVaProductParamT<Types.GhVaProduct>
    {
        public override Guid ComponentGuid { get { return new Guid("{798D0F6A-781E-4FE8-A6F3-A21AED8BD807}"); } }

        /// <summary>
        /// Shown as Object because this parameter accepts any GhVaProduct.
        /// </summary>
        public override string TypeName { get { return "Object"; } }

        public GhVaProductParam()
        {
        }
    }
}
