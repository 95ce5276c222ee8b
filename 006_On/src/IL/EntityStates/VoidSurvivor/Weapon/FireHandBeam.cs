/*
 * Lets callers rewrite the IL bodies of FireHandBeam's parameterless instance methods and its
 * parameterless constructor. Subscribing a manipulator to one of these events looks up the target
 * method by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing looks the target up again and calls Unmodify. The generic argument is the matching
 * hook delegate type from the On-side FireHandBeam class, so both classes name the same target.
 * Nothing is cached here, so every add and remove repeats the reflection lookup.
 */
namespace IL.EntityStates.VoidSurvivor.Weapon
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static class FireHandBeam
    {
        /// <summary>
        /// Matches instance members of any visibility. Because DeclaredOnly is absent, GetMethod
        /// can also return an inherited non-private method when FireHandBeam itself declares none
        /// with that name.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event ILContext.Manipulator OnEnter
        {
            // Type.EmptyTypes restricts the match to the overload with no parameters, so an
            // overload that takes arguments is never chosen.
            add { HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.FireHandBeam.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam).GetMethod("OnEnter", Flags, null, Type.EmptyTypes, null), value); }
            // Keep a reference to the manipulator passed to add and pass that same delegate here.
            // A newly written lambda is a different delegate instance.
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.FireHandBeam.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam).GetMethod("OnEnter", Flags, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator OnExit
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.FireHandBeam.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam).GetMethod("OnExit", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.FireHandBeam.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam).GetMethod("OnExit", Flags, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.FireHandBeam.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam).GetMethod("FixedUpdate", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.FireHandBeam.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam).GetMethod("FixedUpdate", Flags, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.FireHandBeam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam).GetMethod("GetMinimumInterruptPriority", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.FireHandBeam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam).GetMethod("GetMinimumInterruptPriority", Flags, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with Instance in the flags and no parameter types selects the
            // parameterless instance constructor, never a static one.
            add { HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.FireHandBeam.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam).GetConstructor(Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.FireHandBeam.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireHandBeam).GetConstructor(Flags, null, Type.EmptyTypes, null), value); }
        }
    }
}
