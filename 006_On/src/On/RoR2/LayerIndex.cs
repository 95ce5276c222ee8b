#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static class LayerIndex
    {
        /// <summary>
        /// Subscribing with += runs add and unsubscribing with -= runs remove; both look up the
        /// same method, so remove finds the registration that add made.
        /// </summary>
        public static event hook_GetLayerIndex GetLayerIndex
        {
            add
            {
                // Public | NonPublic | Static finds the member whatever its access level, and the
                // Type[] { typeof(string) } argument selects only the overload with exactly one
                // string parameter.
                HookEndpointManager.Add<hook_GetLayerIndex>(typeof(global::RoR2.LayerIndex).GetMethod("GetLayerIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Hand the same delegate to -= that was given to +=, because the registration is
                // matched by that delegate value.
                HookEndpointManager.Remove<hook_GetLayerIndex>(typeof(global::RoR2.LayerIndex).GetMethod("GetLayerIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        public static event hook_CalcCollisionMasks CalcCollisionMasks
        {
            add
            {
                // Type.EmptyTypes requests the overload with no parameters, matching
                // orig_CalcCollisionMasks, which takes none.
                HookEndpointManager.Add<hook_CalcCollisionMasks>(typeof(global::RoR2.LayerIndex).GetMethod("CalcCollisionMasks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CalcCollisionMasks>(typeof(global::RoR2.LayerIndex).GetMethod("CalcCollisionMasks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_GetAppropriateLayerForTeam GetAppropriateLayerForTeam
        {
            add
            {
                // The parameter array holds TeamIndex, so this resolves the team overload; add and
                // remove repeat the identical lookup.
                HookEndpointManager.Add<hook_GetAppropriateLayerForTeam>(typeof(global::RoR2.LayerIndex).GetMethod("GetAppropriateLayerForTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetAppropriateLayerForTeam>(typeof(global::RoR2.LayerIndex).GetMethod("GetAppropriateLayerForTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        public static event hook_GetAppropriateFakeLayerForTeam GetAppropriateFakeLayerForTeam
        {
            add
            {
                // Same TeamIndex signature as the event above but a different method name, so the
                // two events register on separate targets.
                HookEndpointManager.Add<hook_GetAppropriateFakeLayerForTeam>(typeof(global::RoR2.LayerIndex).GetMethod("GetAppropriateFakeLayerForTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetAppropriateFakeLayerForTeam>(typeof(global::RoR2.LayerIndex).GetMethod("GetAppropriateFakeLayerForTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        /// <summary>
        /// Only delegate types for the nested type's static initializer; these members declare no
        /// event for it.
        /// </summary>
        public static class CommonMasks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }

        /// <summary>
        /// The delegate types that the events above use, with UnityEngine and RoR2 types written
        /// fully qualified.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LayerMask[] hook_CalcCollisionMasks(orig_CalcCollisionMasks orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LayerIndex hook_GetAppropriateFakeLayerForTeam(orig_GetAppropriateFakeLayerForTeam orig, global::RoR2.TeamIndex teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetAppropriateLayerForTeam(orig_GetAppropriateLayerForTeam orig, global::RoR2.TeamIndex teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LayerIndex hook_GetLayerIndex(orig_GetLayerIndex orig, string layerName);
        /// <summary>
        /// The static-initializer pair for the outer type, with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LayerMask[] orig_CalcCollisionMasks();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LayerIndex orig_GetAppropriateFakeLayerForTeam(global::RoR2.TeamIndex teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetAppropriateLayerForTeam(global::RoR2.TeamIndex teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LayerIndex orig_GetLayerIndex(string layerName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}

namespace IL.RoR2
{
    /// <summary>
    /// Covers the same four targets, but each event takes an ILContext.Manipulator, which is given
    /// the method's IL to rewrite instead of wrapping the call.
    /// </summary>
    public static class LayerIndex
    {
        public static event ILContext.Manipulator GetLayerIndex
        {
            add
            {
                // Modify registers the manipulator for this method. Its generic argument is the On
                // hook delegate type, tying IL edits to the same endpoint that
                // On.RoR2.LayerIndex.GetLayerIndex uses.
                HookEndpointManager.Modify<On.RoR2.LayerIndex.hook_GetLayerIndex>(typeof(global::RoR2.LayerIndex).GetMethod("GetLayerIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Unmodify removes a manipulator previously added with the same delegate value.
                HookEndpointManager.Unmodify<On.RoR2.LayerIndex.hook_GetLayerIndex>(typeof(global::RoR2.LayerIndex).GetMethod("GetLayerIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        public static event ILContext.Manipulator CalcCollisionMasks
        {
            add
            {
                // As on the On side, Type.EmptyTypes picks the parameterless CalcCollisionMasks.
                HookEndpointManager.Modify<On.RoR2.LayerIndex.hook_CalcCollisionMasks>(typeof(global::RoR2.LayerIndex).GetMethod("CalcCollisionMasks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.LayerIndex.hook_CalcCollisionMasks>(typeof(global::RoR2.LayerIndex).GetMethod("CalcCollisionMasks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator GetAppropriateLayerForTeam
        {
            add
            {
                // Resolves the TeamIndex overload exactly as the On event does, so both kinds of
                // hook target the same method.
                HookEndpointManager.Modify<On.RoR2.LayerIndex.hook_GetAppropriateLayerForTeam>(typeof(global::RoR2.LayerIndex).GetMethod("GetAppropriateLayerForTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.LayerIndex.hook_GetAppropriateLayerForTeam>(typeof(global::RoR2.LayerIndex).GetMethod("GetAppropriateLayerForTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        public static event ILContext.Manipulator GetAppropriateFakeLayerForTeam
        {
            add
            {
                // Last of the four targets; add and remove each resolve the method again instead
                // of sharing a cached lookup.
                HookEndpointManager.Modify<On.RoR2.LayerIndex.hook_GetAppropriateFakeLayerForTeam>(typeof(global::RoR2.LayerIndex).GetMethod("GetAppropriateFakeLayerForTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.LayerIndex.hook_GetAppropriateFakeLayerForTeam>(typeof(global::RoR2.LayerIndex).GetMethod("GetAppropriateFakeLayerForTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
    }
}
