/*
 * Provides three static events for detouring RoR2.CostHologramContent: its FixedUpdate, its static
 * initialiser, and its parameterless constructor. Each add accessor resolves the member and
 * registers the handler with HookEndpointManager, and each remove accessor resolves it again to
 * unregister. Handlers take the orig_ delegate first and call it to keep the original behaviour.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static class CostHologramContent
    {
        public static event hook_FixedUpdate FixedUpdate
        {
            // Only a public FixedUpdate declared on CostHologramContent itself matches these
            // flags; non-public or inherited versions are not found.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.CostHologramContent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.CostHologramContent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
        }

        public static event hook_cctor cctor
        {
            // Null TypeInitializer means the type has no static constructor to hook.
            add => HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.CostHologramContent).TypeInitializer, value);
            remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.CostHologramContent).TypeInitializer, value);
        }

        public static event hook_ctor ctor
        {
            // Public, parameterless constructor; its hook gets orig and the new instance.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CostHologramContent).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CostHologramContent).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null), value);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.CostHologramContent self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CostHologramContent self);



        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CostHologramContent self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CostHologramContent self);
    }
}
