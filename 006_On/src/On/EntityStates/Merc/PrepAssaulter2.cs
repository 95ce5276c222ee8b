/*
 * Exposes run-time wrapping hooks for the game's EntityStates.Merc.PrepAssaulter2 methods through
 * MonoMod. Each static event finds its target by reflection on every add or remove and hands the
 * handler to HookEndpointManager. A handler receives an orig delegate and the instance, and the
 * original body runs only if the handler calls orig. This type offers only these wrapping hooks,
 * with no ILContext editors, and it keeps no state between calls.
 */
#pragma warning disable 1591
#pragma warning disable 626
#pragma warning disable 414
#pragma warning disable 169
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.Merc {
    /// <summary>Contains public event handlers for the EntityStates.Merc.PrepAssaulter2 class.</summary>
    public static class PrepAssaulter2 {
        /// <summary>Fires when the game calls <see langword="EntityStates.Merc.PrepAssaulter2.OnEnter" />.</summary>
        public static event hook_OnEnter OnEnter {
            // Runs on +=. The search covers public and non-public instance members, and the empty
            // Type array matches only a parameterless OnEnter.
            add {
                // The hook_OnEnter type argument fixes the handler's shape, so the handler is
                // always given orig and self in that order.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnEnter", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
            // Repeats the add lookup exactly, so removal targets the same method. Detaching also
            // needs the same delegate reference that was attached.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnEnter", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The original OnEnter as a hook sees it, with the implicit this turned into the explicit
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Merc.PrepAssaulter2 self);
        /// <summary>
        /// Hidden from IDE completion by EditorBrowsable Never, but handlers still follow this
        /// shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Merc.PrepAssaulter2 self);
        
        /// <summary>Fires when the game calls <see langword="EntityStates.Merc.PrepAssaulter2.OnExit" />.</summary>
        public static event hook_OnExit OnExit {
            // Same parameterless pattern, applied to OnExit.
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnExit", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnExit", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Merc.PrepAssaulter2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Merc.PrepAssaulter2 self);
        
        /// <summary>Fires when the game calls <see langword="EntityStates.Merc.PrepAssaulter2.FixedUpdate" />.</summary>
        public static event hook_FixedUpdate FixedUpdate {
            // Each call of this accessor reruns GetMethod. The handler replaces FixedUpdate on
            // each call and runs the original only through orig.
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("FixedUpdate", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("FixedUpdate", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Merc.PrepAssaulter2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Merc.PrepAssaulter2 self);
        
        /// <summary>Fires when the game calls <see langword="EntityStates.Merc.PrepAssaulter2.OnSerialize" />.</summary>
        public static event hook_OnSerialize OnSerialize {
            // The one-element Type array with NetworkWriter selects only the OnSerialize overload
            // with exactly that parameter.
            add {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnSerialize", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnSerialize", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
            }
        }
        /// <summary>
        /// The writer reaches the original only through orig(self, writer), so a hook decides
        /// whether the original serialization runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Merc.PrepAssaulter2 self, global::UnityEngine.Networking.NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Merc.PrepAssaulter2 self, global::UnityEngine.Networking.NetworkWriter writer);
        
        /// <summary>Fires when the game calls <see langword="EntityStates.Merc.PrepAssaulter2.OnDeserialize" />.</summary>
        public static event hook_OnDeserialize OnDeserialize {
            // Mirror of OnSerialize: exactly one NetworkReader parameter is required for a match.
            add {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnDeserialize", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnDeserialize", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Passing the reader to orig unchanged lets the original read it as it would with no hook
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Merc.PrepAssaulter2 self, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Merc.PrepAssaulter2 self, global::UnityEngine.Networking.NetworkReader reader);
        
        /// <summary>Fires when the game calls <see langword="EntityStates.Merc.PrepAssaulter2..ctor" />.</summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance and without Static, plus an empty Type array, matches
            // only the parameterless instance constructor.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetConstructor((BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetConstructor((BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Shaped for a static constructor, with no self parameter because no instance exists yet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
            
        /// <summary>
        /// A ctor hook sees the new object as self before the original constructor body runs,
        /// unless the handler calls orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Merc.PrepAssaulter2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Merc.PrepAssaulter2 self);
    }
}
#pragma warning restore 1591
#pragma warning restore 626
#pragma warning restore 414
#pragma warning restore 169
