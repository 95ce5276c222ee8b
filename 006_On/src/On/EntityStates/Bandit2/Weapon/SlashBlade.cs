/*
 * Lets other code wrap methods of the Bandit2 SlashBlade state by subscribing to static events.
 * Each event's add finds the target method by reflection, by exact name and parameter list among
 * public and non-public instance members. It passes that method and the subscriber to
 * HookEndpointManager.Add, and remove repeats the same lookup and calls
 * HookEndpointManager.Remove. The delegate pairs give the subscriber's shape: a hook_ receives an
 * orig_ that runs the original body, then the instance and arguments. To unsubscribe, pass the
 * same delegate that was subscribed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Bandit2.Weapon
{
    public static class SlashBlade
    {
        /// <summary>
        /// orig_OnEnter takes the state instance, and calling it runs OnEnter's original body for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.SlashBlade self);

        /// <summary>
        /// The handler decides whether orig runs, and whether its own work comes before or after
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SlashBlade.orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.SlashBlade self);

        /// <summary>
        /// OverlapAttack is the only argument besides self; the handler may hand orig a changed
        /// attack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Bandit2.Weapon.SlashBlade self, global::RoR2.OverlapAttack overlapAttack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(SlashBlade.orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Bandit2.Weapon.SlashBlade self, global::RoR2.OverlapAttack overlapAttack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Bandit2.Weapon.SlashBlade self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(SlashBlade.orig_Update orig, global::EntityStates.Bandit2.Weapon.SlashBlade self);

        /// <summary>
        /// Code after orig(self) in an OnExit handler runs after the state's own cleanup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Bandit2.Weapon.SlashBlade self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(SlashBlade.orig_OnExit orig, global::EntityStates.Bandit2.Weapon.SlashBlade self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.SlashBlade self);

        /// <summary>
        /// The handler's return value becomes the method's result, so it must return something even
        /// when it does not call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(SlashBlade.orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.SlashBlade self);

        /// <summary>
        /// The static constructor has no instance, so this pair carries no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(SlashBlade.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.SlashBlade self);

        /// <summary>
        /// self is the object under construction, and fields set by the constructor body are only
        /// in place after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SlashBlade.orig_ctor orig, global::EntityStates.Bandit2.Weapon.SlashBlade self);

        /// <summary>
        /// A subscriber wraps every SlashBlade instance's OnEnter, not one object, since the detour
        /// is placed on the method itself.
        /// </summary>
        public static event SlashBlade.hook_OnEnter OnEnter
        {
            add
            {
                // Type.EmptyTypes restricts the match to the parameterless overload. The
                // reflection lookup runs again on every subscribe, with nothing cached.
                HookEndpointManager.Add<SlashBlade.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal repeats the identical lookup so that it resolves the same method the add
                // used.
                HookEndpointManager.Remove<SlashBlade.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event SlashBlade.hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack
        {
            add
            {
                // The parameter array holds only OverlapAttack, so only the one-argument overload
                // can match; GetMethod returns null when none does.
                HookEndpointManager.Add<SlashBlade.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.OverlapAttack)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SlashBlade.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.OverlapAttack)
                }, null), value);
            }
        }

        /// <summary>
        /// The handler runs each time any instance's Update runs, so any work placed in it repeats
        /// at that rate.
        /// </summary>
        public static event SlashBlade.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<SlashBlade.hook_Update>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SlashBlade.hook_Update>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Handlers run around OnExit, so they see the state just before and just after its own
        /// exit logic.
        /// </summary>
        public static event SlashBlade.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<SlashBlade.hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SlashBlade.hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The handler's return value stands in for the state's minimum interrupt priority, so
        /// returning orig(self) leaves the behaviour unchanged.
        /// </summary>
        public static event SlashBlade.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<SlashBlade.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SlashBlade.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Subscribing wraps the parameterless instance constructor of SlashBlade.
        /// </summary>
        public static event SlashBlade.hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types selects only the parameterless instance
                // constructor, and Instance without Static excludes the static one.
                HookEndpointManager.Add<SlashBlade.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SlashBlade.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
