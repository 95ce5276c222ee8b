/*
 * Provides static events that attach or detach ILContext.Manipulator delegates on
 * EntityStates.Treebot.TreebotPrepFruitSeed. Each add accessor looks up a parameterless instance
 * method or constructor by reflection and passes it to HookEndpointManager.Modify. The matching
 * remove accessor passes the same target to Unmodify.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using RoR2;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod;

namespace IL.EntityStates.Treebot {
    /// <summary>
    /// This class shares its name with the hooked type, which is why each reflection call below
    /// writes the target with global::.
    /// </summary>
    public static class TreebotPrepFruitSeed {
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array together with the Instance flag restricts the match to the
        /// parameterless instance FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Any IL rewrite of this method must keep an InterruptPriority value on the stack at each
        /// return, because the method returns a value.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor picks the parameterless instance constructor, so handlers added
                // here edit the code that runs when the state is created.
                HookEndpointManager.Modify(typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                // Remove with the same delegate instance that was added, otherwise Unmodify
                // receives a delegate that was never registered.
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
    }
}
