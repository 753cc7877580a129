/*
 * Declares a VA_BakeComponent with a fixed GUID, which Grasshopper uses to recognize it in saved
 * definitions, and an icon fetched from Module1.apoo by the key GhVaBeamCreate. Its inputs and
 * solving come from the base class.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaBeamCreate : VA_BakeComponent
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{44F6E66E-179B-4A6F-A4A4-132778C126F5}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaBeamCreate");
                return result;
            }
        }
    }
}
