/*
 * Exposes runtime hook points for the constructors and some instance methods of three
 * BrotherMonster entity state classes through MonoMod's HookEndpointManager. Each On class pairs
 * an orig delegate, shaped like the target method with the instance passed as an explicit self
 * argument, with a hook delegate that takes that orig plus the same arguments, and offers an event
 * whose add and remove call HookEndpointManager.Add and Remove. Each IL class offers
 * ILContext.Manipulator events whose add and remove call Modify and Unmodify, for editing the
 * target's IL instead of wrapping it. No state is kept here: every accessor looks its target up
 * again by reflection, by name, any visibility, instance binding and an exact parameter list. A
 * handler is detached by passing the same delegate instance to -= that was given to +=.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BrotherMonster {
    /// <summary>
    /// IL-level hook points for InstantDeathState; each event forwards a manipulator to
    /// HookEndpointManager for the member it is named after.
    /// </summary>
    public static class InstantDeathState {
        /// <summary>
        /// Attaching with += hands the manipulator to Modify for OnEnter; detaching with -= hands
        /// it to Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // new Type[0] with a null binder asks for an exact empty parameter list, so only a
            // parameterless OnEnter matches, public or not. The generic argument names the
            // matching hook delegate from the On class.
            add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.InstantDeathState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.InstantDeathState).GetMethod("OnEnter", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            // Repeats the identical lookup so Unmodify is given the same method that Modify
            // received; the two flag expressions differ only in spacing.
            remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.InstantDeathState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.InstantDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// Same pattern as OnEnter, aimed at the parameterless CreateDeathEffects instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateDeathEffects {
            add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.InstantDeathState.hook_CreateDeathEffects>((MethodBase)typeof(global::EntityStates.BrotherMonster.InstantDeathState).GetMethod("CreateDeathEffects", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.InstantDeathState.hook_CreateDeathEffects>((MethodBase)typeof(global::EntityStates.BrotherMonster.InstantDeathState).GetMethod("CreateDeathEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance constructor rather than a named method, so the lookup uses
        /// GetConstructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with the Instance flag and an empty type list finds only the
            // parameterless instance constructor; the static constructor is not matched.
            add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.InstantDeathState.hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.InstantDeathState).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.InstantDeathState.hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.InstantDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }
    }
}
namespace On.EntityStates.BrotherMonster {
    /// <summary>
    /// Delegate shapes and On-style hook events for TrueDeathState's constructor, OnEnter,
    /// PlayDeathAnimation, FixedUpdate and Dissolve.
    /// </summary>
    public static class TrueDeathState {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IntelliSense listings while
        /// leaving them public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.TrueDeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.TrueDeathState self);

        /// <summary>
        /// += registers a hook_OnEnter through HookEndpointManager.Add; -= unregisters it through
        /// Remove.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // Resolves the parameterless instance OnEnter of any visibility and registers the hook
            // on it.
            add => HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("OnEnter", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            // Uses the same lookup as add so Remove addresses the method the hook was attached to.
            remove => HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayDeathAnimation(global::EntityStates.BrotherMonster.TrueDeathState self, float crossfadeDuration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayDeathAnimation(orig_PlayDeathAnimation orig, global::EntityStates.BrotherMonster.TrueDeathState self, float crossfadeDuration);

        public static event hook_PlayDeathAnimation PlayDeathAnimation {
            // The single-entry type array makes the lookup match PlayDeathAnimation(float) only;
            // an overload taking no arguments or two floats would not be selected.
            add => HookEndpointManager.Add<hook_PlayDeathAnimation>((MethodBase)typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new Type[] { typeof(float) }, null), (Delegate)value);
            // The lookup here must keep the same parameter types as add, or Remove would address a
            // different method.
            remove => HookEndpointManager.Remove<hook_PlayDeathAnimation>((MethodBase)typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.TrueDeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.TrueDeathState self);

        /// <summary>
        /// Same add/remove pattern for the parameterless instance FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("FixedUpdate", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dissolve(global::EntityStates.BrotherMonster.TrueDeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dissolve(orig_Dissolve orig, global::EntityStates.BrotherMonster.TrueDeathState self);

        /// <summary>
        /// Same add/remove pattern for the parameterless instance Dissolve.
        /// </summary>
        public static event hook_Dissolve Dissolve {
            add => HookEndpointManager.Add<hook_Dissolve>((MethodBase)typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("Dissolve", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Dissolve>((MethodBase)typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("Dissolve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.TrueDeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.TrueDeathState self);

        /// <summary>
        /// Hooks the instance constructor rather than a named method.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with the Instance flag and no parameter types resolves the
            // parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }
    }
}
namespace IL.EntityStates.BrotherMonster {
    /// <summary>
    /// IL-level counterparts of the TrueDeathState hook events, each typed by the matching On hook
    /// delegate.
    /// </summary>
    public static class TrueDeathState {
        /// <summary>
        /// += passes the manipulator to Modify for OnEnter; -= passes it to Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.TrueDeathState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("OnEnter", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.TrueDeathState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator PlayDeathAnimation {
            // typeof(float) in the type array narrows the lookup to PlayDeathAnimation(float), the
            // same overload the On event targets.
            add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.TrueDeathState.hook_PlayDeathAnimation>((MethodBase)typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new Type[] { typeof(float) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.TrueDeathState.hook_PlayDeathAnimation>((MethodBase)typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), (Delegate)value);
        }

        /// <summary>
        /// Same Modify/Unmodify pattern for FixedUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.TrueDeathState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("FixedUpdate", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.TrueDeathState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// Same Modify/Unmodify pattern for Dissolve.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dissolve {
            add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.TrueDeathState.hook_Dissolve>((MethodBase)typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("Dissolve", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.TrueDeathState.hook_Dissolve>((MethodBase)typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("Dissolve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// Resolves the parameterless instance constructor, matching the On ctor event's target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.TrueDeathState.hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.TrueDeathState.hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }
    }
}

namespace On.EntityStates.BrotherMonster {
    /// <summary>
    /// Delegate shapes and On-style hook events for FistSlam's constructor, OnEnter, OnExit and
    /// FixedUpdate.
    /// </summary>
    public static class FistSlam {
        /// <summary>
        /// Static constructor shape: no self and no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.FistSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.FistSlam self);

        /// <summary>
        /// += adds the hook via HookEndpointManager.Add; -= removes it via Remove.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // Parameterless instance OnEnter of any visibility is the only match for this lookup.
            add => HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("OnEnter", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.FistSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.FistSlam self);

        /// <summary>
        /// Same add/remove pattern for the parameterless instance OnExit.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("OnExit", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.FistSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.FistSlam self);

        /// <summary>
        /// Same add/remove pattern for the parameterless instance FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("FixedUpdate", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.FistSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.FistSlam self);

        /// <summary>
        /// Hooks the parameterless instance constructor through GetConstructor instead of
        /// GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.FistSlam).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.FistSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }
    }
}
namespace IL.EntityStates.BrotherMonster {
    /// <summary>
    /// IL-level counterparts of the FistSlam hook events, each typed by the matching On hook
    /// delegate.
    /// </summary>
    public static class FistSlam {
        /// <summary>
        /// += passes the manipulator to Modify for OnEnter; -= passes it to Unmodify with the same
        /// lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.FistSlam.hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("OnEnter", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.FistSlam.hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// Same Modify/Unmodify pattern for OnExit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.FistSlam.hook_OnExit>((MethodBase)typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("OnExit", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.FistSlam.hook_OnExit>((MethodBase)typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// Same Modify/Unmodify pattern for FixedUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.FistSlam.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("FixedUpdate", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.FistSlam.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// Resolves the parameterless instance constructor, the same target as the On ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.FistSlam.hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.FistSlam).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.FistSlam.hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.FistSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }
    }
}
