/*
 * Declares a constructor delegate for CameraModePlayer2D.InstanceData, taking the instance being
 * built as self.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using RoR2;

namespace On.RoR2.CameraModes
{
    public static partial class CameraModePlayer2D
    {
        public static partial class InstanceData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigCtor(global::RoR2.CameraModes.CameraModePlayer2D.InstanceData self);
        }
    }
}
