/*
 * Exposes the base skin controller's Awake, DoSkinUI and parameterless constructor to two kinds of
 * MonoMod hooks. Under On, each has an orig_/hook_ delegate pair and an event that passes the
 * handler to HookEndpointManager.Add or Remove, which wraps the call. Under IL, events of type
 * ILContext.Manipulator go to HookEndpointManager.Modify or Unmodify, which rewrite the method
 * body instead of wrapping it. The IL events name the On hook_ delegate as their generic argument
 * and repeat the same reflection lookup, so both kinds always address the same method.
 */
namespace On.RoR2.UI.SkinControllers {
    /// <summary>
    /// Lookups combine Public, NonPublic and Instance, so the target is found whatever its access
    /// level, while static members are excluded.
    /// </summary>
    public static class BaseSkinController {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.SkinControllers.BaseSkinController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SkinControllers.BaseSkinController self);
        /// <summary>
        /// Both accessors are expression-bodied and rebuild the MethodInfo on every call instead of
        /// keeping one.
        /// </summary>
        public static event hook_Awake Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal must resolve to the same Awake as the add lookup; the flags and empty type
            // array are repeated for that reason.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSkinUI(global::RoR2.UI.SkinControllers.BaseSkinController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSkinUI(orig_DoSkinUI orig, global::RoR2.UI.SkinControllers.BaseSkinController self);
        /// <summary>
        /// The DoSkinUI event follows the Awake pattern, with only the name string and delegate
        /// type changed.
        /// </summary>
        public static event hook_DoSkinUI DoSkinUI {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSkinUI>(typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetMethod("DoSkinUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSkinUI>(typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetMethod("DoSkinUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SkinControllers.BaseSkinController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SkinControllers.BaseSkinController self);
        public static event hook_ctor ctor {
            // GetConstructor takes no name string. The empty type array chooses the parameterless
            // instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
namespace IL.RoR2.UI.SkinControllers {
    /// <summary>
    /// The IL class declares no delegate types of its own and refers back to the On class's hook_
    /// types, so renaming or removing those would break it.
    /// </summary>
    public static class BaseSkinController {
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // The manipulator receives an ILContext for Awake's body to rewrite. Unmodify below
            // must receive the same manipulator and resolve the same method to undo it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SkinControllers.BaseSkinController.hook_Awake>(typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SkinControllers.BaseSkinController.hook_Awake>(typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DoSkinUI {
            // Same lookup as the On DoSkinUI event, so an On wrapper and an IL edit on DoSkinUI
            // apply to one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SkinControllers.BaseSkinController.hook_DoSkinUI>(typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetMethod("DoSkinUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SkinControllers.BaseSkinController.hook_DoSkinUI>(typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetMethod("DoSkinUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor is edited through GetConstructor, paired with hook_ctor as the
            // generic argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SkinControllers.BaseSkinController.hook_ctor>(typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SkinControllers.BaseSkinController.hook_ctor>(typeof(global::RoR2.UI.SkinControllers.BaseSkinController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
