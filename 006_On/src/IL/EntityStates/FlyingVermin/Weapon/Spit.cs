/*
 * Offers IL manipulation events for the Spit weapon state's entry, animation, interrupt-priority
 * and firing methods and its parameterless constructor. Each add accessor reflects the target,
 * matching public or non-public instance members by name and exact parameter types, and passes it
 * with the manipulator to HookEndpointManager.Modify; each remove accessor repeats that lookup for
 * Unmodify. A manipulator edits the method body shared by all Spit instances, and the generic
 * argument ties it to the corresponding On hook delegate type for the same method.
 */
namespace IL.EntityStates.FlyingVermin.Weapon
{
    public static class Spit
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The empty Type array restricts the match to an OnEnter taking no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FlyingVermin.Weapon.Spit.hook_OnEnter>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.Weapon.Spit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Repeats the add lookup so Unmodify receives the same MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FlyingVermin.Weapon.Spit.hook_OnEnter>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.Weapon.Spit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator PlayAnimation
        {
            add
            {
                // Unlike the other lookups this one passes a Type array holding float, so only a
                // PlayAnimation taking exactly one float parameter matches; with a signature such
                // as (float, bool), GetMethod would find nothing and return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FlyingVermin.Weapon.Spit.hook_PlayAnimation>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.Weapon.Spit).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Must use the same single-float signature as add, otherwise the lookup would not
                // reach the method the manipulator was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FlyingVermin.Weapon.Spit.hook_PlayAnimation>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.Weapon.Spit).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // A manipulator here can alter the IL that computes the returned
                // InterruptPriority; the lookup uses an empty Type array because the method takes
                // no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FlyingVermin.Weapon.Spit.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.Weapon.Spit).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Same lookup as add, so the manipulator comes off the same
                // GetMinimumInterruptPriority.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FlyingVermin.Weapon.Spit.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.Weapon.Spit).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FireProjectile
        {
            add
            {
                // Targets the parameterless FireProjectile, letting a manipulator rewrite the body
                // of that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FlyingVermin.Weapon.Spit.hook_FireProjectile>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.Weapon.Spit).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Mirrors the add lookup for FireProjectile so Unmodify matches the registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FlyingVermin.Weapon.Spit.hook_FireProjectile>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.Weapon.Spit).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor yields a ConstructorInfo, hence the cast to MethodBase; the empty
                // Type array selects the parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FlyingVermin.Weapon.Spit.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FlyingVermin.Weapon.Spit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Uses the identical constructor lookup so the right registration is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FlyingVermin.Weapon.Spit.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FlyingVermin.Weapon.Spit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
