/*
 * Lets callers rewrite the IL of EntityStates.Treebot.FlowerProjectileHover by subscribing
 * ILContext.Manipulator delegates to static events, with one event per hooked method plus one for
 * the constructor. Each add accessor finds its target by reflection and passes it, with the
 * delegate, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls
 * Unmodify. Nothing is cached, so the reflection lookup runs again on every subscribe and
 * unsubscribe.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using RoR2;
using RoR2.Projectile;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod;

namespace IL.EntityStates.Treebot {
    /// <summary>
    /// The global:: prefix in every accessor is needed because, inside this namespace, a bare
    /// EntityStates.Treebot.FlowerProjectileHover would resolve to this class instead of the state
    /// being hooked.
    /// </summary>
    public static class FlowerProjectileHover {
        public static event ILContext.Manipulator OnEnter {
            add {
                // The binding flags accept public or non-public instance methods, and the empty
                // Type array limits the match to the parameterless OnEnter.
                HookEndpointManager.Modify(typeof(global::EntityStates.Treebot.FlowerProjectileHover).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                // Removal repeats the same lookup so that Unmodify targets the same method. Pass
                // the same delegate instance that was added, because a freshly written lambda is a
                // different delegate.
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Treebot.FlowerProjectileHover).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Uses the same lookup pattern for FirstPulse, so a manipulator added here edits only that
        /// method's body.
        /// </summary>
        public static event ILContext.Manipulator FirstPulse {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Treebot.FlowerProjectileHover).GetMethod("FirstPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Treebot.FlowerProjectileHover).GetMethod("FirstPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        public static event ILContext.Manipulator HealPulse {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Treebot.FlowerProjectileHover).GetMethod("HealPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Treebot.FlowerProjectileHover).GetMethod("HealPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Pulse is hooked separately from FirstPulse and HealPulse, so editing one method's IL
        /// does not reach code the others contain.
        /// </summary>
        public static event ILContext.Manipulator Pulse {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Treebot.FlowerProjectileHover).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Treebot.FlowerProjectileHover).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with the same flags and an empty Type array selects the
                // parameterless instance constructor, so a manipulator here changes the code that
                // runs when the state object is created.
                HookEndpointManager.Modify(typeof(global::EntityStates.Treebot.FlowerProjectileHover).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Treebot.FlowerProjectileHover).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
    }
}
