using System;
using Grasshopper.Kernel;
using Quavevia.Grasshopper.Types;
namespace Quavevia.Grasshopper
{
    /// <summary>
    /// Component for TB_HatchOption create loading
    /// </summary>
    public class TB_HatchOptionCreate : TB_Component
    {
        public override Guid ComponentGuid => new Guid("{B4A24303-367A-4F81-8730-E7CB7E209827}");
        /// <summary>
        /// The icon key comes from the class name without "TB_", which gives "HatchOptionCreate".
        /// </summary>
        protected override System.Drawing.Bitmap Icon => TbGh.ResourceManager.GetObject(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name.Replace("TB_", "")) as System.Drawing.Bitmap;
    }
}
