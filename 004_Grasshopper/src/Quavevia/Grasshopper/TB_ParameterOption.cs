/*
 * An option that holds a category, an integer type and a description, and refers to no style
 * class.
 */
using Rhino;
using Rhino.UI;
using Rhino.Runtime;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;


namespace Quavevia.Grasshopper
{
  public class TB_ParameterOption : TB_Option
  {

    public TB_ParameterOption(string pCategory, int type, string pDescription)
      : base()
    {
      mpCategory = pCategory;
      mType = type;
      mpDescription = pDescription;
    }

    public TB_ParameterOption()
      : base()
    {
      mpCategory = "General";
      mType = -1;
      mpDescription = "";
    }

    /// <summary>
    /// This always returns null, so no style class is tied to this option.
    /// </summary>
    public override unsafe TbRxClass* StyleClass()
    {
      TbRxClass* class_ = null;

      return class_;
    }
    /// <summary>
    /// Builds a new option from the three accessors instead of the base's memberwise clone. Only
    /// the category, type and description are passed on.
    /// </summary>
    public override IGH_Goo Duplicate() { return new TB_ParameterOption(category(), type(), description()); }

    public string category() { return mpCategory; }
    public int type() { return mType; }
    public string description() { return mpDescription; }
  }
}
