/*
 * Lets callers attach code to ExplosionAttack's OnEnter, FixedUpdate, OnExit, Explode and
 * parameterless constructor without changing that type. Each event in the On class takes a hook
 * delegate and passes it, along with the target method found by reflection, to
 * HookEndpointManager.Add or Remove. The handler is later called with an orig delegate that runs
 * the original body, and with the state instance. The IL class covers the same five targets but
 * takes ILContext.Manipulator handlers, which go through Modify and Unmodify to rewrite the
 * target's instructions. Neither class has fields, and every add or remove looks its target up
 * again.
 */
#pragma warning disable 1591
#pragma warning disable 0108
#pragma warning disable 0067

namespace On.EntityStates.VagrantMonster {
    /// <summary>
    /// This static class only holds the five detour events and the orig/hook delegate pairs they
    /// use.
    /// </summary>
    public static class ExplosionAttack {
        /// <summary>
        /// Subscribing with += wraps OnEnter in the handler. Inside the handler, calling orig(self)
        /// runs the original body; if the handler never makes that call, the original does not run.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // GetMethod gets an explicit empty Type array, so only an OnEnter overload with no
            // parameters matches. Public, NonPublic and Instance together find the method at any
            // access level but never a static one. When nothing matches, GetMethod returns null,
            // and that null is what is handed on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            // Removal repeats the same lookup so that it reaches the same method. Pass the same
            // delegate that was added, such as a stored method group, so that it can be matched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// These handlers run on every call to the state's FixedUpdate, so any work placed before
        /// or after orig(self) repeats on each call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // The lookup rule is the same as for OnEnter: the name FixedUpdate, no parameters, and
            // an instance member of any access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Calling orig(self) first lets the handler see the instance after the original OnExit has
        /// run; calling it last lets the handler act before the original.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Because the flags include NonPublic, this lookup reaches Explode even if it is not
        /// public. Without that flag, a non-public Explode would make GetMethod return null.
        /// </summary>
        public static event hook_Explode Explode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Explode>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("Explode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Explode>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("Explode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// GetConstructor is used because GetMethod does not return constructors. The Instance flag
        /// with an empty Type array picks the parameterless instance constructor and leaves out the
        /// static initializer.
        /// </summary>
        public static event hook_ctor ctor {
            // The handler receives self already allocated. Code that runs before orig(self) sees
            // fields before the constructor body, including field initializers, has assigned them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// orig_OnEnter has the shape of the original instance method, with the instance moved to
        /// an explicit first parameter, self. EditorBrowsable(Never) only hides it from code
        /// completion; it can still be used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VagrantMonster.ExplosionAttack self);
        /// <summary>
        /// This is the handler type for the OnEnter event: orig comes first and self second, the
        /// order in which the handler is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VagrantMonster.ExplosionAttack self);
        /// <summary>
        /// FixedUpdate has the same shape: a void return and self as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VagrantMonster.ExplosionAttack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VagrantMonster.ExplosionAttack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VagrantMonster.ExplosionAttack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VagrantMonster.ExplosionAttack self);
        /// <summary>
        /// orig_Explode calls Explode on self even when the method itself is not public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Explode(global::EntityStates.VagrantMonster.ExplosionAttack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Explode(orig_Explode orig, global::EntityStates.VagrantMonster.ExplosionAttack self);
        /// <summary>
        /// The constructor appears as a void method on self, because the object already exists when
        /// its body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VagrantMonster.ExplosionAttack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VagrantMonster.ExplosionAttack self);
    }
}
namespace IL.EntityStates.VagrantMonster {
    /// <summary>
    /// This class targets the same members as the On class, but each event takes a manipulator that
    /// edits the target's instructions instead of wrapping the call.
    /// </summary>
    public static class ExplosionAttack {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // The type argument is the On hook delegate for OnEnter, not the Manipulator type that
            // value actually holds. The target lookup is identical to the one on the On side.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.ExplosionAttack.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            // Unmodify receives the same manipulator that was added, which detaches that IL edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.ExplosionAttack.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.ExplosionAttack.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.ExplosionAttack.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.ExplosionAttack.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.ExplosionAttack.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Like the On event, this depends on NonPublic in the flags to reach Explode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Explode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.ExplosionAttack.hook_Explode>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("Explode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.ExplosionAttack.hook_Explode>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("Explode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The edited instructions are the parameterless instance constructor's body, which in C#
        /// also contains the field initializers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.ExplosionAttack.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.ExplosionAttack.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
    }
}
