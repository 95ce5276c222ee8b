/*
 * Exposes static events through which ILContext.Manipulator delegates rewrite the IL of
 * EntityStates.Treebot.TreebotFireFruitSeed. Adding a handler resolves the target method or
 * constructor by reflection and calls HookEndpointManager.Modify. Removing a handler resolves the
 * same target and calls Unmodify.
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
    /// Every lookup below uses global:: so that it reaches the hooked state class rather than this
    /// same-named class.
    /// </summary>
    public static class TreebotFireFruitSeed {
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Treebot.TreebotFireFruitSeed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Treebot.TreebotFireFruitSeed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Only the parameterless FixedUpdate instance method matches, whether it is public or
        /// non-public.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Treebot.TreebotFireFruitSeed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Treebot.TreebotFireFruitSeed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// This target returns a value, so any rewritten IL must still leave an InterruptPriority
        /// on the stack before each return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Treebot.TreebotFireFruitSeed).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Treebot.TreebotFireFruitSeed).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // An empty Type array passed to GetConstructor selects the parameterless instance
                // constructor.
                HookEndpointManager.Modify(typeof(global::EntityStates.Treebot.TreebotFireFruitSeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                // Unsubscribing needs the same delegate instance that was passed when subscribing.
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Treebot.TreebotFireFruitSeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
    }
}
