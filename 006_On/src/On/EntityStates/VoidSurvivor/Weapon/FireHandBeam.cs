/*
 * Provides detour-style hooks on FireHandBeam. Subscribing a hook_ delegate to an event registers
 * it through HookEndpointManager.Add against the reflected method, so the hook runs in place of
 * that method. Each hook_ delegate receives an orig_ delegate and the FireHandBeam instance.
 * Calling orig(self) runs the original behaviour, and not calling it skips that behaviour. The
 * delegate types at the bottom fix the signatures for OnEnter, OnExit, FixedUpdate,
 * GetMinimumInterruptPriority and the constructor. The IL-side FireHandBeam class uses these hook_
 * types as generic arguments when it calls Modify.
 */
namespace On.EntityStates.VoidSurvivor.Weapon
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    public static class FireHandBeam
    {
        /// <summary>
        /// These flags match the IL-side class, so a given name resolves to the same method on both
        /// sides.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event hook_OnEnter OnEnter
        {
            // Add receives the reflected MethodInfo and the hook. Detaching later needs the same
            // delegate instance passed to remove.
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam).GetMethod("OnEnter", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam).GetMethod("OnEnter", Flags, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_OnExit OnExit
        {
            add { HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam).GetMethod("OnExit", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam).GetMethod("OnExit", Flags, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam).GetMethod("FixedUpdate", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam).GetMethod("FixedUpdate", Flags, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam).GetMethod("GetMinimumInterruptPriority", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam).GetMethod("GetMinimumInterruptPriority", Flags, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_ctor ctor
        {
            // The ctor hook wraps the parameterless instance constructor. self is already
            // allocated when the hook runs, but the constructor body has not run until orig(self)
            // is called.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam).GetConstructor(Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam).GetConstructor(Flags, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
        /// stay public so hook code can still name them. A FixedUpdate hook returns nothing, and
        /// leaving out orig(self) stops the original FixedUpdate body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidSurvivor.Weapon.FireHandBeam self);
        /// <summary>
        /// This hook must return an InterruptPriority. Returning orig(self) keeps the original
        /// result, and returning any other value overrides it for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidSurvivor.Weapon.FireHandBeam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidSurvivor.Weapon.FireHandBeam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidSurvivor.Weapon.FireHandBeam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.FireHandBeam self);
        /// <summary>
        /// The orig_ types are what hooks receive as their first argument. They take only self,
        /// matching the empty parameter lists of the hooked methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam self);
    }
}
