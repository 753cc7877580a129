using System;
using System.Drawing;
using System.Windows.Forms;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

namespace Quavevia.Grasshopper
{
    /// <summary>
    /// Base of the contextual parameters: inputs that take their data from the document around the
    /// definition, drawn with TB_ContextualParamAttributes and limited to AtLeast..AtMost items.
    /// </summary>
    public abstract class TB_ContextualParam<T> : GH_Param<T> where T : class, IGH_Goo
    {
        protected TB_ContextualParam(string name, string nickName, string description, string category, string subcategory)
            : base(name, nickName, description, category, subcategory, GH_ParamAccess.list)
        {
        }

        /// <summary>
        /// Without a description the parameter is named after its class.
        /// </summary>
        protected TB_ContextualParam()
            : base(new GH_InstanceDescription(), GH_ParamAccess.list)
        {
            Name = NickName = Description = GetType().Name;
        }

        public int AtLeast { get; set; } = 1;
        public int AtMost { get; set; } = int.MaxValue;
        public string ImpliedPrompt => Description;

        public override void CreateAttributes()
        {
            Attributes = new TB_ContextualParamAttributes<T>(this);
        }

        public override void AppendAdditionalMenuItems(ToolStripDropDown menu)
        {
            Menu_AppendClassFilter(menu);
        }

        protected virtual void Menu_AppendClassFilter(ToolStripDropDown menu)
        {
        }

        /// <summary>The icon a contextual parameter shows: the plain one, as no art is shipped.</summary>
        public static Bitmap ContextualiseIcon(Bitmap icon)
        {
            return icon;
        }
    }
}
