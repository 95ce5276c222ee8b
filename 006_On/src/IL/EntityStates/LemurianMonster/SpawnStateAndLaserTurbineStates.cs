/*
 * Lets mod code patch methods of three game state classes at runtime: a spawn state, a laser
 * turbine base state and a recharge state. Each On class pairs orig_ and hook_ delegates with
 * events whose accessors find the target member by reflection and hand the handler to MonoMod's
 * HookEndpointManager.Add or Remove. The handler then wraps the method and decides whether the
 * original runs. Each IL class has events with the same names that take an ILContext.Manipulator
 * and go through Modify or Unmodify, which edit the target's instructions instead. The classes
 * hold no state of their own; every registration lives inside HookEndpointManager.
 */
namespace IL.EntityStates.LemurianMonster
{
    /// <summary>
    /// IL-level entry points for the spawn state. A subscriber here rewrites the instruction stream
    /// of the target method rather than wrapping the call, so it can change individual steps inside
    /// the body.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// Subscribing passes the manipulator to Modify. The generic argument is the hook_OnEnter
        /// delegate type used for On-style hooks of the same method, not the manipulator type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The lookup asks for a non-static OnEnter, public or not, taking exactly zero
                // parameters, which is what the empty Type array means. A static method of that
                // name would not match because BindingFlags.Static is not set. When nothing
                // matches, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.SpawnState.hook_OnEnter>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LemurianMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                // The remove accessor repeats the reflection lookup instead of reusing a stored
                // MethodBase. Pass the same manipulator instance that was added, because a freshly
                // created lambda is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.SpawnState.hook_OnEnter>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LemurianMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }

        /// <summary>
        /// Manipulates the spawn state's per-tick FixedUpdate body. The lookup uses the same flags
        /// and empty parameter list as OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Resolves FixedUpdate as a parameterless instance method. An overload that takes
                // arguments is never chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.SpawnState.hook_FixedUpdate>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LemurianMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.SpawnState.hook_FixedUpdate>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LemurianMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }

        /// <summary>
        /// The manipulator works on raw instructions, so no delegate mirroring this method's return
        /// type is needed. It can still change the value the method returns by editing the
        /// instructions before its return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Same non-static, zero-parameter lookup, this time for
                // GetMinimumInterruptPriority.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.SpawnState.hook_GetMinimumInterruptPriority>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LemurianMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.SpawnState.hook_GetMinimumInterruptPriority>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LemurianMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }

        /// <summary>
        /// Targets the constructor rather than a named method, so the lookup below calls
        /// GetConstructor and passes no name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Instance plus an empty Type array selects the parameterless instance
                // constructor. The static type initializer is not matched by these flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.SpawnState.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LemurianMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator that Modify received for the
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.SpawnState.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LemurianMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }
    }
}

namespace On.EntityStates.LaserTurbine
{
    /// <summary>
    /// On-style hooks for the laser turbine base state. The orig_ delegates describe each original
    /// method as a hook sees it, the hook_ delegates are the handler shapes subscribers write, and
    /// the events register those handlers.
    /// </summary>
    public static class LaserTurbineBaseState
    {
        /// <summary>
        /// The original method becomes a static-shaped delegate with the instance as the explicit
        /// first parameter self, returning the same Ray. EditorBrowsable(Never) hides these
        /// delegate types from IntelliSense listings but leaves them usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray orig_GetAimRay(global::EntityStates.LaserTurbine.LaserTurbineBaseState self);
        /// <summary>
        /// A hook that calls orig(self) gets the unmodified damage and may return something else.
        /// For example, returning orig(self) * 2f turns 10 into 20.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDamage(global::EntityStates.LaserTurbine.LaserTurbineBaseState self);
        /// <summary>
        /// Returns the InputBankTest the original would produce. A hook may substitute its own or
        /// pass the original through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.InputBankTest orig_GetInputBank(global::EntityStates.LaserTurbine.LaserTurbineBaseState self);
        /// <summary>
        /// Returns the Transform the original produces, which a hook may replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetMuzzleTransform(global::EntityStates.LaserTurbine.LaserTurbineBaseState self);
        /// <summary>
        /// Void signature; calling it runs the original OnEnter body for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LaserTurbine.LaserTurbineBaseState self);
        /// <summary>
        /// Void signature for the original Update body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.LaserTurbine.LaserTurbineBaseState self);
        /// <summary>
        /// For a constructor, self already exists when the hook runs. Calling orig runs the
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LaserTurbine.LaserTurbineBaseState self);

        /// <summary>
        /// Handler type for GetAimRay subscribers. It receives orig and self and must return a Ray.
        /// Returning without invoking orig skips the original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray hook_GetAimRay(orig_GetAimRay orig, global::EntityStates.LaserTurbine.LaserTurbineBaseState self);
        /// <summary>
        /// A damage handler must return a float even if it never calls orig, since that value
        /// replaces the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDamage(orig_GetDamage orig, global::EntityStates.LaserTurbine.LaserTurbineBaseState self);
        /// <summary>
        /// Handler for GetInputBank; whatever it returns is what callers of GetInputBank receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.InputBankTest hook_GetInputBank(orig_GetInputBank orig, global::EntityStates.LaserTurbine.LaserTurbineBaseState self);
        /// <summary>
        /// Handler for GetMuzzleTransform; its return value replaces the original's Transform for
        /// every caller while the hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetMuzzleTransform(orig_GetMuzzleTransform orig, global::EntityStates.LaserTurbine.LaserTurbineBaseState self);
        /// <summary>
        /// Where the handler calls orig decides whether its own code runs before or after the
        /// original OnEnter logic. Omitting the call suppresses that logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LaserTurbine.LaserTurbineBaseState self);
        /// <summary>
        /// Runs in place of every Update call while attached. Heavy work here repeats each time
        /// Update is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.LaserTurbine.LaserTurbineBaseState self);
        /// <summary>
        /// Constructor handler. Skipping orig leaves the object without the work its constructor
        /// body does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LaserTurbine.LaserTurbineBaseState self);

        /// <summary>
        /// Subscribing registers the handler with HookEndpointManager.Add under the hook_OnEnter
        /// type, so the method is wrapped from then on. Unsubscribing calls Remove.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Finds OnEnter as a non-static method with no parameters, either public or
                // non-public, and treats it as a MethodBase for the hook manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                // Removal is keyed by the delegate passed, so keep a reference to the handler that
                // was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }

        /// <summary>
        /// Registers or removes a wrapper around GetInputBank. The handler's return value reaches
        /// every caller.
        /// </summary>
        public static event hook_GetInputBank GetInputBank
        {
            add
            {
                // Same zero-parameter instance lookup as OnEnter, by the name GetInputBank.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInputBank>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetInputBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInputBank>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetInputBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }

        /// <summary>
        /// Wraps GetAimRay; the handler chooses the Ray actually used.
        /// </summary>
        public static event hook_GetAimRay GetAimRay
        {
            add
            {
                // An empty Type array means only a GetAimRay with no parameters qualifies.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAimRay>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetAimRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAimRay>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetAimRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }

        /// <summary>
        /// Wraps GetMuzzleTransform so a handler can supply a different Transform.
        /// </summary>
        public static event hook_GetMuzzleTransform GetMuzzleTransform
        {
            add
            {
                // Same lookup pattern, for GetMuzzleTransform.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMuzzleTransform>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetMuzzleTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMuzzleTransform>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetMuzzleTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }

        /// <summary>
        /// Wraps Update. The handler runs on each call for as long as it stays attached.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // Looks up the parameterless instance Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }

        /// <summary>
        /// Wraps GetDamage; the returned float replaces the original value.
        /// </summary>
        public static event hook_GetDamage GetDamage
        {
            add
            {
                // Same lookup, for GetDamage.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDamage>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDamage>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor of the laser turbine base state.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor receives no name; the flags and the empty parameter list alone
                // select the constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                // Unsubscribe with the same handler instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }
    }
}

namespace IL.EntityStates.LaserTurbine
{
    /// <summary>
    /// IL-level counterpart of the class above, with one event per On event and the same names.
    /// Each event hands an ILContext.Manipulator to Modify or Unmodify, keyed by the matching On
    /// hook_ type.
    /// </summary>
    public static class LaserTurbineBaseState
    {
        /// <summary>
        /// The manipulator edits OnEnter's instructions in place instead of running around the
        /// call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The generic argument refers back to the hook_OnEnter delegate in the On
                // namespace. The target is resolved the same way as for the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_OnEnter>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_OnEnter>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }

        /// <summary>
        /// Instruction-level edits of GetInputBank, for example changing which value is loaded
        /// before it returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetInputBank
        {
            add
            {
                // Parameterless non-static GetInputBank, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetInputBank>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetInputBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetInputBank>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetInputBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }

        /// <summary>
        /// Instruction-level edits of GetAimRay.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAimRay
        {
            add
            {
                // Same lookup pattern, keyed by hook_GetAimRay.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetAimRay>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetAimRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetAimRay>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetAimRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }

        /// <summary>
        /// Instruction-level edits of GetMuzzleTransform.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMuzzleTransform
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetMuzzleTransform>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetMuzzleTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetMuzzleTransform>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetMuzzleTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }

        /// <summary>
        /// Instruction-level edits of Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Resolves the zero-parameter instance Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_Update>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_Update>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }

        /// <summary>
        /// Instruction-level edits of GetDamage, for example changing a constant used in its
        /// computation.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDamage
        {
            add
            {
                // Same lookup, keyed by hook_GetDamage.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetDamage>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_GetDamage>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetMethod("GetDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance and no parameter types; the static initializer is
                // not among the candidates.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LaserTurbine.LaserTurbineBaseState.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.LaserTurbineBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }
    }
}

namespace On.EntityStates.LaserTurbine
{
    /// <summary>
    /// On-style hooks for the recharge state. Besides the per-tick and entry methods, they cover
    /// the networking pair OnSerialize and OnDeserialize, which take a writer or reader alongside
    /// self.
    /// </summary>
    public static class RechargeState
    {
        /// <summary>
        /// The static constructor delegate has no self parameter because a static constructor runs
        /// without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Original FixedUpdate with the instance as explicit first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LaserTurbine.RechargeState self);
        /// <summary>
        /// The reader is passed through to the original. Reading from it before calling orig moves
        /// the position orig starts reading from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.LaserTurbine.RechargeState self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Original OnEnter for the recharge state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LaserTurbine.RechargeState self);
        /// <summary>
        /// Writes a hook makes before or after calling orig change the order of data in the writer.
        /// The matching OnDeserialize must read them back in that same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.LaserTurbine.RechargeState self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// Calling orig runs the recharge state's constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LaserTurbine.RechargeState self);

        /// <summary>
        /// Handler for FixedUpdate; it runs instead of the original unless it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LaserTurbine.RechargeState self);
        /// <summary>
        /// Handler that receives orig, self and the reader. To keep the original's reads aligned,
        /// any extra data should be read after orig returns if it was written after orig on the
        /// serialize side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.LaserTurbine.RechargeState self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Handler for OnEnter; its call to orig decides whether the original entry logic runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LaserTurbine.RechargeState self);
        /// <summary>
        /// Handler that receives orig, self and the writer. Skipping orig means the original's data
        /// is never written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.LaserTurbine.RechargeState self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// Takes only orig, because the static constructor has no instance or arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Handler for the parameterless instance constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LaserTurbine.RechargeState self);

        /// <summary>
        /// Adds or removes a wrapper around the recharge state's OnEnter through
        /// HookEndpointManager.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Looks up the zero-parameter instance OnEnter on the recharge state type, not on
                // the base state above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }

        /// <summary>
        /// Adds or removes a wrapper around FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Same lookup, for FixedUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }

        /// <summary>
        /// Adds or removes a wrapper around OnSerialize.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // The one-element Type array requires exactly one parameter of type NetworkWriter.
                // An OnSerialize with any other parameter list is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null))), value);
            }
            remove
            {
                // Removal repeats the same single-NetworkWriter lookup and needs the same handler
                // instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null))), value);
            }
        }

        /// <summary>
        /// Adds or removes a wrapper around OnDeserialize.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // Matches only an instance OnDeserialize whose single parameter is a
                // NetworkReader.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, null))), value);
            }
        }

        /// <summary>
        /// Adds or removes a wrapper around the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with no name; the empty Type array picks the parameterless
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.RechargeState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.RechargeState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }
    }
}

namespace IL.EntityStates.LaserTurbine
{
    /// <summary>
    /// IL-level events for the recharge state, keyed by the On hook_ delegate types declared above.
    /// </summary>
    public static class RechargeState
    {
        /// <summary>
        /// Instruction-level edits of the recharge state's OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LaserTurbine.RechargeState.hook_OnEnter>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LaserTurbine.RechargeState.hook_OnEnter>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }

        /// <summary>
        /// Instruction-level edits of FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Same zero-parameter instance lookup, keyed by hook_FixedUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LaserTurbine.RechargeState.hook_FixedUpdate>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LaserTurbine.RechargeState.hook_FixedUpdate>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }

        /// <summary>
        /// Instruction-level edits of OnSerialize. Changing what it writes also requires matching
        /// changes in OnDeserialize.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                // Resolves OnSerialize by its single NetworkWriter parameter, as the On event
                // does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LaserTurbine.RechargeState.hook_OnSerialize>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LaserTurbine.RechargeState.hook_OnSerialize>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null))), value);
            }
        }

        /// <summary>
        /// Instruction-level edits of OnDeserialize, which must stay in step with any edits to
        /// OnSerialize.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                // Resolves OnDeserialize by its single NetworkReader parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LaserTurbine.RechargeState.hook_OnDeserialize>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LaserTurbine.RechargeState.hook_OnDeserialize>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, null))), value);
            }
        }

        /// <summary>
        /// Instruction-level edits of the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is keyed by hook_ctor, and the constructor is found with the same flags
                // as the On ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LaserTurbine.RechargeState.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.RechargeState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LaserTurbine.RechargeState.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.LaserTurbine.RechargeState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }
    }
}
