/*
 * Lets callers attach code to FireMegaNova's OnEnter, OnExit, FixedUpdate, Detonate,
 * GetMinimumInterruptPriority and parameterless constructor. The On class passes each hook
 * delegate, with the target found by reflection, to HookEndpointManager.Add or Remove. The handler
 * gets an orig delegate for the original body and the state instance; for
 * GetMinimumInterruptPriority, the handler's return value becomes the method's result. The IL
 * class covers the same six targets with ILContext.Manipulator handlers through Modify and
 * Unmodify. The class also declares an orig/hook pair for the static type initializer, with no
 * self parameter.
 */
#pragma warning disable 1591
#pragma warning disable 0108
#pragma warning disable 0067

namespace On.EntityStates.VagrantMonster {
    /// <summary>
    /// This class is like its ExplosionAttack counterpart, except that one of its targets returns a
    /// value, so the hook for that target must return one too.
    /// </summary>
    public static class FireMegaNova {
        /// <summary>
        /// The handler wraps OnEnter. Calling orig(self) inside it runs the original; leaving the
        /// call out means the original does not run.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // An explicit empty Type array limits the match to the parameterless OnEnter. The
            // flags allow any access level but only instance methods, and GetMethod returns null
            // if nothing matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            // Removal repeats the lookup. The handler given to -= should be the same delegate that
            // was given to +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Where orig(self) is called decides whether the handler sees the instance before or after
        /// the original OnExit has run.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// These handlers run on every FixedUpdate call, so code around orig(self) repeats each
        /// time.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The NonPublic flag lets this reach Detonate even if that method is not public.
        /// </summary>
        public static event hook_Detonate Detonate {
            // The lookup here is the name Detonate, no parameters, and instance scope, the same as
            // for the other targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Detonate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("Detonate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Detonate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("Detonate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Whatever the hook returns is what callers of GetMinimumInterruptPriority receive.
        /// Returning orig(self) keeps the original answer. A handler that ignores orig and returns
        /// one fixed InterruptPriority makes every call report that value, whatever the original
        /// logic would give.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // Adding a hook here does not change the lookup: the method is still found by name,
            // with no parameters and as an instance member.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Because GetMethod does not return constructors, GetConstructor is used, and the Instance
        /// flag leaves out the static initializer.
        /// </summary>
        public static event hook_ctor ctor {
            // self is already allocated when the handler runs. Fields are only set once orig(self)
            // has run the constructor body and its field initializers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// orig_OnEnter matches the original method, with the instance passed explicitly as self.
        /// EditorBrowsable(Never) only hides it from code completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VagrantMonster.FireMegaNova self);
        /// <summary>
        /// The handler is called with orig first and self second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VagrantMonster.FireMegaNova self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VagrantMonster.FireMegaNova self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VagrantMonster.FireMegaNova self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VagrantMonster.FireMegaNova self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VagrantMonster.FireMegaNova self);
        /// <summary>
        /// Detonate has a void return and only self, the same shape as the other void members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Detonate(global::EntityStates.VagrantMonster.FireMegaNova self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Detonate(orig_Detonate orig, global::EntityStates.VagrantMonster.FireMegaNova self);
        /// <summary>
        /// orig_GetMinimumInterruptPriority returns InterruptPriority, so the hook gets the
        /// original result as an ordinary return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VagrantMonster.FireMegaNova self);
        /// <summary>
        /// This handler must return an InterruptPriority on every path. It is the only hook in this
        /// class whose result goes back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VagrantMonster.FireMegaNova self);
        /// <summary>
        /// The constructor is shaped as a void method on self, because the object exists before its
        /// body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VagrantMonster.FireMegaNova self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VagrantMonster.FireMegaNova self);
        /// <summary>
        /// orig_cctor has no self parameter, because a static type initializer runs without an
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// For the same reason, hook_cctor takes only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.EntityStates.VagrantMonster {
    /// <summary>
    /// This class covers the same six targets as the On class, but each one is rewritten by an
    /// ILContext.Manipulator instead of being wrapped.
    /// </summary>
    public static class FireMegaNova {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // The type argument is the On hook delegate for OnEnter, while value holds a
            // Manipulator. The lookup matches the On side exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.FireMegaNova.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            // Unmodify with the same manipulator detaches the edit made through Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.FireMegaNova.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.FireMegaNova.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.FireMegaNova.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.FireMegaNova.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.FireMegaNova.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Reaching Detonate depends on NonPublic in the flags, just as on the On side.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Detonate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.FireMegaNova.hook_Detonate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("Detonate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.FireMegaNova.hook_Detonate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("Detonate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// A manipulator on this method edits instructions that must still leave an
        /// InterruptPriority to return on every path.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.FireMegaNova.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.FireMegaNova.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The body edited here is the parameterless instance constructor, which in C# includes the
        /// field initializers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.FireMegaNova.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.FireMegaNova.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
    }
}
