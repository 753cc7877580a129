/*
 * Declares a VA_Component whose fixed GUID keeps it recognizable in saved Grasshopper definitions
 * and whose icon is fetched from Module1.apoo by the key GhVaBeamOption.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;
using Quavevia.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaBeamOptionCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{2889D330-CB5B-4DEE-A49A-CD6E430B99A1}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaBeamOption");
                return result;
            }
        }
    }
}
