/*
 * Lets code attach and detach runtime hooks on static methods of RoR2.EliteCatalog through C#
 * events. Events in On.RoR2.EliteCatalog hand a hook_ delegate to HookEndpointManager, which
 * detours the target so the handler runs in its place and can still reach it through an orig_
 * delegate. Events in IL.RoR2.EliteCatalog hand over an ILContext.Manipulator instead, which
 * rewrites the target's IL. Each accessor finds its target by reflection, using the name and the
 * exact parameter types, so On and IL subscriptions under the same name reach the same method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    /// <summary>
    /// Subscribing with += installs a hook and -= removes it. The class keeps no fields, so all
    /// hook bookkeeping lives in HookEndpointManager.
    /// </summary>
    public static class EliteCatalog
    {
        public static event EliteCatalog.hook_Init Init
        {
            add
            {
                // The flags admit both public and non-public static members. The empty Type array
                // restricts the lookup to the Init overload that takes no parameters.
                HookEndpointManager.Add<EliteCatalog.hook_Init>(typeof(global::RoR2.EliteCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                // Removal looks the method up again with the same arguments instead of reusing a
                // stored MethodInfo. The add and remove lookups must therefore stay identical if
                // either is edited.
                HookEndpointManager.Remove<EliteCatalog.hook_Init>(typeof(global::RoR2.EliteCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        public static event EliteCatalog.hook_SetEliteDefs SetEliteDefs
        {
            add
            {
                // For example, subscribing to SetEliteDefs resolves the overload whose single
                // parameter is an EliteDef[]. When the game then calls SetEliteDefs(defs), the
                // handler receives an orig_SetEliteDefs and that same array, and the target body
                // runs only if the handler calls orig(defs).
                HookEndpointManager.Add<EliteCatalog.hook_SetEliteDefs>(typeof(global::RoR2.EliteCatalog).GetMethod("SetEliteDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EliteDef[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EliteCatalog.hook_SetEliteDefs>(typeof(global::RoR2.EliteCatalog).GetMethod("SetEliteDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EliteDef[]) }, null), value);
            }
        }

        public static event EliteCatalog.hook_RegisterElite RegisterElite
        {
            add
            {
                // The parameter types are listed in declaration order, EliteIndex then EliteDef.
                // Reordering them would make the lookup search for a different signature.
                HookEndpointManager.Add<EliteCatalog.hook_RegisterElite>(typeof(global::RoR2.EliteCatalog).GetMethod("RegisterElite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EliteIndex), typeof(global::RoR2.EliteDef) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EliteCatalog.hook_RegisterElite>(typeof(global::RoR2.EliteCatalog).GetMethod("RegisterElite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EliteIndex), typeof(global::RoR2.EliteDef) }, null), value);
            }
        }

        public static event EliteCatalog.hook_GetEliteDef GetEliteDef
        {
            add
            {
                // GetEliteDef returns a value, so the handler attached here has to return an
                // EliteDef on every path, including paths that skip orig.
                HookEndpointManager.Add<EliteCatalog.hook_GetEliteDef>(typeof(global::RoR2.EliteCatalog).GetMethod("GetEliteDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EliteIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EliteCatalog.hook_GetEliteDef>(typeof(global::RoR2.EliteCatalog).GetMethod("GetEliteDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EliteIndex) }, null), value);
            }
        }

        /// <summary>
        /// Each hook_ delegate takes the orig_ delegate first and then the target's parameters, and
        /// its return type matches the target. The event accessors above depend on this shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EliteDef hook_GetEliteDef(EliteCatalog.orig_GetEliteDef orig, global::RoR2.EliteIndex eliteIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(EliteCatalog.orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterElite(EliteCatalog.orig_RegisterElite orig, global::RoR2.EliteIndex eliteIndex, global::RoR2.EliteDef eliteDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEliteDefs(EliteCatalog.orig_SetEliteDefs orig, global::RoR2.EliteDef[] newEliteDefs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(EliteCatalog.orig_cctor orig);

        /// <summary>
        /// The orig_ delegates mirror the target's own signature. HookEndpointManager supplies one
        /// to each hook so the handler can invoke the detoured method's body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EliteDef orig_GetEliteDef(global::RoR2.EliteIndex eliteIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterElite(global::RoR2.EliteIndex eliteIndex, global::RoR2.EliteDef eliteDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEliteDefs(global::RoR2.EliteDef[] newEliteDefs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}

namespace IL.RoR2
{
    /// <summary>
    /// Exposes the same four targets as IL manipulation events. A handler receives an ILContext for
    /// the target's body and edits its instructions instead of wrapping the call.
    /// </summary>
    public static class EliteCatalog
    {
        public static event ILContext.Manipulator Init
        {
            add
            {
                // Modify takes On.RoR2.EliteCatalog.hook_Init as its type argument, while the
                // value passed is an ILContext.Manipulator. The method lookup is identical to the
                // On event's, so both kinds of hook land on the same Init.
                HookEndpointManager.Modify<On.RoR2.EliteCatalog.hook_Init>(typeof(global::RoR2.EliteCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify mirrors Modify with the same lookup. Passing the manipulator that was
                // added lets the manager undo that IL edit.
                HookEndpointManager.Unmodify<On.RoR2.EliteCatalog.hook_Init>(typeof(global::RoR2.EliteCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator SetEliteDefs
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.EliteCatalog.hook_SetEliteDefs>(typeof(global::RoR2.EliteCatalog).GetMethod("SetEliteDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EliteDef[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EliteCatalog.hook_SetEliteDefs>(typeof(global::RoR2.EliteCatalog).GetMethod("SetEliteDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EliteDef[]) }, null), value);
            }
        }

        public static event ILContext.Manipulator RegisterElite
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.EliteCatalog.hook_RegisterElite>(typeof(global::RoR2.EliteCatalog).GetMethod("RegisterElite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EliteIndex), typeof(global::RoR2.EliteDef) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EliteCatalog.hook_RegisterElite>(typeof(global::RoR2.EliteCatalog).GetMethod("RegisterElite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EliteIndex), typeof(global::RoR2.EliteDef) }, null), value);
            }
        }

        public static event ILContext.Manipulator GetEliteDef
        {
            add
            {
                // GetEliteDef is matched by its single EliteIndex parameter, just like its On
                // counterpart, so an IL edit here changes the same lookup a detour would wrap.
                HookEndpointManager.Modify<On.RoR2.EliteCatalog.hook_GetEliteDef>(typeof(global::RoR2.EliteCatalog).GetMethod("GetEliteDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EliteIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EliteCatalog.hook_GetEliteDef>(typeof(global::RoR2.EliteCatalog).GetMethod("GetEliteDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EliteIndex) }, null), value);
            }
        }
    }
}
