using System;
using System.Collections.Generic;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

namespace Quavevia.Grasshopper
{
    /// <summary>
    /// Base of the toolkit's parameters that keep data set on them (option, style, block and
    /// hatch parameters). Without a description the parameter is named after its class.
    /// </summary>
    public abstract class TB_PersistentParam<T> : GH_PersistentParam<T> where T : class, IGH_Goo
    {
        protected TB_PersistentParam()
            : base(new GH_InstanceDescription())
        {
            Name = NickName = Description = GetType().Name;
        }

        protected TB_PersistentParam(GH_InstanceDescription desc, bool nTagIsComponent)
            : base(desc, nTagIsComponent)
        {
        }

        /// <summary>
        /// Releases what the parameter holds; subclasses that hold more call it last.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }

        /// <summary>
        /// Data of these types is made by components, not picked: the prompts cancel.
        /// </summary>
        protected override GH_GetterResult Prompt_Singular(ref T value)
        {
            return GH_GetterResult.cancel;
        }

        protected override GH_GetterResult Prompt_Plural(ref List<T> values)
        {
            return GH_GetterResult.cancel;
        }
    }

    /// <summary>
    /// Base of the parameters whose data is geometry that may reference objects of the document:
    /// referenced items are loaded from the document once the data is collected.
    /// </summary>
    public abstract class TB_PersistentGeometryParam<T> : TB_PersistentParam<T> where T : class, IGH_GeometricGoo
    {
        protected TB_PersistentGeometryParam()
        {
        }

        protected TB_PersistentGeometryParam(GH_InstanceDescription desc, bool nTagIsComponent)
            : base(desc, nTagIsComponent)
        {
        }

        protected override void OnVolatileDataCollected()
        {
            foreach (var item in m_data.AllData(true))
            {
                if (item.IsReferencedGeometry && !item.IsGeometryLoaded && !item.LoadGeometry())
                {
                    AddRuntimeMessage(GH_RuntimeMessageLevel.Warning, $"Referenced object {item.ReferenceID} could not be loaded");
                }
            }
        }
    }
}
