/*
 * Exposes two static events that install and remove MonoMod detours on RoR2.ConsoleFunctions: one
 * on its SubmitCmd instance method and one on its parameterless constructor. Subscribing with +=
 * runs the add accessor, which finds the target by reflection and registers the handler through
 * HookEndpointManager. From then on, the handler runs in place of the target. Each hook delegate
 * receives an orig delegate plus the instance, and must call orig to keep the original behaviour.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static class ConsoleFunctions
    {
        public static event hook_SubmitCmd SubmitCmd
        {
            // Looks SubmitCmd up by name among instance methods declared on the type itself, in
            // either accessibility. If several overloads shared that name under these flags,
            // GetMethod would throw AmbiguousMatchException.
            add => HookEndpointManager.Add<hook_SubmitCmd>(typeof(global::RoR2.ConsoleFunctions).GetMethod("SubmitCmd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
            remove => HookEndpointManager.Remove<hook_SubmitCmd>(typeof(global::RoR2.ConsoleFunctions).GetMethod("SubmitCmd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
        }

        public static event hook_ctor ctor
        {
            // System.Type.EmptyTypes restricts the lookup to the constructor with no parameters. A
            // handler must call orig(self) for the constructor's own initialisation to run.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ConsoleFunctions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ConsoleFunctions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubmitCmd(orig_SubmitCmd orig, global::RoR2.ConsoleFunctions self, System.String cmd);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConsoleFunctions self);



        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubmitCmd(global::RoR2.ConsoleFunctions self, System.String cmd);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ConsoleFunctions self);
    }
}
