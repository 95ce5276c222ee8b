/*
 * Exposes two sets of static events for EntityStates.AncientWispMonster.FireBomb. The On namespace
 * wraps a member with a delegate through HookEndpointManager.Add and Remove. The IL namespace
 * passes an ILContext.Manipulator to HookEndpointManager.Modify and Unmodify, which rewrites the
 * member's IL instead of wrapping it. Both sets resolve the same members with the same reflection
 * lookups on every add and remove, and the IL events reuse the On hook delegate types as their
 * type arguments. Nothing is stored here between calls.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using EntityStates;
using UnityEngine;
namespace On.EntityStates.AncientWispMonster {
    /// <summary>
    /// Each instance member below gets an orig_ delegate for the original, a hook_ delegate that
    /// receives it first, and an event whose accessors install or remove the detour.
    /// </summary>
    public static class FireBomb {
        ///
        /// Represents a `public . ctor()` method hook onto the type `EntityStates.AncientWispMonster.FireBomb`.
        ///
        /// Group: `FireBomb`
        /// Identifier: `public . ctor()`
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.FireBomb self);
        /// <summary>
        /// hook_ctor gets orig_ctor first, and leaving out the call to orig skips the original
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.FireBomb self);
        /// <summary>
        /// Adding a handler detours the parameterless instance constructor. The flags allow a
        /// non-public one, and a missing one makes GetConstructor return null, which is then passed
        /// on.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the zero-argument overload, and the null binder and
                // modifiers keep default matching.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Removal repeats the lookup with the same flags and empty signature. It hands the
                // handler to Remove, which matches it against the handlers added before.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// 
        /// Represents a `public void OnEnter()` method hook onto the type `EntityStates.AncientWispMonster.FireBomb`.
        /// 
        /// Group: `FireBomb`
        /// Identifier: `public void OnEnter()`
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.FireBomb self);
        /// <summary>
        /// hook_OnEnter gets orig_OnEnter and self, so whatever it does before and after orig(self)
        /// brackets the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.FireBomb self);
        /// <summary>
        /// While attached, the handler replaces OnEnter for every FireBomb instance, and it runs
        /// the original only by calling orig(self).
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The flags are Public and NonPublic with Instance but without DeclaredOnly. An
                // OnEnter declared only on a base class is therefore also found, and the detour
                // would then be on that base method.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Removal takes off the OnEnter detour for this handler only; other handlers on
                // OnEnter stay attached.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// 
        /// Represents a `public void FixedUpdate()` method hook onto the type `EntityStates.AncientWispMonster.FireBomb`.
        /// 
        /// Group: `FireBomb`
        /// Identifier: `public void FixedUpdate()`
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.FireBomb self);
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.FireBomb self);
        /// <summary>
        /// FixedUpdate is resolved by name with no parameters, like OnEnter, and is detoured
        /// independently of it.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// 
        /// Represents a `public InterruptPriority GetMinimumInterruptPriority()` method hook onto the type `EntityStates.AncientWispMonster.FireBomb`.
        /// 
        /// Group: `FireBomb`
        /// Identifier: `public InterruptPriority GetMinimumInterruptPriority()`
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.FireBomb self);
        /// <summary>
        /// Both delegates return InterruptPriority, unlike the void shapes above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.FireBomb self);
        /// <summary>
        /// The handler supplies the return value seen by callers, and returning orig(self) keeps
        /// the original answer.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// 
        /// Represents a `public static void .cctor()` method hook onto the type `EntityStates.AncientWispMonster.FireBomb`.
        /// 
        /// Group: `FireBomb`
        /// Identifier: `public static void .cctor()`
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The static constructor pair omits self, since the initializer runs once for the type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.EntityStates.AncientWispMonster {
    /// <summary>
    /// This is the IL-level counterpart for the same FireBomb members. Each event takes an
    /// ILContext.Manipulator, which edits the method body's instructions rather than running around
    /// the method.
    /// </summary>
    public static class FireBomb {
        ///
        /// Represents a `public . ctor()` method hook onto the type `EntityStates.AncientWispMonster.FireBomb`.
        /// 
        /// Group: `FireBomb`
        /// Identifier: `public . ctor()`
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Because the constructor's IL is modified, a manipulator here changes what every
            // FireBomb construction executes, not just one call.
            add {
                // The type argument is the On hook_ctor delegate for this constructor, and the
                // lookup matches the one in the On ctor event exactly, so both kinds of hook
                // target the same MethodBase.
                HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.FireBomb.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Unmodify takes the manipulator back off the same constructor, found by the same
                // lookup.
                HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.FireBomb.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// 
        /// Represents a `public void OnEnter()` method hook onto the type `EntityStates.AncientWispMonster.FireBomb`.
        /// 
        /// Group: `FireBomb`
        /// Identifier: `public void OnEnter()`
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // This uses the same OnEnter lookup as the On event and passes it, with the
                // manipulator, to Modify. The manipulator must keep the IL valid, with the
                // evaluation stack balanced on every path.
                HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.FireBomb.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Unmodify resolves OnEnter again and removes the manipulator that was given to
                // Modify.
                HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.FireBomb.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// 
        /// Represents a `public void FixedUpdate()` method hook onto the type `EntityStates.AncientWispMonster.FireBomb`.
        /// 
        /// Group: `FireBomb`
        /// Identifier: `public void FixedUpdate()`
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // FixedUpdate's IL is edited the same way, and the manipulator receives the whole
                // method body through its ILContext.
                HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.FireBomb.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.FireBomb.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// 
        /// Represents a `public InterruptPriority GetMinimumInterruptPriority()` method hook onto the type `EntityStates.AncientWispMonster.FireBomb`.
        /// 
        /// Group: `FireBomb`
        /// Identifier: `public InterruptPriority GetMinimumInterruptPriority()`
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // For GetMinimumInterruptPriority, a manipulator that rewrites the returned value
                // has to leave exactly one InterruptPriority on the stack at each ret.
                HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.FireBomb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Unmodify repeats the lookup and takes the manipulator off.
                HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.FireBomb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
