using System;

using Grasshopper.Kernel;

namespace Quavevia.Grasshopper
{
    /// <summary>
    /// Component for HatchCreate loading
    /// </summary>
    public class TB_HatchCreate : TB_BakeComponent
    {
        /// <summary>
        /// This GUID identifies the component in saved files; changing it breaks loading of
        /// existing definitions.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{A66BEB73-4028-4969-952D-0710957FF765}");
        /// <summary>
        /// The icon resource key is the class name without its "TB_" prefix, so renaming the class
        /// changes which icon is looked up.
        /// </summary>
        protected override System.Drawing.Bitmap Icon => TbGh.ResourceManager.GetObject(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name.Replace("TB_", "")) as System.Drawing.Bitmap;
    }
}
