/*
 * Installs hooks on three members of RoR2.ConvertPlayerMoneyToExperience through static events:
 * FixedUpdate, Start, and the parameterless constructor. Adding a handler resolves the target by
 * reflection and hands both target and handler to HookEndpointManager; removal repeats the lookup
 * and unregisters. Handlers follow the hook_ signatures, receiving an orig_ delegate first and the
 * instance second, so they decide whether and when the original runs.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static class ConvertPlayerMoneyToExperience
    {
        public static event hook_FixedUpdate FixedUpdate
        {
            // Restricts the search to instance methods declared directly on this type, public or
            // not, so a FixedUpdate defined only in a base class is not found.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.ConvertPlayerMoneyToExperience).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.ConvertPlayerMoneyToExperience).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
        }

        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.ConvertPlayerMoneyToExperience).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.ConvertPlayerMoneyToExperience).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
        }

        public static event hook_ctor ctor
        {
            // Selects the constructor with no parameters; a handler that does not call orig leaves
            // the original constructor body unexecuted.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ConvertPlayerMoneyToExperience).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ConvertPlayerMoneyToExperience).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ConvertPlayerMoneyToExperience self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ConvertPlayerMoneyToExperience self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConvertPlayerMoneyToExperience self);



        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ConvertPlayerMoneyToExperience self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ConvertPlayerMoneyToExperience self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ConvertPlayerMoneyToExperience self);
    }
}
