/*
 * Exposes the instance methods of EntityStates.JellyfishMonster.JellyNova as static events so
 * other code can wrap or rewrite them at runtime through MonoMod's HookEndpointManager. The On
 * class pairs each target with an orig delegate that matches its signature and a hook delegate
 * that also receives that orig; subscribing to an event registers the hook with Add, and
 * unsubscribing calls Remove. The IL class offers the same targets as ILContext.Manipulator events
 * routed to Modify and Unmodify, which edit the method body instead of wrapping the call. Neither
 * class keeps state: each accessor looks its target up by reflection again and hands it to the
 * manager, which owns the registrations.
 */
#pragma warning disable CS0626 // Orig method is marked external and has no attributes
#pragma warning disable CS0108 // hook hides inherited member
namespace On.EntityStates.JellyfishMonster {
    using global::System;
    using MonoMod.Cil;
    using global::System.Reflection;
    using Cil = global::Mono.Cecil.Cil;
    using MethodBody = global::Mono.Cecil.Cil.MethodBody;
    using global::System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Holds only delegate types and events; a class of the same name sits in the IL namespace
    /// below, so code that imports both namespaces must qualify which one it means.
    /// </summary>
    public static class JellyNova {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists only; they
        /// stay fully usable, for example to give a handler method an explicit type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.JellyfishMonster.JellyNova self);
        /// <summary>
        /// The static-constructor delegate takes no self because a static constructor has no
        /// instance to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Each orig delegate takes the state object as self in place of the method's implicit
        /// this, so orig(self) runs the original body, or the next registered hook in the chain,
        /// for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.JellyfishMonster.JellyNova self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.JellyfishMonster.JellyNova self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Detonate(global::EntityStates.JellyfishMonster.JellyNova self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyChargeEffect(global::EntityStates.JellyfishMonster.JellyNova self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.JellyfishMonster.JellyNova self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.JellyfishMonster.JellyNova self);
        /// <summary>
        /// The only orig delegate here with a return value, matching the target's InterruptPriority
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.JellyfishMonster.JellyNova self);
        /// <summary>
        /// A hook gets orig first and self second; code before its orig call runs ahead of the
        /// original body and code after it runs afterwards, and a hook that never calls orig skips
        /// the original entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.JellyfishMonster.JellyNova self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.JellyfishMonster.JellyNova self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.JellyfishMonster.JellyNova self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Detonate(orig_Detonate orig, global::EntityStates.JellyfishMonster.JellyNova self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyChargeEffect(orig_DestroyChargeEffect orig, global::EntityStates.JellyfishMonster.JellyNova self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.JellyfishMonster.JellyNova self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.JellyfishMonster.JellyNova self);
        /// <summary>
        /// Whatever this hook returns is what callers of GetMinimumInterruptPriority receive, so it
        /// can pass orig(self) through unchanged or substitute another InterruptPriority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.JellyfishMonster.JellyNova self);

        /// <summary>
        /// An event with explicit add and remove bodies has no backing field: += runs add, -= runs
        /// remove, and nothing here can raise or list the subscribers. The target is the
        /// parameterless instance constructor, because GetConstructor with an empty Type array
        /// matches only that overload.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Registers value against the constructor just found; it then runs for each
                // JellyNova built through that constructor, not just for one object.
                HookEndpointManager.Add<hook_ctor>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetConstructor(
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            // To detach, pass the same delegate that was added, since removal relies on delegate
            // equality; a lambda written out a second time is a different method and will not
            // match, so keep the handler in a variable.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetConstructor(
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }

        /// <summary>
        /// The name string must match the method exactly, and the empty Type array limits the
        /// lookup to an overload with no parameters; if none exists GetMethod returns null and that
        /// null is what gets passed on.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Public, NonPublic and Instance let the lookup reach private and protected
                // methods, and, with DeclaredOnly absent, a non-private method inherited from a
                // base type if JellyNova declares none of that name itself.
                HookEndpointManager.Add<hook_Reset>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
        /// <summary>
        /// Same add and remove pattern with "OnEnter" as the target; the string and the delegate
        /// type must both describe the same method, so renaming one means changing the other.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
        /// <summary>
        /// Because the event is static, a Detonate hook sees calls on every instance; a hook meant
        /// for one object has to check self before acting.
        /// </summary>
        public static event hook_Detonate Detonate {
            add {
                HookEndpointManager.Add<hook_Detonate>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "Detonate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Detonate>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "Detonate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
        /// <summary>
        /// Only the name string and delegate type set this event apart from its neighbours; the add
        /// and remove lookups repeat the same arguments so both resolve the same MethodBase.
        /// </summary>
        public static event hook_DestroyChargeEffect DestroyChargeEffect {
            add {
                HookEndpointManager.Add<hook_DestroyChargeEffect>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "DestroyChargeEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_DestroyChargeEffect>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "DestroyChargeEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
        /// <summary>
        /// A hook on OnExit that returns without calling orig leaves the original exit logic unrun
        /// for that call.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
        /// <summary>
        /// A FixedUpdate hook runs on each call for each instance, so any work it adds is repeated
        /// at that rate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
        /// <summary>
        /// The hook type here returns a value; registration hands value over unchanged, and the
        /// return comes from the hook itself when the target is called.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
    }
}
namespace IL.EntityStates.JellyfishMonster {
    using MonoMod.Cil;
    using global::System;
    using global::System.Linq;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Targets the same methods as the On class, but each event takes an ILContext.Manipulator, a
    /// callback that receives the method body so it can edit its instructions rather than wrap the
    /// call.
    /// </summary>
    public static class JellyNova {
        /// <summary>
        /// Modify registers the manipulator for the parameterless constructor; the On hook_ctor
        /// delegate type is supplied as the type argument, so both event sets name the same
        /// delegate type for one target.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.JellyfishMonster.JellyNova.hook_ctor>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetConstructor(
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            // Unmodify mirrors Modify with the same lookup; the manipulator passed must be the one
            // that was added for it to be found.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.JellyfishMonster.JellyNova.hook_ctor>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetConstructor(
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
        /// <summary>
        /// Same Modify and Unmodify pattern for Reset, with the same name string, flags and empty
        /// Type array as the On event of that name, so both resolve to one method.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.EntityStates.JellyfishMonster.JellyNova.hook_Reset>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.JellyfishMonster.JellyNova.hook_Reset>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.JellyfishMonster.JellyNova.hook_OnEnter>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.JellyfishMonster.JellyNova.hook_OnEnter>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
        /// <summary>
        /// A manipulator here edits the body of Detonate itself, so the change applies to every
        /// instance, as with the On hooks.
        /// </summary>
        public static event ILContext.Manipulator Detonate {
            add {
                HookEndpointManager.Modify<On.EntityStates.JellyfishMonster.JellyNova.hook_Detonate>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "Detonate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.JellyfishMonster.JellyNova.hook_Detonate>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "Detonate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
        public static event ILContext.Manipulator DestroyChargeEffect {
            add {
                HookEndpointManager.Modify<On.EntityStates.JellyfishMonster.JellyNova.hook_DestroyChargeEffect>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "DestroyChargeEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.JellyfishMonster.JellyNova.hook_DestroyChargeEffect>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "DestroyChargeEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.JellyfishMonster.JellyNova.hook_OnExit>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.JellyfishMonster.JellyNova.hook_OnExit>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
        /// <summary>
        /// Keep the type argument paired with the target name: FixedUpdate here uses
        /// hook_FixedUpdate, and each event below follows that pairing.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.JellyfishMonster.JellyNova.hook_FixedUpdate>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.JellyfishMonster.JellyNova.hook_FixedUpdate>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
        /// <summary>
        /// The last target, GetMinimumInterruptPriority, uses the same lookup as its On
        /// counterpart, so IL edits and On hooks for it address the same MethodBase.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<On.EntityStates.JellyfishMonster.JellyNova.hook_GetMinimumInterruptPriority>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.JellyfishMonster.JellyNova.hook_GetMinimumInterruptPriority>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod(
                         "GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
    }
}
