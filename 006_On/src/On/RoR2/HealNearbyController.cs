/*
 * Gives hook access to the nearby-healing controller's methods in two forms. The On.RoR2 class
 * pairs orig_/hook_ delegates with events whose add and remove pass a reflected MethodBase and a
 * handler to HookEndpointManager.Add and Remove, detouring the method so the handler wraps each
 * call. The IL.RoR2 class exposes events over the same targets whose accessors call Modify and
 * Unmodify with an ILContext.Manipulator, which edits the method's IL instead of wrapping it. Both
 * locate a method by name, instance binding flags and exact parameter types, repeating the
 * reflection on every subscribe and unsubscribe; neither keeps state.
 */
namespace On.RoR2
{
    public static class HealNearbyController
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.HealNearbyController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.HealNearbyController.orig_Awake orig, global::RoR2.HealNearbyController self);

        /// <summary>
        /// The patch is made on the method, so one subscription affects every controller. Handlers
        /// compare self when they care about one object, and unsubscribe with the same delegate
        /// instance they subscribed.
        /// </summary>
        public static event global::On.RoR2.HealNearbyController.hook_Awake Awake
        {
            add
            {
                // Type.EmptyTypes asks for the overload with no parameters; an Awake that took
                // arguments would not match, and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealNearbyController.hook_Awake>(typeof(global::RoR2.HealNearbyController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove performs the identical lookup, so it resolves the same method that add
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealNearbyController.hook_Awake>(typeof(global::RoR2.HealNearbyController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.HealNearbyController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.HealNearbyController.orig_FixedUpdate orig, global::RoR2.HealNearbyController self);

        /// <summary>
        /// FixedUpdate follows the physics timestep rather than the frame rate, so a handler may
        /// run several times, or not at all, between two rendered frames.
        /// </summary>
        public static event global::On.RoR2.HealNearbyController.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealNearbyController.hook_FixedUpdate>(typeof(global::RoR2.HealNearbyController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealNearbyController.hook_FixedUpdate>(typeof(global::RoR2.HealNearbyController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Tick(global::RoR2.HealNearbyController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Tick(global::On.RoR2.HealNearbyController.orig_Tick orig, global::RoR2.HealNearbyController self);

        /// <summary>
        /// Hooks the parameterless instance Tick. A handler that calls orig twice runs the original
        /// body twice for one call, so call it at most once unless repeating it is intended.
        /// </summary>
        public static event global::On.RoR2.HealNearbyController.hook_Tick Tick
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealNearbyController.hook_Tick>(typeof(global::RoR2.HealNearbyController).GetMethod("Tick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealNearbyController.hook_Tick>(typeof(global::RoR2.HealNearbyController).GetMethod("Tick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SearchForTargets(global::RoR2.HealNearbyController self, global::System.Collections.Generic.List<global::RoR2.HurtBox> dest);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SearchForTargets(global::On.RoR2.HealNearbyController.orig_SearchForTargets orig, global::RoR2.HealNearbyController self, global::System.Collections.Generic.List<global::RoR2.HurtBox> dest);

        /// <summary>
        /// The target receives a List of HurtBox as dest. For example, if orig leaves five entries
        /// in dest, a handler calling dest.RemoveRange(3, 2) afterwards hands the caller three,
        /// because the caller holds the same list object.
        /// </summary>
        public static event global::On.RoR2.HealNearbyController.hook_SearchForTargets SearchForTargets
        {
            add
            {
                // The closed generic type List<HurtBox> must match the parameter exactly; a list
                // of another element type or an interface such as IList would not bind.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealNearbyController.hook_SearchForTargets>(typeof(global::RoR2.HealNearbyController).GetMethod("SearchForTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.HurtBox>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealNearbyController.hook_SearchForTargets>(typeof(global::RoR2.HealNearbyController).GetMethod("SearchForTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.HurtBox>) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HealNearbyController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.HealNearbyController.orig_ctor orig, global::RoR2.HealNearbyController self);

        /// <summary>
        /// Wraps the parameterless constructor. A handler that skips orig leaves the new object
        /// without its constructor body having run.
        /// </summary>
        public static event global::On.RoR2.HealNearbyController.hook_ctor ctor
        {
            add
            {
                // GetConstructor is needed because method lookups do not return constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealNearbyController.hook_ctor>(typeof(global::RoR2.HealNearbyController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealNearbyController.hook_ctor>(typeof(global::RoR2.HealNearbyController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.HealNearbyController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.HealNearbyController.orig_UNetVersion orig, global::RoR2.HealNearbyController self);

        /// <summary>
        /// Hooks the parameterless instance method named UNetVersion; only its name and empty
        /// parameter list are relied on here.
        /// </summary>
        public static event global::On.RoR2.HealNearbyController.hook_UNetVersion UNetVersion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealNearbyController.hook_UNetVersion>(typeof(global::RoR2.HealNearbyController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealNearbyController.hook_UNetVersion>(typeof(global::RoR2.HealNearbyController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.HealNearbyController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.HealNearbyController.orig_OnSerialize orig, global::RoR2.HealNearbyController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// The handler's return replaces OnSerialize's result. When forceAll is true, the caller
        /// expects the whole state to be written, not only changes.
        /// </summary>
        public static event global::On.RoR2.HealNearbyController.hook_OnSerialize OnSerialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealNearbyController.hook_OnSerialize>(typeof(global::RoR2.HealNearbyController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealNearbyController.hook_OnSerialize>(typeof(global::RoR2.HealNearbyController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.HealNearbyController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.HealNearbyController.orig_OnDeserialize orig, global::RoR2.HealNearbyController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Reads must mirror the writes made in OnSerialize, in the same order; a handler that
        /// consumes extra bytes before orig shifts everything orig reads.
        /// </summary>
        public static event global::On.RoR2.HealNearbyController.hook_OnDeserialize OnDeserialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealNearbyController.hook_OnDeserialize>(typeof(global::RoR2.HealNearbyController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealNearbyController.hook_OnDeserialize>(typeof(global::RoR2.HealNearbyController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.HealNearbyController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(global::On.RoR2.HealNearbyController.orig_PreStartClient orig, global::RoR2.HealNearbyController self);

        /// <summary>
        /// Hooks the parameterless instance PreStartClient, found through the same name, flags and
        /// empty-array pattern as the other events here.
        /// </summary>
        public static event global::On.RoR2.HealNearbyController.hook_PreStartClient PreStartClient
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealNearbyController.hook_PreStartClient>(typeof(global::RoR2.HealNearbyController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealNearbyController.hook_PreStartClient>(typeof(global::RoR2.HealNearbyController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace IL.RoR2
{
    /// <summary>
    /// Covers the same targets as the On class above, but each event takes an
    /// ILContext.Manipulator, which receives the method's instructions and can insert, remove or
    /// redirect them inside the body rather than running around it. The type argument given to
    /// Modify is the On hook delegate for that method; the value passed is the manipulator.
    /// </summary>
    public static class HealNearbyController
    {
        /// <summary>
        /// Adding a manipulator rewrites Awake's body for every controller, and Unmodify with the
        /// same Manipulator instance withdraws that edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // This lookup is identical to the On event's, so IL edits and detours added
                // through either class land on the same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealNearbyController.hook_Awake>(typeof(global::RoR2.HealNearbyController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify must receive the manipulator that was added; a different instance with
                // the same code does not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealNearbyController.hook_Awake>(typeof(global::RoR2.HealNearbyController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Whatever the manipulator injects into FixedUpdate runs at that method's full call rate,
        /// once per physics step for every active controller.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealNearbyController.hook_FixedUpdate>(typeof(global::RoR2.HealNearbyController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealNearbyController.hook_FixedUpdate>(typeof(global::RoR2.HealNearbyController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The manipulator sees Tick's instruction list and can change it in place, for example
        /// skipping a branch, without wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Tick
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealNearbyController.hook_Tick>(typeof(global::RoR2.HealNearbyController).GetMethod("Tick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealNearbyController.hook_Tick>(typeof(global::RoR2.HealNearbyController).GetMethod("Tick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The parameter array again names List&lt;HurtBox&gt;, so the manipulator edits the
        /// one-argument SearchForTargets, in which dest is an argument it can load and use.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SearchForTargets
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealNearbyController.hook_SearchForTargets>(typeof(global::RoR2.HealNearbyController).GetMethod("SearchForTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.HurtBox>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealNearbyController.hook_SearchForTargets>(typeof(global::RoR2.HealNearbyController).GetMethod("SearchForTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.HurtBox>) }, null), value);
            }
        }

        /// <summary>
        /// The constructor's IL holds field initializers before the constructor body, so
        /// instructions inserted at its very start run before any field of the new object is set.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealNearbyController.hook_ctor>(typeof(global::RoR2.HealNearbyController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealNearbyController.hook_ctor>(typeof(global::RoR2.HealNearbyController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance UNetVersion, found the same way as in the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealNearbyController.hook_UNetVersion>(typeof(global::RoR2.HealNearbyController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealNearbyController.hook_UNetVersion>(typeof(global::RoR2.HealNearbyController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Edits to OnSerialize that change what is written must keep the write order aligned with
        /// OnDeserialize's reads, or the data read on the receiving side is misaligned.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealNearbyController.hook_OnSerialize>(typeof(global::RoR2.HealNearbyController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealNearbyController.hook_OnSerialize>(typeof(global::RoR2.HealNearbyController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Edits here change how incoming state is read, so they pair with any edits made to
        /// OnSerialize.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealNearbyController.hook_OnDeserialize>(typeof(global::RoR2.HealNearbyController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealNearbyController.hook_OnDeserialize>(typeof(global::RoR2.HealNearbyController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance PreStartClient. As with every IL event here, the
        /// lookup runs again on each add and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PreStartClient
        {
            add
            {
                // If no parameterless PreStartClient exists, GetMethod returns null before Modify
                // is called.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealNearbyController.hook_PreStartClient>(typeof(global::RoR2.HealNearbyController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealNearbyController.hook_PreStartClient>(typeof(global::RoR2.HealNearbyController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
