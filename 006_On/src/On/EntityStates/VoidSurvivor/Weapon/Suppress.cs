/*
 * Lets code replace or wrap Suppress's OnEnter, OnExit, Update, FixedUpdate,
 * GetMinimumInterruptPriority and parameterless constructor at runtime. Each event's add accessor
 * reflects the target member on Suppress and registers the caller's hook_ delegate with
 * HookEndpointManager.Add, and remove passes the same pair to Remove. When the hooked member runs,
 * the hook gets an orig_ delegate plus the Suppress instance and decides whether, and when, to
 * call orig(self). The nested delegate types fix these signatures. The IL-side Suppress class uses
 * the same hook_ types as generic arguments for Modify.
 */
namespace On.EntityStates.VoidSurvivor.Weapon
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    public static class Suppress
    {
        /// <summary>
        /// Instance members of any visibility are searched. Without DeclaredOnly, an inherited
        /// public or protected method of the same name can be matched if Suppress does not declare
        /// one.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event hook_OnEnter OnEnter
        {
            // Every add or remove repeats the GetMethod call. Only a parameterless OnEnter can be
            // found, because the parameter-type array is empty.
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetMethod("OnEnter", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetMethod("OnEnter", Flags, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_OnExit OnExit
        {
            add { HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetMethod("OnExit", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetMethod("OnExit", Flags, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Update is hooked here in addition to FixedUpdate. The FireHandBeam hook class has no
        /// Update event, so code moving between the two classes cannot assume the same set.
        /// </summary>
        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value); }
            // Removal works only with the delegate instance that was added. Store it in a field or
            // variable when subscribing.
            remove { HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetMethod("FixedUpdate", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetMethod("FixedUpdate", Flags, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetMethod("GetMinimumInterruptPriority", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetMethod("GetMinimumInterruptPriority", Flags, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_ctor ctor
        {
            // GetConstructor with these flags resolves the parameterless instance constructor.
            // Hooks on it wrap construction of every Suppress created through that constructor.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetConstructor(Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.Suppress).GetConstructor(Flags, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion while leaving
        /// them public. For FixedUpdate, calling orig(self) before or after custom code decides
        /// whether the added logic sees the state before or after the original body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidSurvivor.Weapon.Suppress self);
        /// <summary>
        /// The hook's return value replaces the method's result. For example, returning orig(self)
        /// unchanged keeps the original priority, while returning a fixed InterruptPriority makes
        /// every call report that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidSurvivor.Weapon.Suppress self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidSurvivor.Weapon.Suppress self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidSurvivor.Weapon.Suppress self);
        /// <summary>
        /// Same shape as the FixedUpdate hook, but bound to the Update method resolved above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.VoidSurvivor.Weapon.Suppress self);
        /// <summary>
        /// self exists before orig(self) runs. Reading fields that the constructor body sets should
        /// happen only after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.Suppress self);
        /// <summary>
        /// Each orig_ delegate takes just the Suppress instance, mirroring the hooked members'
        /// empty parameter lists. Calling it is how a hook runs the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivor.Weapon.Suppress self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidSurvivor.Weapon.Suppress self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidSurvivor.Weapon.Suppress self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidSurvivor.Weapon.Suppress self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.VoidSurvivor.Weapon.Suppress self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.Suppress self);
    }
}
