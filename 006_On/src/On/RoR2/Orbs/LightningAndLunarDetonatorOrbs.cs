/*
 * Exposes MonoMod detour points on three orb types, RoR2.Orbs.LightningOrb, LightningStrikeOrb and
 * LunarDetonatorOrb, as static C# events. Each On class pairs an orig_ delegate, which has the
 * target method's shape with the instance moved into a leading self parameter, with a hook_
 * delegate that receives that orig plus the same arguments. Subscribing to an On event finds the
 * target by reflection and passes the handler to HookEndpointManager.Add, and unsubscribing passes
 * it to Remove. The IL classes find the same targets but send an ILContext.Manipulator through
 * Modify and Unmodify, so a subscriber rewrites the method body instead of wrapping calls to it.
 * No state is kept here: each add and remove repeats the lookup, and the manager holds every
 * installed handler.
 */
using System;
namespace On.RoR2.Orbs {
    public static partial class LightningOrb {
        /// <summary>
        /// orig_Begin is the parameterless instance method Begin with its receiver made explicit,
        /// so a hook calls the next link in the chain as orig(self). EditorBrowsableState.Never
        /// only hides the type from IDE completion lists and has no effect at runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.LightningOrb self);
        /// <summary>
        /// A hook_Begin handler runs in place of Begin. The orb's own Begin logic happens only if
        /// the handler calls orig(self), so code placed before or after that call runs before or
        /// after it, and skipping the call suppresses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(global::On.RoR2.Orbs.LightningOrb.orig_Begin orig, global::RoR2.Orbs.LightningOrb self);
        /// <summary>
        /// The event has no backing field and keeps no handler list of its own. While a handler is
        /// subscribed, the detour stays installed through HookEndpointManager.
        /// </summary>
        public static event On.RoR2.Orbs.LightningOrb.hook_Begin Begin {
            add {
                // The flags match public and non-public instance methods, and Type.EmptyTypes
                // limits the match to an overload with no parameters. If Begin is renamed or gains
                // a parameter, GetMethod returns null instead of a MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Orbs.LightningOrb.hook_Begin>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // Removal repeats the same lookup so the manager is given the same method it
                // received on add. The handler is identified by the delegate passed in, so -=
                // should use the delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Orbs.LightningOrb.hook_Begin>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// orig_OnArrival matches the parameterless instance method OnArrival. As with Begin, the
        /// orb is the only argument a hook has to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.LightningOrb self);
        /// <summary>
        /// A handler that never calls orig(self) replaces OnArrival's body for every LightningOrb
        /// for as long as it is subscribed, not only for one orb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(global::On.RoR2.Orbs.LightningOrb.orig_OnArrival orig, global::RoR2.Orbs.LightningOrb self);
        /// <summary>
        /// Uses the same add and remove pattern as Begin, but the target is OnArrival, again
        /// selected by name with an empty parameter list.
        /// </summary>
        public static event On.RoR2.Orbs.LightningOrb.hook_OnArrival OnArrival {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Orbs.LightningOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Orbs.LightningOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_PickNextTarget returns a HurtBox and takes the orb plus a Vector3 position,
        /// mirroring the instance method PickNextTarget(Vector3).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_PickNextTarget(global::RoR2.Orbs.LightningOrb self, global::UnityEngine.Vector3 position);
        /// <summary>
        /// The handler's return value is what callers of PickNextTarget receive. Returning
        /// orig(self, position) keeps the built-in choice, and returning another HurtBox overrides
        /// it; the position can also be changed before it is forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_PickNextTarget(global::On.RoR2.Orbs.LightningOrb.orig_PickNextTarget orig, global::RoR2.Orbs.LightningOrb self, global::UnityEngine.Vector3 position);
        /// <summary>
        /// Because hook_PickNextTarget returns a value, every handler in the chain must produce a
        /// HurtBox, either from orig or on its own.
        /// </summary>
        public static event On.RoR2.Orbs.LightningOrb.hook_PickNextTarget PickNextTarget {
            add {
                // new Type[]{typeof(Vector3)} selects the overload whose only parameter is a
                // Vector3. An overload with a different parameter type or more parameters would
                // not match, and the lookup would come back null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Orbs.LightningOrb.hook_PickNextTarget>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("PickNextTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Orbs.LightningOrb.hook_PickNextTarget>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("PickNextTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// orig_ctor stands for the parameterless instance constructor. self is the LightningOrb
        /// that is being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.LightningOrb self);
        /// <summary>
        /// Field values assigned by the constructor are only in place after orig(self) returns, so
        /// a handler that reads or overrides them has to do so after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Orbs.LightningOrb.orig_ctor orig, global::RoR2.Orbs.LightningOrb self);
        /// <summary>
        /// Subscribing wraps construction of each LightningOrb made through the parameterless
        /// constructor while the handler stays attached.
        /// </summary>
        public static event On.RoR2.Orbs.LightningOrb.hook_ctor ctor {
            add {
                // GetConstructor with these flags and EmptyTypes matches only the parameterless
                // instance constructor. The static constructor is not matched because
                // BindingFlags.Static is absent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Orbs.LightningOrb.hook_ctor>(typeof(global::RoR2.Orbs.LightningOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Orbs.LightningOrb.hook_ctor>(typeof(global::RoR2.Orbs.LightningOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_PickNextTargetFilter takes one HurtBox and returns a bool, the signature of the
        /// instance method found by the string lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PickNextTargetFilter(global::RoR2.Orbs.LightningOrb self, global::RoR2.HurtBox v);
        /// <summary>
        /// The handler's bool becomes the target method's result for the HurtBox it was given.
        /// Forwarding orig(self, v) keeps the default answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PickNextTargetFilter(global::On.RoR2.Orbs.LightningOrb.orig_PickNextTargetFilter orig, global::RoR2.Orbs.LightningOrb self, global::RoR2.HurtBox v);
        /// <summary>
        /// This event detours a method that is identified only by an exact metadata name, not by a
        /// name written in C# source.
        /// </summary>
        public static event On.RoR2.Orbs.LightningOrb.hook_PickNextTargetFilter PickNextTargetFilter
        {
            add {
                // The string must match the target method's metadata name exactly. The lookup also
                // requires an instance method with a single HurtBox parameter. If no method with
                // that name and signature exists on RoR2.Orbs.LightningOrb, GetMethod returns
                // null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Orbs.LightningOrb.hook_PickNextTargetFilter>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("<PickNextTarget>b__22_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.HurtBox)}, null), value);
            }
            remove {
                // Remove must resolve the same string to the same method that Add resolved, or the
                // handler cannot be matched to its earlier addition.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Orbs.LightningOrb.hook_PickNextTargetFilter>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("<PickNextTarget>b__22_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.HurtBox)}, null), value);
            }
        }

    }
}
namespace IL.RoR2.Orbs {
    public static partial class LightningOrb {
        /// <summary>
        /// IL-level counterpart of the Begin event. A Manipulator receives an ILContext over
        /// Begin's instructions and edits them, rather than being called each time Begin runs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Begin {
            add {
                // Modify takes the On hook_Begin type as its type argument while passing a
                // Manipulator as the value, so both event kinds use the same delegate type for the
                // same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.LightningOrb.hook_Begin>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // Unmodify undoes the edit made by that same Manipulator; the lookup is repeated
                // so the same MethodInfo reaches the manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LightningOrb.hook_Begin>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Edits OnArrival's IL; the target is resolved exactly as in the On.OnArrival event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnArrival {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.LightningOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LightningOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Edits the body of PickNextTarget(Vector3). The Vector3 parameter array keeps the lookup
        /// tied to the same overload as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PickNextTarget {
            add {
                // If the lookup returns null, the edit has no target; the parameter list here must
                // match the one in the On class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.LightningOrb.hook_PickNextTarget>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("PickNextTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LightningOrb.hook_PickNextTarget>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("PickNextTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of the parameterless constructor, which lets a manipulator change field
        /// initial values or insert calls during construction.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.LightningOrb.hook_ctor>(typeof(global::RoR2.Orbs.LightningOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LightningOrb.hook_ctor>(typeof(global::RoR2.Orbs.LightningOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of PickNextTargetFilter, tied to the method named by the same exact
        /// string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PickNextTargetFilter
        {
            add {
                // The name string, flags and single HurtBox parameter have to stay identical to
                // the On version so that both event kinds refer to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.LightningOrb.hook_PickNextTargetFilter>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("<PickNextTarget>b__22_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.HurtBox)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LightningOrb.hook_PickNextTargetFilter>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("<PickNextTarget>b__22_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.HurtBox)}, null), value);
            }
        }

    }
}
namespace On.RoR2.Orbs {
    public static partial class LightningStrikeOrb {
        /// <summary>
        /// orig_cctor takes no arguments because a static constructor has no instance; hook_cctor
        /// below receives only that orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.Orbs.LightningStrikeOrb.orig_cctor orig);

        /// <summary>
        /// orig_Begin for LightningStrikeOrb has the same shape as LightningOrb's, but its self is
        /// typed as LightningStrikeOrb, so the two delegates cannot be used in place of each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.LightningStrikeOrb self);
        /// <summary>
        /// A handler runs in place of LightningStrikeOrb.Begin and must call orig(self) for the
        /// normal Begin logic to happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(global::On.RoR2.Orbs.LightningStrikeOrb.orig_Begin orig, global::RoR2.Orbs.LightningStrikeOrb self);
        /// <summary>
        /// Each subscribed handler adds one more link to Begin's detour chain on
        /// LightningStrikeOrb.
        /// </summary>
        public static event On.RoR2.Orbs.LightningStrikeOrb.hook_Begin Begin {
            add {
                // The lookup is on typeof(RoR2.Orbs.LightningStrikeOrb). With no DeclaredOnly
                // flag, a matching parameterless public instance Begin inherited from a base type
                // can also be returned.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Orbs.LightningStrikeOrb.hook_Begin>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Orbs.LightningStrikeOrb.hook_Begin>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// orig_GetOrbEffect returns the GameObject from the parameterless instance method
        /// GetOrbEffect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetOrbEffect(global::RoR2.Orbs.LightningStrikeOrb self);
        /// <summary>
        /// Whatever GameObject the handler returns is what GetOrbEffect yields to its caller.
        /// Forwarding orig(self) keeps the default, and returning a different object substitutes
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetOrbEffect(global::On.RoR2.Orbs.LightningStrikeOrb.orig_GetOrbEffect orig, global::RoR2.Orbs.LightningStrikeOrb self);
        public static event On.RoR2.Orbs.LightningStrikeOrb.hook_GetOrbEffect GetOrbEffect {
            add {
                // Type.EmptyTypes limits the match to a parameterless GetOrbEffect overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Orbs.LightningStrikeOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("GetOrbEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Orbs.LightningStrikeOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("GetOrbEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_OnArrival matches the parameterless instance method OnArrival on
        /// LightningStrikeOrb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.LightningStrikeOrb self);
        /// <summary>
        /// Calling orig(self) before or after the handler's own code decides whether that code sees
        /// the orb's state from before or after OnArrival runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(global::On.RoR2.Orbs.LightningStrikeOrb.orig_OnArrival orig, global::RoR2.Orbs.LightningStrikeOrb self);
        public static event On.RoR2.Orbs.LightningStrikeOrb.hook_OnArrival OnArrival {
            add {
                // Same reflection pattern: instance scope, public or non-public, no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Orbs.LightningStrikeOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Orbs.LightningStrikeOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_FixedUpdate matches the parameterless instance method FixedUpdate on
        /// LightningStrikeOrb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Orbs.LightningStrikeOrb self);
        /// <summary>
        /// A handler runs on every call of FixedUpdate, so any work it does beyond orig(self) is
        /// repeated on each of those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.Orbs.LightningStrikeOrb.orig_FixedUpdate orig, global::RoR2.Orbs.LightningStrikeOrb self);
        /// <summary>
        /// Subscribing detours FixedUpdate for every LightningStrikeOrb until the handler is
        /// removed.
        /// </summary>
        public static event On.RoR2.Orbs.LightningStrikeOrb.hook_FixedUpdate FixedUpdate {
            add {
                // The lookup needs a parameterless instance method named FixedUpdate; a renamed
                // method makes GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Orbs.LightningStrikeOrb.hook_FixedUpdate>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Orbs.LightningStrikeOrb.hook_FixedUpdate>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_ctor stands for LightningStrikeOrb's parameterless instance constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.LightningStrikeOrb self);
        /// <summary>
        /// Fields set by the constructor exist only after orig(self) returns, so a handler must
        /// read or override them after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Orbs.LightningStrikeOrb.orig_ctor orig, global::RoR2.Orbs.LightningStrikeOrb self);
        public static event On.RoR2.Orbs.LightningStrikeOrb.hook_ctor ctor {
            add {
                // Only the parameterless instance constructor matches; the static constructor
                // described by orig_cctor is excluded because the flags do not include Static.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Orbs.LightningStrikeOrb.hook_ctor>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Orbs.LightningStrikeOrb.hook_ctor>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

    }
}
namespace IL.RoR2.Orbs {
    public static partial class LightningStrikeOrb {
        /// <summary>
        /// IL counterpart of LightningStrikeOrb.Begin. A subscriber receives an ILContext and edits
        /// Begin's instructions once, rather than being called each time Begin runs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Begin {
            add {
                // Modify's type argument is the On hook_Begin delegate for LightningStrikeOrb,
                // keeping both event kinds on the same key for the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.LightningStrikeOrb.hook_Begin>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LightningStrikeOrb.hook_Begin>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Edits GetOrbEffect's IL, for example to change which GameObject the method returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetOrbEffect {
            add {
                // Resolves GetOrbEffect with the same flags and empty parameter list as the On
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.LightningStrikeOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("GetOrbEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LightningStrikeOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("GetOrbEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Rewrites OnArrival's IL on LightningStrikeOrb; the lookup matches the On.OnArrival
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnArrival {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.LightningStrikeOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LightningStrikeOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Rewrites the body of FixedUpdate, so an edit takes effect on every call of that method
        /// rather than once.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // A null lookup leaves the edit with no target, so the name and parameter list
                // must stay in step with the On version.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.LightningStrikeOrb.hook_FixedUpdate>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LightningStrikeOrb.hook_FixedUpdate>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IL edit of LightningStrikeOrb's parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The flags exclude static members, so this cannot pick up the static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.LightningStrikeOrb.hook_ctor>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LightningStrikeOrb.hook_ctor>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

    }
}
namespace On.RoR2.Orbs {
    public static partial class LunarDetonatorOrb {
        /// <summary>
        /// orig_Begin for LunarDetonatorOrb; self is typed as LunarDetonatorOrb, so it cannot be
        /// used in place of the Begin delegates of the other two orb types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.LunarDetonatorOrb self);
        /// <summary>
        /// The handler stands in for LunarDetonatorOrb.Begin and decides whether, and when,
        /// orig(self) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(global::On.RoR2.Orbs.LunarDetonatorOrb.orig_Begin orig, global::RoR2.Orbs.LunarDetonatorOrb self);
        /// <summary>
        /// Subscribing adds a Begin detour for every LunarDetonatorOrb until the same delegate is
        /// unsubscribed.
        /// </summary>
        public static event On.RoR2.Orbs.LunarDetonatorOrb.hook_Begin Begin {
            add {
                // Looks up a parameterless instance Begin, public or non-public, on
                // typeof(RoR2.Orbs.LunarDetonatorOrb).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Orbs.LunarDetonatorOrb.hook_Begin>(typeof(global::RoR2.Orbs.LunarDetonatorOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Orbs.LunarDetonatorOrb.hook_Begin>(typeof(global::RoR2.Orbs.LunarDetonatorOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// orig_OnArrival matches LunarDetonatorOrb's parameterless instance method OnArrival.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.LunarDetonatorOrb self);
        /// <summary>
        /// Skipping orig(self) replaces OnArrival's effects entirely; calling it once keeps them in
        /// addition to the handler's own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(global::On.RoR2.Orbs.LunarDetonatorOrb.orig_OnArrival orig, global::RoR2.Orbs.LunarDetonatorOrb self);
        /// <summary>
        /// Same add and remove pattern as the other OnArrival events, here scoped to
        /// LunarDetonatorOrb.
        /// </summary>
        public static event On.RoR2.Orbs.LunarDetonatorOrb.hook_OnArrival OnArrival {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Orbs.LunarDetonatorOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.LunarDetonatorOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Orbs.LunarDetonatorOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.LunarDetonatorOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_ctor stands for LunarDetonatorOrb's parameterless instance constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.LunarDetonatorOrb self);
        /// <summary>
        /// Constructor-assigned fields are set only after orig(self) returns; code that depends on
        /// them belongs after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Orbs.LunarDetonatorOrb.orig_ctor orig, global::RoR2.Orbs.LunarDetonatorOrb self);
        /// <summary>
        /// For LunarDetonatorOrb this file exposes On events only; there is no IL class for this
        /// type.
        /// </summary>
        public static event On.RoR2.Orbs.LunarDetonatorOrb.hook_ctor ctor {
            add {
                // GetConstructor with EmptyTypes and instance flags matches only the parameterless
                // instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Orbs.LunarDetonatorOrb.hook_ctor>(typeof(global::RoR2.Orbs.LunarDetonatorOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // Removal repeats the constructor lookup so that the manager receives the same
                // ConstructorInfo it was given on add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Orbs.LunarDetonatorOrb.hook_ctor>(typeof(global::RoR2.Orbs.LunarDetonatorOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

    }
}
