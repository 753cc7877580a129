/*
 * Declares seven component classes for windows and profiles. Each derives from VA_Component and
 * supplies only two members: a fixed GUID and an icon. No inputs, outputs or solve logic appear
 * here, so any behavior comes from VA_Component. Each icon is fetched by passing a string key to
 * Module1.apig.
 */
using System;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowSillDecompose : VA_Component
    {
        #region Properties

        /// <summary>
        /// The expression body builds a new Guid from the same literal on every read, so callers
        /// always see one constant identity for this class. Editing the literal gives the component
        /// a different identity.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{9837B881-6D43-4EA8-A3E9-9D9D4B80B4F8}");
        /// <summary>
        /// Recomputed on each access; the result depends only on the string key passed to
        /// Module1.apig.
        /// </summary>
        protected override Bitmap Icon => Module1.apig("GhVaWindowSillDecompose");

        #endregion Properties
    }

    public class GhVaWindowStopCreate : VA_Component
    {
        #region Properties

        public override Guid ComponentGuid => new Guid("{67BD0964-BDDC-4396-9381-9FDEF2F97DC6}");
        protected override Bitmap Icon => Module1.apig("GhVaWindowStop");

        #endregion Properties
    }

    public class GhVaWindowStopDecompose : VA_Component
    {
        #region Properties

        public override Guid ComponentGuid => new Guid("{D771591A-3355-4477-85B3-A2EC55B16353}");
        protected override Bitmap Icon => Module1.apig("GhVaWindowStopDecompose");

        #endregion Properties
    }

    public class GhVaWindowStyleCreate : VA_Component
    {
        #region Properties

        public override Guid ComponentGuid => new Guid("{E71C207C-325D-407E-9ED9-C17EB1BBCFD4}");
        protected override Bitmap Icon => Module1.apig("GhVaWindowStyleCreate");

        #endregion Properties
    }

    public class GhVaWindowStyleDecompose : VA_Component
    {
        #region Properties

        public override Guid ComponentGuid => new Guid("{CC8BFD52-B09A-4BA4-B79C-7CD51BBF311D}");
        protected override Bitmap Icon => Module1.apig("GhVaWindowStyleDecompose");

        #endregion Properties
    }

    /// <summary>
    /// The profile components follow the same two-member pattern as the window components above.
    /// </summary>
    public class GhVaProfileRectangular : VA_Component
    {
        #region Properties

        public override Guid ComponentGuid => new Guid("{275B6850-E5CE-429E-850F-4FAF5C94BE84}");
        protected override Bitmap Icon => Module1.apig("GhVaProfileRectangular");

        #endregion Properties
    }

    public class GhVaProfileRectangularHollow : VA_Component
    {
        #region Properties

        public override Guid ComponentGuid => new Guid("{51FA4FAA-084B-40A3-B2F0-D0949763E964}");
        protected override Bitmap Icon => Module1.apig("GhVaProfileRectangularHollow");

        #endregion Properties
    }
}
