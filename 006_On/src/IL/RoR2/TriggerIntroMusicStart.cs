/*
 * Lets callers rewrite the IL of two members of the intro music trigger, its OnEnable method and
 * its parameterless constructor, by subscribing an ILContext.Manipulator. Add passes the reflected
 * member to HookEndpointManager.Modify, and remove passes the same member to Unmodify.
 */
namespace IL.RoR2
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static class TriggerIntroMusicStart
    {
        /// <summary>
        /// OnEnable is looked up as a parameterless instance method of any visibility; the generic
        /// argument is the matching hook_OnEnable delegate type from the On counterpart below.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.TriggerIntroMusicStart.hook_OnEnable>(typeof(global::RoR2.TriggerIntroMusicStart).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.TriggerIntroMusicStart.hook_OnEnable>(typeof(global::RoR2.TriggerIntroMusicStart).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array resolves the parameterless instance constructor;
        /// remove must resolve that same constructor for Unmodify to undo the change.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.TriggerIntroMusicStart.hook_ctor>(typeof(global::RoR2.TriggerIntroMusicStart).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.TriggerIntroMusicStart.hook_ctor>(typeof(global::RoR2.TriggerIntroMusicStart).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
