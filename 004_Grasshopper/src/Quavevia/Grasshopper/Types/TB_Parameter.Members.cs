namespace Quavevia.Grasshopper.Types
{
    /// <summary>
    /// What a parameter definition holds: the values it was made with, or, for one loaded from
    /// the document, those the engine keeps.
    /// </summary>
    public partial class TB_Parameter
    {
        public string GetDisplayName()
        {
            return Name;
        }

        public string GetCategory()
        {
            return mpCategory ?? Module1.galsavanGetData(ObjectId, "Category", "");
        }

        /// <summary>
        /// The type code of the parameter's values (TypeId).
        /// </summary>
        public new int GetType()
        {
            return mpCategory != null ? mType : Module1.galsavanGetData(ObjectId, "Type", mType);
        }

        public string GetDescription()
        {
            return mpDescription ?? Module1.galsavanGetData(ObjectId, "Description", "");
        }
    }
}
