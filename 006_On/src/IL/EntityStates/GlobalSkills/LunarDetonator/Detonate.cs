/*
 * Provides IL-manipulation events for the LunarDetonator Detonate state and its nested
 * DetonationController type. Each event forwards a subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify on add and to Unmodify on remove, resolving the target by reflection
 * on every accessor call. For the nested type, each target method has two events. One is private
 * and uses the generic Modify overload, typed with the matching On hook delegate. The other is
 * public and calls the non-generic overload with only the method and the manipulator. No state is
 * kept here.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.Reflection;

namespace IL.EntityStates.GlobalSkills.LunarDetonator
{
    /// <summary>
    /// Inside the IL namespace, a bare EntityStates path would resolve to IL.EntityStates. Every
    /// target below is therefore written with global:: so it reaches the game's own types.
    /// </summary>
    public static class Detonate
    {
        /// <summary>
        /// The generic type argument ties this IL edit to the hook delegate type of the
        /// On-namespace counterpart for the same OnEnter method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.GlobalSkills.LunarDetonator.Detonate.hook_OnEnter>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GlobalSkills.LunarDetonator.Detonate.hook_OnEnter>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the outer Detonate state's FixedUpdate, a different method from
        /// DetonationController.FixedUpdate below despite the shared name.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.GlobalSkills.LunarDetonator.Detonate.hook_FixedUpdate>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GlobalSkills.LunarDetonator.Detonate.hook_FixedUpdate>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// An empty Type array passed to GetConstructor selects Detonate's parameterless instance
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.GlobalSkills.LunarDetonator.Detonate.hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GlobalSkills.LunarDetonator.Detonate.hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is the nested game type Detonate.DetonationController, so every lookup below
        /// names it through its enclosing type.
        /// </summary>
        public static class DetonationController
        {
            /// <summary>
            /// Being private, this event can only be subscribed from inside this class. It attaches
            /// to the same FixedUpdate method as the public event below and differs only in passing
            /// the On hook delegate type as the generic argument.
            /// </summary>
            private static event ILContext.Manipulator PrivateFixedUpdate
            {
                add
                {
                    HookEndpointManager.Modify<On.EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController.hook_FixedUpdate>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController.hook_FixedUpdate>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Public entry point for FixedUpdate edits. The non-generic Modify receives just the
            /// resolved MethodInfo and the manipulator.
            /// </summary>
            public static event ILContext.Manipulator FixedUpdate
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// DoDetonation is selected by its one HurtBox parameter. The same Type array must
            /// appear in the remove accessor so that both accessors resolve the same overload.
            /// </summary>
            private static event ILContext.Manipulator PrivateDoDetonation
            {
                add
                {
                    HookEndpointManager.Modify<On.EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController.hook_DoDetonation>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetMethod("DoDetonation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(HurtBox)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController.hook_DoDetonation>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetMethod("DoDetonation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(HurtBox)
                    }, null), value);
                }
            }

            /// <summary>
            /// Public counterpart of the private DoDetonation event, using the non-generic Modify
            /// and Unmodify calls with the same HurtBox-parameter lookup.
            /// </summary>
            public static event ILContext.Manipulator DoDetonation
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetMethod("DoDetonation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(HurtBox)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetMethod("DoDetonation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(HurtBox)
                    }, null), value);
                }
            }

            /// <summary>
            /// Private constructor event. GetConstructor with an empty Type array picks the
            /// parameterless instance constructor of DetonationController.
            /// </summary>
            private static event ILContext.Manipulator PrivateCtor
            {
                add
                {
                    HookEndpointManager.Modify<On.EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController.hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController.hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Public constructor event. A manipulator added here edits the constructor body, so
            /// its changes apply to each DetonationController constructed while the edit is in
            /// place.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::EntityStates.GlobalSkills.LunarDetonator.Detonate.DetonationController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
        }
    }
}
