/*
 * Offers detour hooks on the game's PerBodyStatDef: each event passes its delegate to MonoMod's
 * HookEndpointManager, which runs it in place of the target member. Every hook delegate receives
 * an orig delegate first. Calling orig continues to the next hook or to the member itself,
 * followed by the member's own arguments. For instance members, both hook and orig also carry
 * self, the object the call was made on. Each add and remove repeats the reflection lookup. The
 * flags and parameter types must match the real member, or GetMethod and GetConstructor return
 * null.
 */
namespace On.RoR2.Stats
{
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Event names mirror the target members. A parameter-type suffix separates the two FindStatDef
    /// overloads.
    /// </summary>
    public static class PerBodyStatDef
    {
        /// <summary>
        /// Wraps the parameterless static RegisterStatDefs. The hook may run code before or after
        /// calling orig, or never call it.
        /// </summary>
        public static event hook_RegisterStatDefs RegisterStatDefs
        {
            add => HookEndpointManager.Add<hook_RegisterStatDefs>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("RegisterStatDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RegisterStatDefs>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("RegisterStatDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the instance constructor. The hook gets the object under construction as self, and
        /// the constructor's own body runs only if the hook calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Stats.PerBodyStatDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Stats.PerBodyStatDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, null), value);
        }

        /// <summary>
        /// Register returns a PerBodyStatDef. A hook that skips orig therefore has to produce that
        /// return value itself.
        /// </summary>
        public static event hook_Register Register
        {
            add => HookEndpointManager.Add<hook_Register>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_Register>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, null), value);
        }

        /// <summary>
        /// The String parameter type is the only thing separating this lookup from the BodyIndex
        /// overload of FindStatDef.
        /// </summary>
        public static event hook_FindStatDef_string FindStatDef_string
        {
            add => HookEndpointManager.Add<hook_FindStatDef_string>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("FindStatDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindStatDef_string>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("FindStatDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// Same method name as above; the BodyIndex type array picks the other overload.
        /// </summary>
        public static event hook_FindStatDef_BodyIndex FindStatDef_BodyIndex
        {
            add => HookEndpointManager.Add<hook_FindStatDef_BodyIndex>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("FindStatDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindStatDef_BodyIndex>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("FindStatDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists, but they can
        /// still be named and used directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef hook_FindStatDef_BodyIndex(orig_FindStatDef_BodyIndex orig, global::RoR2.Stats.PerBodyStatDef self, global::RoR2.BodyIndex bodyIndex);

        /// <summary>
        /// The hook may pass orig a different bodyName than it received, which changes what the
        /// real lookup sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef hook_FindStatDef_string(orig_FindStatDef_string orig, global::RoR2.Stats.PerBodyStatDef self, string bodyName);

        /// <summary>
        /// The hook takes the same arguments as orig_Register, with orig prepended. Whatever it
        /// passes on to orig is what Register actually receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerBodyStatDef hook_Register(orig_Register orig, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterStatDefs(orig_RegisterStatDefs orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Returns void like the constructor. The object already exists as self when the hook runs,
        /// whether or not orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.PerBodyStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);

        /// <summary>
        /// Each orig delegate takes exactly the target's arguments, with self first for instance
        /// members, and returns what the target returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef orig_FindStatDef_BodyIndex(global::RoR2.Stats.PerBodyStatDef self, global::RoR2.BodyIndex bodyIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef orig_FindStatDef_string(global::RoR2.Stats.PerBodyStatDef self, string bodyName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerBodyStatDef orig_Register(string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterStatDefs();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Stats.PerBodyStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
    }
}
