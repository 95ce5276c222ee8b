/*
 * Lets callers attach and detach IL manipulators on the parameterless instance methods and the
 * constructor of RoR2.SubmitCommandCall through static events. Each add accessor finds its target
 * with reflection and passes the manipulator to HookEndpointManager.Modify. The matching remove
 * accessor repeats the same lookup and passes the manipulator to Unmodify. Nothing is stored in
 * this class, so detaching needs the same delegate instance that was attached, because that value
 * is the only thing handed to Unmodify besides the method.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2
{
    public static class SubmitCommandCall
    {
        /// <summary>
        /// The empty Type array limits the lookup to the SubmitPrimaryCmd overload that has no
        /// parameters. The Public | NonPublic | Instance flags find it whatever its access level,
        /// but they never match a static method of that name.
        /// </summary>
        public static event ILContext.Manipulator SubmitPrimaryCmd
        {
            add
            {
                // The generic argument names the matching hook delegate type from the On
                // namespace, while the ILContext.Manipulator value is what Modify receives to
                // rewrite the method's IL.
                HookEndpointManager.Modify<global::On.RoR2.SubmitCommandCall.hook_SubmitPrimaryCmd>(typeof(global::RoR2.SubmitCommandCall).GetMethod("SubmitPrimaryCmd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                // The reflection lookup is repeated here rather than cached, so add and remove
                // each resolve the same MethodInfo only as long as the method's name and empty
                // parameter list stay the same.
                HookEndpointManager.Unmodify<global::On.RoR2.SubmitCommandCall.hook_SubmitPrimaryCmd>(typeof(global::RoR2.SubmitCommandCall).GetMethod("SubmitPrimaryCmd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        public static event ILContext.Manipulator SubmitAlternateCmd
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SubmitCommandCall.hook_SubmitAlternateCmd>(typeof(global::RoR2.SubmitCommandCall).GetMethod("SubmitAlternateCmd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SubmitCommandCall.hook_SubmitAlternateCmd>(typeof(global::RoR2.SubmitCommandCall).GetMethod("SubmitAlternateCmd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        public static event ILContext.Manipulator SubmitTertiaryCmd
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SubmitCommandCall.hook_SubmitTertiaryCmd>(typeof(global::RoR2.SubmitCommandCall).GetMethod("SubmitTertiaryCmd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SubmitCommandCall.hook_SubmitTertiaryCmd>(typeof(global::RoR2.SubmitCommandCall).GetMethod("SubmitTertiaryCmd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// The OnLocalPlayer variants are separate methods from the plain Submit*Cmd ones.
        /// Attaching a manipulator through one event registers nothing on the other, so code that
        /// must affect both paths has to subscribe to both events.
        /// </summary>
        public static event ILContext.Manipulator SubmitPrimaryCmdOnLocalPlayer
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SubmitCommandCall.hook_SubmitPrimaryCmdOnLocalPlayer>(typeof(global::RoR2.SubmitCommandCall).GetMethod("SubmitPrimaryCmdOnLocalPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SubmitCommandCall.hook_SubmitPrimaryCmdOnLocalPlayer>(typeof(global::RoR2.SubmitCommandCall).GetMethod("SubmitPrimaryCmdOnLocalPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        public static event ILContext.Manipulator SubmitAlternateCmdOnLocalPlayer
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SubmitCommandCall.hook_SubmitAlternateCmdOnLocalPlayer>(typeof(global::RoR2.SubmitCommandCall).GetMethod("SubmitAlternateCmdOnLocalPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SubmitCommandCall.hook_SubmitAlternateCmdOnLocalPlayer>(typeof(global::RoR2.SubmitCommandCall).GetMethod("SubmitAlternateCmdOnLocalPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        public static event ILContext.Manipulator SubmitTertiaryCmdOnLocalPlayer
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SubmitCommandCall.hook_SubmitTertiaryCmdOnLocalPlayer>(typeof(global::RoR2.SubmitCommandCall).GetMethod("SubmitTertiaryCmdOnLocalPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SubmitCommandCall.hook_SubmitTertiaryCmdOnLocalPlayer>(typeof(global::RoR2.SubmitCommandCall).GetMethod("SubmitTertiaryCmdOnLocalPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor is used instead of GetMethod because a lookup by name does not return
        /// constructors. The empty Type array selects the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SubmitCommandCall.hook_ctor>(typeof(global::RoR2.SubmitCommandCall).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SubmitCommandCall.hook_ctor>(typeof(global::RoR2.SubmitCommandCall).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
    }
}
