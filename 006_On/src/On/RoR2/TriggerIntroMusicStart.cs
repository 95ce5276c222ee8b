/*
 * Lets callers wrap the intro music trigger's OnEnable method and its parameterless constructor
 * with replacement delegates. Subscribing a hook_ delegate runs add, which reflects the member and
 * hands it to HookEndpointManager.Add; unsubscribing reflects the same member and calls Remove.
 * Each hook receives an orig_ delegate for the original body plus the instance as self, so the
 * hook decides whether and when the original runs.
 */
namespace On.RoR2
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;

    public static class TriggerIntroMusicStart
    {
        /// <summary>
        /// The hook gets orig first and self second. Calling orig(self) runs the original OnEnable,
        /// and returning without calling it skips it. EditorBrowsable Never keeps this delegate
        /// type out of code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.TriggerIntroMusicStart self);
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.TriggerIntroMusicStart).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.TriggerIntroMusicStart).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, a hook that never calls orig(self) leaves the constructor's own
        /// body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TriggerIntroMusicStart self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TriggerIntroMusicStart).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TriggerIntroMusicStart).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The orig delegates take the instance as an explicit first parameter, because the wrapped
        /// instance members have no parameters of their own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.TriggerIntroMusicStart self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TriggerIntroMusicStart self);
    }
}
