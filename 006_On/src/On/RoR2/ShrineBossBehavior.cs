/*
 * Lets other code attach handlers to methods and to the parameterless constructor of the
 * RoR2.ShrineBossBehavior game class, through MonoMod's HookEndpointManager. The On.RoR2 class
 * offers one static event per target. Adding a handler finds the target by reflection and
 * registers a detour that receives the original as an orig_ delegate. Removing a handler
 * unregisters it using the same lookup. The IL.RoR2 class offers matching events that take
 * ILContext.Manipulator callbacks, which edit the target's IL instead of wrapping it. Both classes
 * find each target by name, by instance binding over public and non-public members, and by exact
 * parameter types, each time a handler is added or removed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Holds no state of its own: each event passes the handler straight to HookEndpointManager, so
    /// the record of which hooks are active is kept there, not in this class.
    /// </summary>
    public static class ShrineBossBehavior {

        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs remove. A handler receives the
        /// original as orig and the instance as self, and returns the int the game's caller will
        /// see, whether it comes from orig or from the handler itself.
        /// </summary>
        public static event global::On.RoR2.ShrineBossBehavior.hook_GetNetworkChannel GetNetworkChannel
        {
            add
            {
                // An empty Type array matches only an overload with no parameters. The type
                // argument tells HookEndpointManager which delegate shape value has.
                HookEndpointManager.Add<global::On.RoR2.ShrineBossBehavior.hook_GetNetworkChannel>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup, so it reaches the same target that
                // add did. The handler passed here should be the same delegate instance that was
                // added.
                HookEndpointManager.Remove<global::On.RoR2.ShrineBossBehavior.hook_GetNetworkChannel>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the target's signature with the instance moved to the first parameter; calling
        /// it runs the rest of the hook chain and then the game's own body. The attribute hides it
        /// from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.ShrineBossBehavior self);

        /// <summary>
        /// Shape every GetNetworkChannel handler must have: orig first, then the instance,
        /// returning int like the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(global::On.RoR2.ShrineBossBehavior.orig_GetNetworkChannel orig, global::RoR2.ShrineBossBehavior self);

        /// <summary>
        /// Start handlers run in place of the game's Start, so the game logic in it is skipped
        /// unless the handler calls orig(self).
        /// </summary>
        public static event global::On.RoR2.ShrineBossBehavior.hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<global::On.RoR2.ShrineBossBehavior.hook_Start>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.ShrineBossBehavior.hook_Start>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same instance-first shape as orig_GetNetworkChannel, but with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ShrineBossBehavior self);

        /// <summary>
        /// With nothing to return, a Start handler's only choices are whether to call orig and what
        /// to run before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.RoR2.ShrineBossBehavior.orig_Start orig, global::RoR2.ShrineBossBehavior self);

        /// <summary>
        /// FixedUpdate is found by name only among instance members with no parameters, so a static
        /// method or an overload with arguments would not be picked up.
        /// </summary>
        public static event global::On.RoR2.ShrineBossBehavior.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<global::On.RoR2.ShrineBossBehavior.hook_FixedUpdate>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.ShrineBossBehavior.hook_FixedUpdate>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ShrineBossBehavior self);

        /// <summary>
        /// The detour applies to the method itself, so a handler that never calls orig suppresses
        /// FixedUpdate for every instance for as long as it stays registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.ShrineBossBehavior.orig_FixedUpdate orig, global::RoR2.ShrineBossBehavior self);

        /// <summary>
        /// Unlike the targets above, this one is matched by its single Interactor parameter, so a
        /// same-named method with other parameters would not match.
        /// </summary>
        public static event global::On.RoR2.ShrineBossBehavior.hook_AddShrineStack AddShrineStack
        {
            add
            {
                // The Type array lists parameter types in declaration order and must agree with
                // the orig and hook delegates below, which carry interactor after self.
                HookEndpointManager.Add<global::On.RoR2.ShrineBossBehavior.hook_AddShrineStack>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("AddShrineStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.ShrineBossBehavior.hook_AddShrineStack>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("AddShrineStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddShrineStack(global::RoR2.ShrineBossBehavior self, global::RoR2.Interactor interactor);

        /// <summary>
        /// The handler gets the interactor the caller passed and may hand orig a different one,
        /// call it more than once, or not call it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddShrineStack(global::On.RoR2.ShrineBossBehavior.orig_AddShrineStack orig, global::RoR2.ShrineBossBehavior self, global::RoR2.Interactor interactor);

        /// <summary>
        /// Named ctor because a constructor cannot be looked up by a method name; this event
        /// targets the parameterless instance constructor.
        /// </summary>
        public static event global::On.RoR2.ShrineBossBehavior.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless constructor,
                // and BindingFlags.Instance keeps a static constructor out of the match.
                HookEndpointManager.Add<global::On.RoR2.ShrineBossBehavior.hook_ctor>(typeof(global::RoR2.ShrineBossBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.ShrineBossBehavior.hook_ctor>(typeof(global::RoR2.ShrineBossBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// For a constructor, self is the object under construction, so a handler's code that runs
        /// before orig sees the instance before the constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShrineBossBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.ShrineBossBehavior.orig_ctor orig, global::RoR2.ShrineBossBehavior self);

        /// <summary>
        /// UNetVersion takes and returns nothing, so a hook here can only run code around orig or
        /// skip it.
        /// </summary>
        public static event global::On.RoR2.ShrineBossBehavior.hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<global::On.RoR2.ShrineBossBehavior.hook_UNetVersion>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.ShrineBossBehavior.hook_UNetVersion>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ShrineBossBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.ShrineBossBehavior.orig_UNetVersion orig, global::RoR2.ShrineBossBehavior self);

        /// <summary>
        /// OnSerialize handlers get the writer and the forceAll flag the caller passed, and
        /// whatever bool they return goes back to that caller.
        /// </summary>
        public static event global::On.RoR2.ShrineBossBehavior.hook_OnSerialize OnSerialize
        {
            add
            {
                // A two-element Type array, NetworkWriter then bool, in the order the target
                // declares them.
                HookEndpointManager.Add<global::On.RoR2.ShrineBossBehavior.hook_OnSerialize>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.ShrineBossBehavior.hook_OnSerialize>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Under Unity's UNet networking, the bool returned from OnSerialize reports whether
        /// anything was written, so a handler that writes extra data or skips orig changes what
        /// that result means.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ShrineBossBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.ShrineBossBehavior.orig_OnSerialize orig, global::RoR2.ShrineBossBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Paired with OnSerialize: the reader given to this hook holds what the sending side's
        /// OnSerialize wrote, so data added by an OnSerialize hook has to be read back here in the
        /// same order.
        /// </summary>
        public static event global::On.RoR2.ShrineBossBehavior.hook_OnDeserialize OnDeserialize
        {
            add
            {
                HookEndpointManager.Add<global::On.RoR2.ShrineBossBehavior.hook_OnDeserialize>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.ShrineBossBehavior.hook_OnDeserialize>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// initialState is the reading-side counterpart of forceAll on the writing side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ShrineBossBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.ShrineBossBehavior.orig_OnDeserialize orig, global::RoR2.ShrineBossBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// PreStartClient is matched with no parameters, like Start and FixedUpdate.
        /// </summary>
        public static event global::On.RoR2.ShrineBossBehavior.hook_PreStartClient PreStartClient
        {
            add
            {
                HookEndpointManager.Add<global::On.RoR2.ShrineBossBehavior.hook_PreStartClient>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.ShrineBossBehavior.hook_PreStartClient>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ShrineBossBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(global::On.RoR2.ShrineBossBehavior.orig_PreStartClient orig, global::RoR2.ShrineBossBehavior self);
    }
}

namespace IL.RoR2 {

    /// <summary>
    /// Covers the same targets, found by the same lookups as the On.RoR2 class. Here, handlers are
    /// ILContext.Manipulator callbacks that rewrite the target's instructions instead of wrapping
    /// it with an orig delegate.
    /// </summary>
    public static class ShrineBossBehavior
    {
        /// <summary>
        /// A manipulator receives an ILContext over the target's body and changes it in place,
        /// typically by walking it with an ILCursor.
        /// </summary>
        public static event ILContext.Manipulator GetNetworkChannel
        {
            add
            {
                // The type argument is the On-side hook delegate while value is an
                // ILContext.Manipulator; this event and its On counterpart resolve the same
                // MethodInfo.
                HookEndpointManager.Modify<global::On.RoR2.ShrineBossBehavior.hook_GetNetworkChannel>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify takes back a manipulator added through Modify; as with the On events,
                // pass the same delegate instance that was added.
                HookEndpointManager.Unmodify<global::On.RoR2.ShrineBossBehavior.hook_GetNetworkChannel>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Start and the other parameterless targets here use the same empty Type array lookup as
        /// their On counterparts.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.ShrineBossBehavior.hook_Start>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.ShrineBossBehavior.hook_Start>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.ShrineBossBehavior.hook_FixedUpdate>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.ShrineBossBehavior.hook_FixedUpdate>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator AddShrineStack
        {
            add
            {
                // Needs the Interactor parameter type to resolve, exactly as the On-side
                // AddShrineStack event does.
                HookEndpointManager.Modify<global::On.RoR2.ShrineBossBehavior.hook_AddShrineStack>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("AddShrineStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.ShrineBossBehavior.hook_AddShrineStack>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("AddShrineStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
        }

        /// <summary>
        /// Found with GetConstructor, not GetMethod, so IL edits here apply to the parameterless
        /// instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.ShrineBossBehavior.hook_ctor>(typeof(global::RoR2.ShrineBossBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.ShrineBossBehavior.hook_ctor>(typeof(global::RoR2.ShrineBossBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator UNetVersion
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.ShrineBossBehavior.hook_UNetVersion>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.ShrineBossBehavior.hook_UNetVersion>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL edits to OnSerialize change what is written to the NetworkWriter, so matching edits
        /// to OnDeserialize keep both sides working with the same layout.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.ShrineBossBehavior.hook_OnSerialize>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.ShrineBossBehavior.hook_OnSerialize>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                // The parameter types NetworkReader then bool must match the target's declaration
                // for the lookup to find it.
                HookEndpointManager.Modify<global::On.RoR2.ShrineBossBehavior.hook_OnDeserialize>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.ShrineBossBehavior.hook_OnDeserialize>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Like every event in both classes, its reflection lookup runs on each add and remove; the
        /// result is not cached.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.ShrineBossBehavior.hook_PreStartClient>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.ShrineBossBehavior.hook_PreStartClient>(typeof(global::RoR2.ShrineBossBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
