/*
 * Declares the delegate shapes for hooking RoR2.HullDef members, plus an event that installs a
 * hook on Find through HookEndpointManager.Add. A hook_Find handler receives orig_Find, which it
 * can call to run the wrapped Find, along with the hull classification, and it returns the HullDef
 * the caller gets back.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    public static class HullDef {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.HullDef orig_Find(global::RoR2.HullClassification hullClassification);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HullDef hook_Find(orig_Find orig, global::RoR2.HullClassification hullClassification);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Subscribing resolves the static Find(HullClassification) method with the same lookup as
        /// the IL event and registers the handler with Add. Removing the handler calls Remove with
        /// an identical lookup, so both resolve the same method.
        /// </summary>
        public static event hook_Find Find {
            add => HookEndpointManager.Add<hook_Find>(typeof(global::RoR2.HullDef).GetMethod("Find", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.HullClassification) }, null), value);
            remove => HookEndpointManager.Remove<hook_Find>(typeof(global::RoR2.HullDef).GetMethod("Find", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.HullClassification) }, null), value);
        }
    }
}
