#pragma warning disable 1591
#pragma warning disable 626
#pragma warning disable 414
#pragma warning disable 169
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.Merc {
    /// <summary>Contains public event handlers for the EntityStates.Merc.Assaulter class.</summary>
    public static class Assaulter {
        /// <summary>Fires when the game calls <see langword="EntityStates.Merc.Assaulter.Reset" />.</summary>
        public static event hook_Reset Reset {
            // Runs when a handler is attached with +=. The lookup searches public and non-public
            // instance members, and the empty Type array limits the match to a Reset overload with
            // no parameters.
            add {
                // The hook_Reset type argument fixes the handler's shape: it receives orig_Reset
                // and the Assaulter instance. Calling orig(self) inside the handler runs the
                // original Reset, and code placed before or after that call runs around it.
                HookEndpointManager.Add<hook_Reset>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("Reset", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
            // Runs on -= and repeats the lookup from the add accessor exactly, so both reach the
            // same method. Any change to the name, flags or parameter types has to be made in both
            // accessors.
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("Reset", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Signature of the original Reset as a hook sees it: the instance method's implicit this
        /// becomes the explicit self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.Merc.Assaulter self);
        /// <summary>
        /// EditorBrowsable Never hides this delegate from IDE completion. Handlers still follow its
        /// shape, taking orig first and then the same arguments that orig takes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.Merc.Assaulter self);
        
        /// <summary>Fires when the game calls <see langword="EntityStates.Merc.Assaulter.OnEnter" />.</summary>
        public static event hook_OnEnter OnEnter {
            // Same pattern as Reset. The parameterless lookup means a handler attached here wraps
            // only the no-argument OnEnter.
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnEnter", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
            // Removal needs the same delegate that was attached. A new lambda with the same body
            // is a different delegate, so keep a reference to the handler if it will be detached
            // later.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnEnter", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Merc.Assaulter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Merc.Assaulter self);
        
        /// <summary>Fires when the game calls <see langword="EntityStates.Merc.Assaulter.CreateDashEffect" />.</summary>
        public static event hook_CreateDashEffect CreateDashEffect {
            // Each add call does a fresh GetMethod lookup. Nothing is cached in this class, so
            // every subscription repeats the reflection work.
            add {
                HookEndpointManager.Add<hook_CreateDashEffect>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("CreateDashEffect", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateDashEffect>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("CreateDashEffect", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// A handler that never invokes this delegate stops the original CreateDashEffect body from
        /// running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateDashEffect(global::EntityStates.Merc.Assaulter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateDashEffect(orig_CreateDashEffect orig, global::EntityStates.Merc.Assaulter self);
        
        /// <summary>Fires when the game calls <see langword="EntityStates.Merc.Assaulter.FixedUpdate" />.</summary>
        public static event hook_FixedUpdate FixedUpdate {
            // FixedUpdate is hooked the same way. The handler runs in place of the original on
            // every call, so any work added before or after orig(self) runs just as often.
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("FixedUpdate", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("FixedUpdate", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Merc.Assaulter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Merc.Assaulter self);
        
        /// <summary>Fires when the game calls <see langword="EntityStates.Merc.Assaulter.OnExit" />.</summary>
        public static event hook_OnExit OnExit {
            // Same lookup shape as the other parameterless hooks; the handler gets orig_OnExit and
            // the instance that is exiting.
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnExit", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnExit", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Merc.Assaulter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Merc.Assaulter self);
        
        /// <summary>Fires when the game calls <see langword="EntityStates.Merc.Assaulter.OnSerialize" />.</summary>
        public static event hook_OnSerialize OnSerialize {
            // Here the Type array holds a single NetworkWriter, so only an OnSerialize overload
            // that takes exactly that one parameter matches. A parameterless or two-argument
            // overload would not be chosen.
            add {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnSerialize", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnSerialize", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
            }
        }
        /// <summary>
        /// The writer is handed through to the original. A hook decides whether orig(self, writer)
        /// runs and what happens to the same writer before and after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Merc.Assaulter self, global::UnityEngine.Networking.NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Merc.Assaulter self, global::UnityEngine.Networking.NetworkWriter writer);
        
        /// <summary>Fires when the game calls <see langword="EntityStates.Merc.Assaulter.OnDeserialize" />.</summary>
        public static event hook_OnDeserialize OnDeserialize {
            // Counterpart of OnSerialize for reading: the lookup requires exactly one
            // NetworkReader parameter.
            add {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnDeserialize", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnDeserialize", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Passing the reader to orig unchanged lets the original read from it as it would with no
        /// hook attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Merc.Assaulter self, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Merc.Assaulter self, global::UnityEngine.Networking.NetworkReader reader);
        
        /// <summary>Fires when the game calls <see langword="EntityStates.Merc.Assaulter..ctor" />.</summary>
        public static event hook_ctor ctor {
            // Uses GetConstructor instead of GetMethod. With Instance set, Static absent and an
            // empty Type array, only the parameterless instance constructor matches, and a static
            // constructor cannot.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Merc.Assaulter).GetConstructor((BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Merc.Assaulter).GetConstructor((BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Delegate pair shaped for a static constructor. It has no self parameter because no
        /// instance exists when such a constructor runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
            
        /// <summary>
        /// Constructor hooks get the object being built as self. Code in the handler before
        /// orig(self) sees it before the original constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Merc.Assaulter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Merc.Assaulter self);
    }
}
namespace IL.EntityStates.Merc {
    /// <summary>Contains public event editors for the EntityStates.Merc.Assaulter class.</summary>
    public static class Assaulter {
        /// <inheritdoc cref="On.EntityStates.Merc.Assaulter.Reset"/>
        public static event ILContext.Manipulator Reset {
            // Attaches an IL manipulator to Reset. The On hook_Reset type argument ties the edit
            // to the delegate shape the On event uses for the same method.
            add {
                HookEndpointManager.Modify<On.EntityStates.Merc.Assaulter.hook_Reset>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("Reset", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
            // Detaches using the same lookup as the add accessor, so both stay pointed at the same
            // parameterless Reset.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Merc.Assaulter.hook_Reset>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("Reset", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
        }

        /// <inheritdoc cref="On.EntityStates.Merc.Assaulter.OnEnter"/>
        public static event ILContext.Manipulator OnEnter {
            // The manipulator gets an ILContext for OnEnter and changes its instructions directly,
            // rather than wrapping the call the way an On handler does.
            add {
                HookEndpointManager.Modify<On.EntityStates.Merc.Assaulter.hook_OnEnter>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnEnter", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Merc.Assaulter.hook_OnEnter>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnEnter", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
        }

        /// <inheritdoc cref="On.EntityStates.Merc.Assaulter.CreateDashEffect"/>
        public static event ILContext.Manipulator CreateDashEffect {
            // Same lookup as the On.CreateDashEffect event, so an IL edit and a wrapping hook on
            // this member reach the same method.
            add {
                HookEndpointManager.Modify<On.EntityStates.Merc.Assaulter.hook_CreateDashEffect>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("CreateDashEffect", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Merc.Assaulter.hook_CreateDashEffect>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("CreateDashEffect", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
        }

        /// <inheritdoc cref="On.EntityStates.Merc.Assaulter.FixedUpdate"/>
        public static event ILContext.Manipulator FixedUpdate {
            // An IL edit here changes the FixedUpdate body itself, so the change applies on every
            // call just as the original body would run.
            add {
                HookEndpointManager.Modify<On.EntityStates.Merc.Assaulter.hook_FixedUpdate>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("FixedUpdate", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Merc.Assaulter.hook_FixedUpdate>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("FixedUpdate", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
        }

        /// <inheritdoc cref="On.EntityStates.Merc.Assaulter.OnExit"/>
        public static event ILContext.Manipulator OnExit {
            // Edits the parameterless OnExit; the lookup is repeated exactly in the remove
            // accessor below.
            add {
                HookEndpointManager.Modify<On.EntityStates.Merc.Assaulter.hook_OnExit>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnExit", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Merc.Assaulter.hook_OnExit>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnExit", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
        }

        /// <inheritdoc cref="On.EntityStates.Merc.Assaulter.OnSerialize"/>
        public static event ILContext.Manipulator OnSerialize {
            // As with the On event, the single NetworkWriter entry in the Type array picks the
            // one-parameter OnSerialize.
            add {
                HookEndpointManager.Modify<On.EntityStates.Merc.Assaulter.hook_OnSerialize>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnSerialize", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Merc.Assaulter.hook_OnSerialize>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnSerialize", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
            }
        }

        /// <inheritdoc cref="On.EntityStates.Merc.Assaulter.OnDeserialize"/>
        public static event ILContext.Manipulator OnDeserialize {
            // The single NetworkReader entry picks the one-parameter OnDeserialize for editing.
            add {
                HookEndpointManager.Modify<On.EntityStates.Merc.Assaulter.hook_OnDeserialize>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnDeserialize", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Merc.Assaulter.hook_OnDeserialize>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnDeserialize", (BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }

        /// <inheritdoc cref="On.EntityStates.Merc.Assaulter.ctor"/>
        public static event ILContext.Manipulator ctor {
            // Edits the parameterless instance constructor. Because Instance is set and Static is
            // not, a static constructor cannot match.
            add {
                HookEndpointManager.Modify<On.EntityStates.Merc.Assaulter.hook_ctor>(typeof(global::EntityStates.Merc.Assaulter).GetConstructor((BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Merc.Assaulter.hook_ctor>(typeof(global::EntityStates.Merc.Assaulter).GetConstructor((BindingFlags.NonPublic| BindingFlags.Instance| BindingFlags.Public), Type.DefaultBinder, new Type[]{}, null), value);
            }
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 626
#pragma warning restore 414
#pragma warning restore 169
