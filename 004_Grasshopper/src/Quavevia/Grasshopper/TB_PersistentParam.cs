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

        /// <summary>
        /// The user picks one object of the document of this parameter's class.
        /// </summary>
        protected override GH_GetterResult Prompt_Singular(ref T value)
        {
            List<T> picked = Pick(false);
            if (picked.Count == 0)
            {
                return GH_GetterResult.cancel;
            }
            value = picked[0];
            return GH_GetterResult.success;
        }

        protected override GH_GetterResult Prompt_Plural(ref List<T> values)
        {
            values = Pick(true);
            return values.Count == 0 ? GH_GetterResult.cancel : GH_GetterResult.success;
        }

        /// <summary>
        /// Picks through the toolkit's getter, which takes only objects of this parameter's class
        /// (for an abstract data type, of any of its concrete types), and references each picked
        /// object by its id with the most derived type its native object is of.
        /// </summary>
        unsafe List<T> Pick(bool many)
        {
            var picked = new List<T>();
            var types = new List<Type>();
            foreach (Type type in typeof(T).Assembly.GetTypes())
            {
                if (!type.IsAbstract && typeof(T).IsAssignableFrom(type) && type.GetConstructor(Type.EmptyTypes) != null && type.GetConstructor(new[] { typeof(Guid) }) != null)
                {
                    types.Add(type);
                }
            }
            var classes = new TbRxClass*[types.Count];
            for (int i = 0; i < types.Count; i++)
            {
                classes[i] = ((Types.TB_Object)Activator.CreateInstance(types[i])).ObjectClass;
            }
            var getter = new TB_CustomGetObject(classes);
            if ((many ? getter.GetMultiple(1, 0) : getter.Get()) != Rhino.Input.GetResult.Object)
            {
                return picked;
            }
            foreach (var reference in getter.Objects())
            {
                int best = -1;
                for (int i = 0; i < types.Count; i++)
                {
                    if (!Module1.galsavanFindByReference(reference.Object.Document, classes[i], reference.ObjectId).IsNull && (best < 0 || Module1.IsRxClassDerivedFrom(classes[i], classes[best])))
                    {
                        best = i;
                    }
                }
                var item = best < 0 ? null : (T)Activator.CreateInstance(types[best], reference.ObjectId);
                if (item != null && item.LoadGeometry())
                {
                    picked.Add(item);
                }
            }
            return picked;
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
