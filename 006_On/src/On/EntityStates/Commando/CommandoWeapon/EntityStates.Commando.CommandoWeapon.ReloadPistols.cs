/*
 * Hooks the OnEnter and OnExit methods and the parameterless constructor of
 * EntityStates.Commando.CommandoWeapon.ReloadPistols in two ways. The On-namespace class passes
 * wrapper delegates to HookEndpointManager.Add, which runs them in place of the real member and
 * hands them orig as the way back into it. The IL-namespace class passes ILContext.Manipulator
 * delegates to HookEndpointManager.Modify, which lets the handler rewrite the member's IL body
 * instead. Both classes find the same targets with the same reflection calls, and the IL events
 * use the On class's hook_ delegate types as their generic argument.
 */
namespace On.EntityStates.Commando.CommandoWeapon {
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;

    using global::System.Collections.Generic;
    using global::UnityEngine;

    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class ReloadPistols {
        public static event hook_OnEnter OnEnter {
            add {
                // The lookup accepts only an instance method named OnEnter with no parameters,
                // public or not. An overload of OnEnter that takes arguments would not match.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Remove gets the same reflection result and the handler, so pass the delegate
                // instance that was given to +=.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnExit follows the same pattern as OnEnter. A handler can run code after orig(self) to
        /// act once the original exit logic has finished.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array together with the Instance flag selects the parameterless instance
        /// constructor, not the static one.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.ReloadPistols self);
        /// <summary>
        /// The hook returns void, so a handler affects the state only through self and through
        /// whether it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.ReloadPistols self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.CommandoWeapon.ReloadPistols self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Commando.CommandoWeapon.ReloadPistols self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A static constructor has no self, so this pair carries only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.ReloadPistols self);
        /// <summary>
        /// Calling orig(self) runs the remaining hooks and then the constructor body. Fields set by
        /// the handler before that call can be overwritten by the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.ReloadPistols self);

    }
}
namespace IL.EntityStates.Commando.CommandoWeapon {
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;

    using global::System.Collections.Generic;
    using global::UnityEngine;

    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// This class has the same simple name as the On-side class but sits in the IL namespace. Code
    /// that imports both namespaces must qualify one of them.
    /// </summary>
    public static class ReloadPistols {
        /// <summary>
        /// The manipulator receives an ILContext for OnEnter's body and edits its instructions, for
        /// example with an ILCursor, rather than wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // The generic argument is the On-side hook_OnEnter type, which ties this IL edit
                // to the same method signature as the wrapper hooks.
                HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.ReloadPistols.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator that was given to Modify in order to undo
                // that edit.
                HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.ReloadPistols.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.ReloadPistols.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.ReloadPistols.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This IL edit targets the parameterless constructor body, found with the same
        /// GetConstructor call as the On-side ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.ReloadPistols.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.ReloadPistols.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
