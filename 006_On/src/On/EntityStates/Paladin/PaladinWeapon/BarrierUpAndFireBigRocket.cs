/*
 * Exposes On and IL hook points for two entity states, BarrierUp and FireBigRocket, each as a pair
 * of same-named static classes in the On and IL namespaces. The On classes declare orig_/hook_
 * delegate pairs that mirror the target methods, with the instance passed as self. Their events
 * register hooks through HookEndpointManager.Add and Remove. The IL classes register manipulators
 * for the same members through Modify and Unmodify, naming the On hook delegate as the type
 * argument, so each IL event depends on the On class of the same name. Every accessor resolves its
 * target by reflection on each call.
 */
#pragma warning disable
using On.EntityStates.Paladin.PaladinWeapon;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using EntityStates;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.Paladin.PaladinWeapon{
    /// <summary>
    /// Each event here takes a hook_ delegate that runs in place of the target method and receives
    /// the original as orig plus the instance as self.
    /// </summary>
    public static class BarrierUp
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
        /// remain public and usable in hook method signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Describes the parameterless constructor. A hook receives the instance as self, and only
        /// its call to orig(self) runs the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Paladin.PaladinWeapon.BarrierUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Paladin.PaladinWeapon.BarrierUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Paladin.PaladinWeapon.BarrierUp self);
        /// <summary>
        /// A hook_OnEnter handler decides whether the original OnEnter runs by calling orig(self)
        /// or not. Code placed before or after that call runs before or after the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Paladin.PaladinWeapon.BarrierUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Paladin.PaladinWeapon.BarrierUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Paladin.PaladinWeapon.BarrierUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Paladin.PaladinWeapon.BarrierUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Paladin.PaladinWeapon.BarrierUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Paladin.PaladinWeapon.BarrierUp self);
        /// <summary>
        /// The handler's return value becomes the method's result. To keep the original priority,
        /// return orig(self); returning another InterruptPriority changes it for every BarrierUp,
        /// since the hook is on the method and not on one object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Paladin.PaladinWeapon.BarrierUp self);
        public static event hook_OnEnter OnEnter {
            // The lookup accepts a public or non-public instance OnEnter with no parameters.
            // Without DeclaredOnly, GetMethod also searches base types for public and protected
            // members. If nothing matches, it returns null and that null goes to Add.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            // Remove receives the delegate given to -=, so unhooking needs the same delegate that
            // was given to +=.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
        }
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
        }
        public static event hook_FixedUpdate FixedUpdate {
            // FixedUpdate hooks run on every call to FixedUpdate for every BarrierUp, so any work
            // in a handler repeats on each call.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
        }
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
        }
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array finds only the parameterless instance
            // constructor; a constructor that takes parameters would not match.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
        }
    }
}
namespace IL.EntityStates.Paladin.PaladinWeapon{
    /// <summary>
    /// Same members as the BarrierUp hook class, but each event takes an ILContext.Manipulator that
    /// edits the method body instead of a delegate that wraps the call.
    /// </summary>
    public static class BarrierUp
    {
        /// <summary>
        /// Both accessors repeat the same lookup. The BindingFlags appear in a different order from
        /// the On class but form the same set. The MethodBase cast only fixes the argument type
        /// given to Modify and Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add { HookEndpointManager.Modify<On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), (Delegate) value); } }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit { add { HookEndpointManager.Modify<On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_OnExit>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_OnExit>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), (Delegate) value); } }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add { HookEndpointManager.Modify<On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_FixedUpdate>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_FixedUpdate>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), (Delegate) value); } }
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority { add { HookEndpointManager.Modify<On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), (Delegate) value); } }
        /// <summary>
        /// Naming On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_ctor as the type argument
        /// ties this event to the On class above; renaming or removing that delegate stops this
        /// line from compiling.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), (Delegate) value); } }
    }
}
namespace On.EntityStates.Paladin.PaladinWeapon{
    /// <summary>
    /// Repeats the BarrierUp hook layout for FireBigRocket, with only the target type changed in
    /// each delegate and lookup. A change to one class's pattern needs the same change in the
    /// other.
    /// </summary>
    public static class FireBigRocket
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// These delegates take a FireBigRocket as self, so a handler written for BarrierUp cannot
        /// be attached here even though the shapes otherwise match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Paladin.PaladinWeapon.FireBigRocket self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Paladin.PaladinWeapon.FireBigRocket self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Paladin.PaladinWeapon.FireBigRocket self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Paladin.PaladinWeapon.FireBigRocket self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket self);
        /// <summary>
        /// As with BarrierUp, the returned InterruptPriority replaces the method's result; return
        /// orig(self) to leave it unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Paladin.PaladinWeapon.FireBigRocket self);
        public static event hook_OnEnter OnEnter {
            // The accessor resolves OnEnter on FireBigRocket, including a public or protected
            // OnEnter it inherits, by the same parameterless lookup the IL class uses.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
        }
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
        }
        public static event hook_FixedUpdate FixedUpdate {
            // A FixedUpdate handler runs on every call to FixedUpdate for every FireBigRocket
            // instance.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
        }
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
        }
        public static event hook_ctor ctor {
            // Selects only the parameterless instance constructor; with no match, GetConstructor
            // returns null and that null is what Add receives.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
        }
    }
}
namespace IL.EntityStates.Paladin.PaladinWeapon{
    /// <summary>
    /// Each event uses the FireBigRocket hook_ delegate as its type argument and the same lookup as
    /// the hook class above, so an On hook and an IL manipulator can both target one method.
    /// </summary>
    public static class FireBigRocket
    {
        /// <summary>
        /// Modify runs on add and Unmodify on remove. The value given to -= has to be the
        /// manipulator that was given to += for it to be taken off.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add { HookEndpointManager.Modify<On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), (Delegate) value); } }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit { add { HookEndpointManager.Modify<On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_OnExit>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_OnExit>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), (Delegate) value); } }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add { HookEndpointManager.Modify<On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_FixedUpdate>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_FixedUpdate>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), (Delegate) value); } }
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority { add { HookEndpointManager.Modify<On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), (Delegate) value); } }
        /// <summary>
        /// Targets the parameterless constructor, as the On ctor event does; a manipulator attached
        /// here edits that constructor's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), (Delegate) value); } }
    }
}
#pragma warning restore
