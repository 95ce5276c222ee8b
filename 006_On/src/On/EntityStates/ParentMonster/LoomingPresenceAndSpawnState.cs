using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.ParentMonster {
    //
    // 摘要:
    //     A singleton class representing a hook. Use hook_LoomingPresence(hook_LoomingPresence)
    //     to attach custom code.
    public static class LoomingPresence {
        //
        // 摘要:
        //     A delegate for the hooked method.
        //     Provides a function orig_CreateBlinkEffect() that calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateBlinkEffect(orig_CreateBlinkEffect orig, global::EntityStates.ParentMonster.LoomingPresence self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction);
        //
        // 摘要:
        //     A delegate for the hooked method.
        //     Provides a function orig_FixedUpdate() that calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ParentMonster.LoomingPresence self);
        //
        // 摘要:
        //     A delegate for the hooked method.
        //     Provides a function orig_GetMinimumInterruptPriority() that calls the original
        //     method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ParentMonster.LoomingPresence self);
        //
        // 摘要:
        //     A delegate for the hooked method.
        //     Provides a function orig_OnEnter() that calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ParentMonster.LoomingPresence self);
        //
        // 摘要:
        //     A delegate for the hooked method.
        //     Provides a function orig_OnExit() that calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ParentMonster.LoomingPresence self);
        //
        // 摘要:
        //     A delegate for the hooked method.
        //     Provides a function orig_SetPosition() that calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(orig_SetPosition orig, global::EntityStates.ParentMonster.LoomingPresence self, global::UnityEngine.Vector3 newPosition);
        //
        // 摘要:
        //     A delegate for the hooked method.
        //     Provides a function orig_cctor() that calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        //
        // 摘要:
        //     A delegate for the hooked method.
        //     Provides a function orig_ctor() that calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ParentMonster.LoomingPresence self);
        //
        // 摘要:
        //     Calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateBlinkEffect(global::EntityStates.ParentMonster.LoomingPresence self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction);
        //
        // 摘要:
        //     Calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ParentMonster.LoomingPresence self);
        //
        // 摘要:
        //     Calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ParentMonster.LoomingPresence self);
        //
        // 摘要:
        //     Calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ParentMonster.LoomingPresence self);
        //
        // 摘要:
        //     Calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ParentMonster.LoomingPresence self);
        //
        // 摘要:
        //     Calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::EntityStates.ParentMonster.LoomingPresence self, global::UnityEngine.Vector3 newPosition);
        //
        // 摘要:
        //     Calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        //
        // 摘要:
        //     Calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ParentMonster.LoomingPresence self);

        //
        // 摘要:
        //     Add a hook to be executed when LoomingPresence.OnEnter is called.
        public static event hook_OnEnter OnEnter {
            add {
                // Public and NonPublic are both set so the lookup finds OnEnter whether it is
                // public, protected or private. Instance restricts the search to non-static
                // methods. Type.EmptyTypes selects only the overload with no parameters.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Pass the same delegate object that was given to add. Unsubscribing a delegate
                // that was never added leaves the existing hooks in place.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        //
        // 摘要:
        //     Add a hook to be executed when LoomingPresence.CreateBlinkEffect is called.
        public static event hook_CreateBlinkEffect CreateBlinkEffect {
            add {
                // The parameter array must list both Vector3 types in declaration order (origin,
                // then direction). If the target method ever gains, loses or reorders a parameter,
                // GetMethod finds no match and returns null rather than another overload. The
                // Vector3 arguments are structs, so a hook that changes them before calling orig
                // affects only that call.
                HookEndpointManager.Add<hook_CreateBlinkEffect>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                // Removal repeats the exact lookup used when adding, so both resolve to the same
                // method. Only the delegate instance that was added is matched. A new lambda with
                // the same body counts as a different delegate and removes nothing.
                HookEndpointManager.Remove<hook_CreateBlinkEffect>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        //
        // 摘要:
        //     Add a hook to be executed when LoomingPresence.SetPosition is called.
        public static event hook_SetPosition SetPosition {
            add {
                // The single Vector3 in the type array picks the SetPosition overload that takes
                // one position. A hook can pass a different newPosition to orig, or skip orig so
                // the position is never set by the original code.
                HookEndpointManager.Add<hook_SetPosition>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                // This must stay identical to the lookup in add; otherwise removal would target a
                // different method than the one hooked.
                HookEndpointManager.Remove<hook_SetPosition>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        //
        // 摘要:
        //     Add a hook to be executed when LoomingPresence.FixedUpdate is called.
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // FixedUpdate runs on every physics step, so a hook here runs at that rate for
                // every active instance. Code that does not call orig suppresses the state's whole
                // per-step logic.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        //
        // 摘要:
        //     Add a hook to be executed when LoomingPresence.OnExit is called.
        public static event hook_OnExit OnExit {
            add {
                // A hook that skips orig here also skips the original exit steps, so whatever the
                // state undoes on exit stays in place.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        //
        // 摘要:
        //     Add a hook to be executed when LoomingPresence.GetMinimumInterruptPriority is
        //     called.
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // A hook on this event replaces the returned InterruptPriority with whatever the
                // hook returns. Calling orig and returning its result keeps the original value.
                // Returning something else changes which interruptions the state accepts for every
                // instance while the hook is attached.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        //
        // 摘要:
        //     Add a hook to be executed when LoomingPresence.ctor is called.
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Type.EmptyTypes matches only the parameterless instance
                // constructor. The Instance flag excludes the static constructor, so this event
                // never covers type initialisation, even though cctor delegates are declared
                // above.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace IL.EntityStates.ParentMonster {
    //
    // 摘要:
    //     A singleton class representing an IL editing hook. Use LoomingPresence to attach
    //     custom code.
    public static class LoomingPresence {
        //
        // 摘要:
        //     Add a hook to be executed when LoomingPresence.OnEnter is called.
        public static event ILContext.Manipulator OnEnter {
            add {
                // The generic argument names the On hook delegate for the same method. This keeps
                // the IL manipulator and any On hooks tied to one target. The manipulator rewrites
                // the method body itself instead of wrapping the call, so it sees the original
                // instructions and can insert or remove them.
                HookEndpointManager.Modify<global::On.EntityStates.ParentMonster.LoomingPresence.hook_OnEnter>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was passed to Modify. A
                // separately created delegate with equal code will not match it.
                HookEndpointManager.Unmodify<global::On.EntityStates.ParentMonster.LoomingPresence.hook_OnEnter>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        //
        // 摘要:
        //     Add a hook to be executed when LoomingPresence.CreateBlinkEffect is called.
        public static event ILContext.Manipulator CreateBlinkEffect {
            add {
                // The lookup must match the one used by the On.CreateBlinkEffect event, two
                // Vector3 parameters in the same order, so IL edits and On hooks apply to the same
                // method.
                HookEndpointManager.Modify<global::On.EntityStates.ParentMonster.LoomingPresence.hook_CreateBlinkEffect>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.ParentMonster.LoomingPresence.hook_CreateBlinkEffect>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        //
        // 摘要:
        //     Add a hook to be executed when LoomingPresence.SetPosition is called.
        public static event ILContext.Manipulator SetPosition {
            add {
                // Uses the same single-Vector3 signature as the On.SetPosition event. A mismatch
                // would make GetMethod return null instead of resolving to another overload.
                HookEndpointManager.Modify<global::On.EntityStates.ParentMonster.LoomingPresence.hook_SetPosition>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.ParentMonster.LoomingPresence.hook_SetPosition>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        //
        // 摘要:
        //     Add a hook to be executed when LoomingPresence.FixedUpdate is called.
        public static event ILContext.Manipulator FixedUpdate {
            add {
                // The IL edit applies to every LoomingPresence instance's FixedUpdate and stays
                // until removed with the same manipulator instance.
                HookEndpointManager.Modify<global::On.EntityStates.ParentMonster.LoomingPresence.hook_FixedUpdate>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.ParentMonster.LoomingPresence.hook_FixedUpdate>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        //
        // 摘要:
        //     Add a hook to be executed when LoomingPresence.OnExit is called.
        public static event ILContext.Manipulator OnExit {
            add {
                // The lookup is identical to the On.OnExit event, with no parameters and instance
                // only, so both hook kinds reach one method.
                HookEndpointManager.Modify<global::On.EntityStates.ParentMonster.LoomingPresence.hook_OnExit>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.ParentMonster.LoomingPresence.hook_OnExit>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        //
        // 摘要:
        //     Add a hook to be executed when LoomingPresence.GetMinimumInterruptPriority is
        //     called.
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // An IL edit here must still leave an InterruptPriority value on the stack at
                // every return. The method's return type is fixed by the target and by the hook
                // delegate named in the generic argument.
                HookEndpointManager.Modify<global::On.EntityStates.ParentMonster.LoomingPresence.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.ParentMonster.LoomingPresence.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        //
        // 摘要:
        //     Add a hook to be executed when LoomingPresence.ctor is called.
        public static event ILContext.Manipulator ctor {
            add {
                // Only the parameterless instance constructor is edited. Field initialisers
                // compiled into that constructor are part of the body an IL manipulator sees.
                HookEndpointManager.Modify<global::On.EntityStates.ParentMonster.LoomingPresence.hook_ctor>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // This must repeat the GetConstructor call from add so that removal targets the
                // same constructor.
                HookEndpointManager.Unmodify<global::On.EntityStates.ParentMonster.LoomingPresence.hook_ctor>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace On.EntityStates.ParentMonster {
    //
    // 摘要:
    //     A singleton class representing a hook. Use hook_SpawnState(hook_SpawnState) to
    //     attach custom code.
    public static class SpawnState {
        //
        // 摘要:
        //     A delegate for the hooked method.
        //     Provides a function orig_FixedUpdate() that calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ParentMonster.SpawnState self);
        //
        // 摘要:
        //     A delegate for the hooked method.
        //     Provides a function orig_GetMinimumInterruptPriority() that calls the original
        //     method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ParentMonster.SpawnState self);
        //
        // 摘要:
        //     A delegate for the hooked method.
        //     Provides a function orig_OnEnter() that calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ParentMonster.SpawnState self);
        //
        // 摘要:
        //     A delegate for the hooked method.
        //     Provides a function orig_cctor() that calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        //
        // 摘要:
        //     A delegate for the hooked method.
        //     Provides a function orig_ctor() that calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ParentMonster.SpawnState self);
        //
        // 摘要:
        //     Calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ParentMonster.SpawnState self);
        //
        // 摘要:
        //     Calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ParentMonster.SpawnState self);
        //
        // 摘要:
        //     Calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ParentMonster.SpawnState self);
        //
        // 摘要:
        //     Calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        //
        // 摘要:
        //     Calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ParentMonster.SpawnState self);

        //
        // 摘要:
        //     Add a hook to be executed when SpawnState.OnEnter is called.
        public static event hook_OnEnter OnEnter {
            add {
                // Same lookup rule as LoomingPresence: any visibility, instance only, no
                // parameters. Each add and remove performs the reflection again instead of caching
                // the MethodInfo.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Pass the delegate instance used in add. Removing one subscription leaves other
                // hooks on SpawnState.OnEnter attached.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        //
        // 摘要:
        //     Add a hook to be executed when SpawnState.FixedUpdate is called.
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // A hook here runs on every fixed step for each SpawnState instance. If orig is
                // not called, none of the state's own per-step logic runs.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        //
        // 摘要:
        //     Add a hook to be executed when SpawnState.GetMinimumInterruptPriority is called.
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // The value the hook returns becomes the state's minimum interrupt priority.
                // Returning orig(self) keeps the original behaviour.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        //
        // 摘要:
        //     Add a hook to be executed when SpawnState.ctor is called.
        public static event hook_ctor ctor {
            add {
                // Type.EmptyTypes limits this to the parameterless instance constructor. The
                // static constructor is not reachable through this event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ParentMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ParentMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace IL.EntityStates.ParentMonster {
    //
    // 摘要:
    //     A singleton class representing an IL editing hook. Use SpawnState to attach custom
    //     code.
    public static class SpawnState {
        //
        // 摘要:
        //     Add a hook to be executed when SpawnState.OnEnter is called.
        public static event ILContext.Manipulator OnEnter {
            add {
                // Tied to the On.SpawnState.hook_OnEnter delegate type, so it targets the same
                // method as the On.OnEnter event.
                HookEndpointManager.Modify<global::On.EntityStates.ParentMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.ParentMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        //
        // 摘要:
        //     Add a hook to be executed when SpawnState.FixedUpdate is called.
        public static event ILContext.Manipulator FixedUpdate {
            add {
                // The manipulator changes FixedUpdate's body for all SpawnState instances until it
                // is removed with Unmodify.
                HookEndpointManager.Modify<global::On.EntityStates.ParentMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.ParentMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        //
        // 摘要:
        //     Add a hook to be executed when SpawnState.GetMinimumInterruptPriority is called.
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // Any IL rewrite must keep an InterruptPriority on the stack at each return point.
                HookEndpointManager.Modify<global::On.EntityStates.ParentMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.ParentMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        //
        // 摘要:
        //     Add a hook to be executed when SpawnState.ctor is called.
        public static event ILContext.Manipulator ctor {
            add {
                // Only the parameterless constructor is edited. Unmodify in remove must receive
                // this same manipulator instance.
                HookEndpointManager.Modify<global::On.EntityStates.ParentMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.ParentMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.ParentMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.ParentMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
