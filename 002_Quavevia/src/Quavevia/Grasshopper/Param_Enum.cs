/*
 * An integer parameter that also keeps a list of named values and offers each one as an item in
 * its context menu. Choosing an item replaces the stored persistent data with that item's integer
 * and re-solves. AddNamedValue records the name, value and icon locally for the menu, and also
 * passes the name and value to the base parameter. Dispose releases the local list.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Grasshopper.GUI;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Special;
using Grasshopper.Kernel.Parameters;
using GH_IO.Serialization;

namespace Quavevia.Grasshopper
{
  public class Param_Enum
    : Param_Integer, IDisposable
  {
    /// <summary>
    /// Entries are kept in insertion order, and duplicate names or values are not rejected, so each
    /// added entry gets its own menu item.
    /// </summary>
    List<NamedValue> namedValues;

    public Param_Enum()
    {
      namedValues = new List<NamedValue>();
    }

    public override Guid ComponentGuid
    {
      get { return new Guid("{61357FDC-7E3C-46FF-9688-5BF507AAB82F}"); }
    }

    public void Menu_EnumNamedValueClicked(System.Object sender, EventArgs e)
    {
      ToolStripMenuItem item = sender as ToolStripMenuItem;
      if (item != null)
      {
        // Menu items without a NamedValue tag are ignored, so nothing changes for them.
        if (item.Tag != null && item.Tag is NamedValue)
        {
          NamedValue nv = item.Tag as NamedValue;

          // Undo is recorded before the data is cleared, so the undo record captures the previous
          // value.
          RecordUndoEvent("Set: " + nv.Name);

          // Clearing first makes the chosen value the only persistent item, however many items
          // were stored before.
          PersistentData.Clear();
          PersistentData.Append(new global::Grasshopper.Kernel.Types.GH_Integer(nv.Value));

          ExpireSolution(true);
        }
      }
    }

    /// <summary>
    /// Offers each named value; the one the input holds is checked.
    /// </summary>
    public override void AppendAdditionalMenuItems(ToolStripDropDown menu)
    {
      base.AppendAdditionalMenuItems(menu);
      foreach (NamedValue nv in namedValues)
      {
        // The checked flag is true when any persistent item, across all branches, equals this
        // entry's value. With several stored values, more than one entry can therefore appear
        // checked.
        ToolStripMenuItem item = Menu_AppendItem(menu, nv.Name, Menu_EnumNamedValueClicked, true,
          PersistentData.AllData(true).Any(v => v.Value == nv.Value));
        item.Tag = nv;
      }
    }

    public void AddNamedValue(string name, int value, Bitmap icon)
    {
      NamedValue nv = new NamedValue(name, value, icon);
      namedValues.Add(nv);
      // The base call keeps the base parameter's own named values in step with the local list.
      base.AddNamedValue(name, value);
    }

    #region Destructor

    protected virtual void Dispose(bool b)
    {
      if (b)
        DestructorManaged();
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    #endregion

    class NamedValue
    {
      public string Name;
      public int Value;
      public Bitmap Icon;
      public NamedValue(string name, int value, Bitmap icon)
      {
          Name = name;
          Value = value;
          Icon = icon;
      }
    }

    #region Private members

    private void DestructorManaged()
    {
      namedValues = null;
    }

    #endregion
  }
}
