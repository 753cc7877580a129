/*
 * Provides a generic base for Grasshopper parameters that hold entity types, adding a "delete
 * input after solve" flag on top of the contextual parameter behaviour. The flag starts false in
 * both constructors and is flipped from a checked item in the parameter's context menu, with an
 * undo record. It is saved and restored with the document before the base state is written or
 * read. Other code reads the flag through GetDeleteInputValue and gets the parameter's current
 * data as geometry through GetContextualGeometry.
 */
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Quavevia.Grasshopper
{
    /// <summary>
    /// Base class for contextual Entity params
    /// </summary>
    public abstract class TB_ContextualEntityParam<T> : TB_ContextualParam<T> where T : Types.TB_Entity
    {
        /// <summary>
        /// Persisted under the key "DeleteInput"; false until the user toggles it or a saved
        /// document sets it.
        /// </summary>
        protected bool DeleteInput;

        protected TB_ContextualEntityParam(string name, string nickName, string description, string category, string subcategory)
            : base(name, nickName, description, category, subcategory)
        {
            DeleteInput = false;
        }

        protected TB_ContextualEntityParam()
        {
            DeleteInput = false;
        }

        public override bool Write(GH_IO.Serialization.GH_IWriter writer)
        {
            // The flag is written before the base data, and Read reads it back under the same key.
            writer.SetBoolean("DeleteInput", DeleteInput);
            return base.Write(writer);
        }

        public override bool Read(GH_IO.Serialization.GH_IReader reader)
        {
            DeleteInput = reader.GetBoolean("DeleteInput");
            return base.Read(reader);
        }

        public bool GetDeleteInputValue() => DeleteInput;

        /// <summary>
        /// AllData(true) skips null items, and Cast is lazy, so an item that is not
        /// IGH_GeometricGoo only throws InvalidCastException when the sequence is enumerated.
        /// </summary>
        public IEnumerable<IGH_GeometricGoo> GetContextualGeometry() => VolatileData.AllData(true).Cast<IGH_GeometricGoo>();

        protected override void Menu_AppendClassFilter(ToolStripDropDown menu)
        {
            base.Menu_AppendClassFilter(menu);
            GH_DocumentObject.Menu_AppendSeparator(menu);
            // The last argument shows a check mark while DeleteInput is true, and the item is
            // always enabled.
            GH_DocumentObject.Menu_AppendItem(menu, "Delete input after solve", DeleteInputClickHandler, true, DeleteInput);
        }

        protected void DeleteInputClickHandler(object sender, EventArgs e)
        {
            // The undo record is taken before the flip, so undo restores the previous value.
            RecordUndoEvent("Delete Input Changed");
            DeleteInput = !DeleteInput;
        }
    }
}
