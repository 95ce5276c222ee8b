/*
 * Hooks only one member of EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade: its
 * parameterless constructor. The On-namespace class wraps the constructor through
 * HookEndpointManager.Add and Remove with a hook_ctor delegate. The IL-namespace class rewrites
 * the constructor's IL through Modify and Unmodify, using that same hook_ctor type as the generic
 * argument.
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

    public static class ThrowStickyGrenade {
        public static event hook_ctor ctor {
            add {
                // GetConstructor with the Instance flag and an empty Type array selects the
                // parameterless instance constructor. Remove repeats this lookup and needs the
                // handler that was added.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade self);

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
    /// The IL-side class has the same simple name as the On-side class, so code that imports both
    /// namespaces must qualify one of them.
    /// </summary>
    public static class ThrowStickyGrenade {
        public static event ILContext.Manipulator ctor {
            add {
                // The manipulator edits the constructor's instructions through an ILContext.
                // Unmodify requires the same manipulator instance that was given to Modify.
                HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
