using Grasshopper.Kernel;


namespace VisualARQ.Grasshopper.Components
{
    public abstract class GhVaCurtainWallCellDecompose : VA_Component
    {
        /// <summary>
        /// Base for the curtain wall cell decompose components; it only forwards the descriptive
        /// strings to VA_Component.
        /// </summary>
        public GhVaCurtainWallCellDecompose(string name, string nickname, string description, string category, string subCategory)
            : base(name, nickname, description, category, subCategory)
        { }
    }
}
