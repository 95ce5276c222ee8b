/*
 * Provides two event sets for EntityStates.AncientWispMonster.FireRHCannon. Handlers on the On
 * events are hook_ delegates that HookEndpointManager.Add wraps around the target member, and each
 * gets the original as an orig_ delegate. Handlers on the IL events are ILContext.Manipulator
 * callbacks that HookEndpointManager.Modify runs to rewrite the member's IL. Each accessor
 * resolves its member by reflection every time, with identical lookups in the On and IL classes,
 * so both kinds of hook reach the same MethodBase. Detours are per method, so they affect every
 * FireRHCannon instance until removed.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using EntityStates;
using UnityEngine;
namespace On.EntityStates.AncientWispMonster {
    /// <summary>
    /// The On side pairs each target member with an orig_ delegate for the original and a hook_
    /// delegate that receives it first. The instance members also get an event that installs or
    /// removes the detour.
    /// </summary>
    public static class FireRHCannon {
        ///
        /// Represents a `public . ctor()` method hook onto the type `EntityStates.AncientWispMonster.FireRHCannon`.
        ///
        /// Group: `FireRHCannon`
        /// Identifier: `public . ctor()`
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.FireRHCannon self);
        /// <summary>
        /// hook_ctor runs with self already allocated, and fields the original constructor sets
        /// hold their defaults until orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.FireRHCannon self);
        /// <summary>
        /// Adding a handler detours the constructor for all later constructions, not for a single
        /// object.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance, Public and NonPublic and an empty Type array finds
                // the zero-argument constructor, whatever its visibility. If none is present it
                // returns null, and that null is passed to Add.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Remove gets the same constructor from the same lookup, together with the handler
                // to take off; other handlers on the constructor stay in place.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// 
        /// Represents a `public void OnEnter()` method hook onto the type `EntityStates.AncientWispMonster.FireRHCannon`.
        /// 
        /// Group: `FireRHCannon`
        /// Identifier: `public void OnEnter()`
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.FireRHCannon self);
        /// <summary>
        /// hook_OnEnter brackets the original: code before orig(self) runs first, and code after it
        /// runs once the original body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.FireRHCannon self);
        /// <summary>
        /// While attached, the handler runs every time the OnEnter of any FireRHCannon is called.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // With no DeclaredOnly flag, an OnEnter inherited from a base class and not
                // redeclared on FireRHCannon would be returned, putting the detour on the base
                // method.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Remove redoes the OnEnter lookup. Keeping the name, flags and Type array
                // identical in both accessors keeps add and remove on the same method.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// 
        /// Represents a `public void OnExit()` method hook onto the type `EntityStates.AncientWispMonster.FireRHCannon`.
        /// 
        /// Group: `FireRHCannon`
        /// Identifier: `public void OnExit()`
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.AncientWispMonster.FireRHCannon self);
        /// <summary>
        /// hook_OnExit has the same shape as hook_OnEnter but wraps OnExit, a separate method with
        /// a separate detour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AncientWispMonster.FireRHCannon self);
        /// <summary>
        /// Subscribing here does not intercept OnEnter, and subscribing to OnEnter does not
        /// intercept this.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                // OnExit is matched by name and an empty parameter list, public or not, and a
                // missing method gives null from GetMethod.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Removal redoes the OnExit lookup and takes off only the given handler.
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// 
        /// Represents a `public void FixedUpdate()` method hook onto the type `EntityStates.AncientWispMonster.FireRHCannon`.
        /// 
        /// Group: `FireRHCannon`
        /// Identifier: `public void FixedUpdate()`
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.FireRHCannon self);
        /// <summary>
        /// hook_FixedUpdate wraps FixedUpdate the same way, and the hook decides on each call
        /// whether the original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.FireRHCannon self);
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // The lookup is by the name FixedUpdate with no parameters, using the same flag
                // set as the other instance members.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Remove resolves FixedUpdate the same way and detaches just this handler.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// 
        /// Represents a `public InterruptPriority GetMinimumInterruptPriority()` method hook onto the type `EntityStates.AncientWispMonster.FireRHCannon`.
        /// 
        /// Group: `FireRHCannon`
        /// Identifier: `public InterruptPriority GetMinimumInterruptPriority()`
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.FireRHCannon self);
        /// <summary>
        /// Unlike the void hooks above, this one must return an InterruptPriority, either the value
        /// from orig(self) or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.FireRHCannon self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // The method is resolved with the same flags and empty signature. While the detour
                // stays attached, the value the handler returns is what every caller of the method
                // receives.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Removal mirrors add; afterwards the method returns whatever the remaining hooks
                // or the original produce.
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// 
        /// Represents a `public static void .cctor()` method hook onto the type `EntityStates.AncientWispMonster.FireRHCannon`.
        /// 
        /// Group: `FireRHCannon`
        /// Identifier: `public static void .cctor()`
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The static constructor pair has no self, since the type initializer runs once for the
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.EntityStates.AncientWispMonster {
    /// <summary>
    /// This is the IL side. Each event accepts an ILContext.Manipulator, which is handed the target
    /// method's body to edit at the instruction level instead of being called around it.
    /// </summary>
    public static class FireRHCannon {
        ///
        /// Represents a `public . ctor()` method hook onto the type `EntityStates.AncientWispMonster.FireRHCannon`.
        /// 
        /// Group: `FireRHCannon`
        /// Identifier: `public . ctor()`
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Editing the constructor's IL changes every later FireRHCannon construction.
            add {
                // Modify is given the On hook_ctor type as its type argument and the same
                // constructor lookup as the On ctor event, so both kinds of hook address the same
                // constructor.
                HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.FireRHCannon.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Unmodify uses that lookup again to take this manipulator back off.
                HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.FireRHCannon.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// 
        /// Represents a `public void OnEnter()` method hook onto the type `EntityStates.AncientWispMonster.FireRHCannon`.
        /// 
        /// Group: `FireRHCannon`
        /// Identifier: `public void OnEnter()`
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The manipulator must leave OnEnter's IL valid, with the evaluation stack
                // balanced on every path, or the rewritten method cannot run.
                HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.FireRHCannon.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Unmodify resolves OnEnter once more and removes the manipulator.
                HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.FireRHCannon.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// 
        /// Represents a `public void OnExit()` method hook onto the type `EntityStates.AncientWispMonster.FireRHCannon`.
        /// 
        /// Group: `FireRHCannon`
        /// Identifier: `public void OnExit()`
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                // OnExit's body is passed to the manipulator through its ILContext, independent of
                // any OnEnter manipulator.
                HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.FireRHCannon.hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.FireRHCannon.hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// 
        /// Represents a `public void FixedUpdate()` method hook onto the type `EntityStates.AncientWispMonster.FireRHCannon`.
        /// 
        /// Group: `FireRHCannon`
        /// Identifier: `public void FixedUpdate()`
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // FixedUpdate is rewritten the same way, and the change holds for every instance
                // until Unmodify is called.
                HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.FireRHCannon.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.FireRHCannon.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// 
        /// Represents a `public InterruptPriority GetMinimumInterruptPriority()` method hook onto the type `EntityStates.AncientWispMonster.FireRHCannon`.
        /// 
        /// Group: `FireRHCannon`
        /// Identifier: `public InterruptPriority GetMinimumInterruptPriority()`
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // Since GetMinimumInterruptPriority returns a value, each ret in the rewritten IL
                // needs exactly one InterruptPriority on the stack.
                HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.FireRHCannon.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Unmodify repeats the lookup and removes the manipulator from that method.
                HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.FireRHCannon.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
