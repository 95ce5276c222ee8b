/*
 * Lets other code change the behavior of three game entity-state types, PlaceTurret,
 * PlaceWalkerTurret and ThrowMineDeployer. It offers two ways to do so: wrapping a call (the On
 * namespace) or rewriting a method's IL body (the IL namespace). Each event's add accessor finds
 * the target method by reflection and passes it, with the subscriber's delegate, to MonoMod's
 * HookEndpointManager. The matching remove accessor repeats the lookup and hands the same delegate
 * back so it can be detached. For wrapper hooks, each target method gets a pair of delegates: an
 * orig_ type shaped like the method and a hook_ type that takes the orig_ delegate first. That
 * lets a subscriber decide whether, when and with what arguments to call the next implementation.
 * These classes keep no state of their own; every registration is held by the hook manager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using RoR2;
using System.Reflection.Emit;
namespace On.EntityStates.Engi.EngiWeapon
{
    /// <summary>
    /// Wrapper-hook events for seven instance methods of the game's PlaceTurret state and for its
    /// parameterless constructor, each event named after the member it targets.
    /// </summary>
    public static class PlaceTurret
    {
        /// <summary>
        /// Shape of the next implementation in the chain for OnEnter: calling it with an instance
        /// runs the rest of the chain, down to the game's own OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.PlaceTurret self);
        /// <summary>
        /// Subscriber shape: receives orig and the state instance, and if it never calls orig,
        /// whatever OnEnter normally does is skipped for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.PlaceTurret self);

        /// <summary>
        /// Adding a handler affects OnEnter on every PlaceTurret instance, not just one, so a
        /// handler that must act selectively has to decide per call by inspecting self.
        /// </summary>
        public static event global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_OnEnter OnEnter
        {
            add
            {
                // GetMethod with an empty Type array matches only the parameterless overload named
                // OnEnter. The Instance, Public and NonPublic flags let it find that method
                // whether it is public, protected or private; static methods are not considered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the lookup instead of caching it, so add and remove resolve the same
                // method. Detaching depends on passing the delegate instance that was added; a
                // second lambda with an identical body is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig returns a PlacementInfo, the type nested in the game's PlaceTurret class, so
        /// calling it yields the placement the rest of the chain computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.Engi.EngiWeapon.PlaceTurret.PlacementInfo orig_GetPlacementInfo(global::EntityStates.Engi.EngiWeapon.PlaceTurret self);
        /// <summary>
        /// A handler must return a PlacementInfo too: it can pass orig's result through, alter it,
        /// or build its own without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.Engi.EngiWeapon.PlaceTurret.PlacementInfo hook_GetPlacementInfo(global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.orig_GetPlacementInfo orig, global::EntityStates.Engi.EngiWeapon.PlaceTurret self);

        /// <summary>
        /// Whatever the outermost handler returns is what the caller of GetPlacementInfo receives,
        /// so an override here replaces the placement result for every PlaceTurret.
        /// </summary>
        public static event global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_GetPlacementInfo GetPlacementInfo
        {
            add
            {
                // Same reflection lookup as for OnEnter, aimed at the parameterless
                // GetPlacementInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_GetPlacementInfo>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("GetPlacementInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Pass the delegate stored when subscribing; the lookup is repeated so it finds
                // the same method the add accessor hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_GetPlacementInfo>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("GetPlacementInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig for DestroyBlueprints takes only the instance and returns nothing, so a handler can
        /// only run code around it or suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyBlueprints(global::EntityStates.Engi.EngiWeapon.PlaceTurret self);
        /// <summary>
        /// With several handlers attached, each one's orig leads to the next, so a handler that
        /// never calls orig cuts off both the game's method and every handler below it in the
        /// chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyBlueprints(global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.orig_DestroyBlueprints orig, global::EntityStates.Engi.EngiWeapon.PlaceTurret self);

        /// <summary>
        /// Event for DestroyBlueprints; like the others it is static, so one subscription covers
        /// all PlaceTurret instances.
        /// </summary>
        public static event global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_DestroyBlueprints DestroyBlueprints
        {
            add
            {
                // The empty Type array restricts the match to a DestroyBlueprints overload with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_DestroyBlueprints>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("DestroyBlueprints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Detaches a handler for DestroyBlueprints; the delegate must be the instance
                // given to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_DestroyBlueprints>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("DestroyBlueprints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig for OnExit; calling it runs the rest of the chain and the game's own OnExit for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.PlaceTurret self);
        /// <summary>
        /// A handler can run code before orig, after it, or both; code after orig sees the instance
        /// as OnExit left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.PlaceTurret self);

        /// <summary>
        /// Event for OnExit, resolved by the same reflection lookup with the same binding flags as
        /// the other PlaceTurret methods.
        /// </summary>
        public static event global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_OnExit OnExit
        {
            add
            {
                // Resolves OnExit among instance methods of any visibility and registers the
                // handler against it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal mirrors the add lookup exactly, so the method it resolves matches the
                // one that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig for Update, the per-frame method named by Unity convention; a handler runs on every
        /// call, so its cost is added to each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Engi.EngiWeapon.PlaceTurret self);
        /// <summary>
        /// Handler shape for Update: orig plus the instance, with no return value to supply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.orig_Update orig, global::EntityStates.Engi.EngiWeapon.PlaceTurret self);

        /// <summary>
        /// Update and FixedUpdate are looked up as separate methods, so hooking one leaves the
        /// other untouched.
        /// </summary>
        public static event global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_Update Update
        {
            add
            {
                // Matches only the parameterless instance method named Update on PlaceTurret.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_Update>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unsubscribes from Update with the delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_Update>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig for FixedUpdate, the fixed-step counterpart to Update; calling it runs the rest of
        /// the chain for that step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.PlaceTurret self);
        /// <summary>
        /// A handler that skips orig stops the game's FixedUpdate logic for that instance on that
        /// step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.PlaceTurret self);

        /// <summary>
        /// Event for FixedUpdate; each add registers one more handler in the chain for this method.
        /// </summary>
        public static event global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Resolves the parameterless FixedUpdate, whether public, protected or private,
                // and registers the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Detaches a FixedUpdate handler; the lookup is repeated so it targets the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig returns the game's InterruptPriority value for this state, as computed by the rest
        /// of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.PlaceTurret self);
        /// <summary>
        /// A handler returns the InterruptPriority that callers will see, so it can raise or lower
        /// the value orig gave or ignore orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.PlaceTurret self);

        /// <summary>
        /// Event for GetMinimumInterruptPriority; the outermost handler's return value is the one
        /// callers get.
        /// </summary>
        public static event global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Matches only a parameterless instance GetMinimumInterruptPriority on
                // PlaceTurret.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Pass the delegate stored at subscription to detach it from
                // GetMinimumInterruptPriority.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Shape for the static constructor: it has no instance, so orig takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The handler for the static constructor receives only orig, with no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.orig_cctor orig);

        /// <summary>
        /// orig for the parameterless instance constructor; self is the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.PlaceTurret self);
        /// <summary>
        /// Code a handler places before the orig call sees the object's fields still at their
        /// default values, and code after it sees what the constructor assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.orig_ctor orig, global::EntityStates.Engi.EngiWeapon.PlaceTurret self);

        /// <summary>
        /// Event for the parameterless instance constructor; each PlaceTurret created this way
        /// passes through the attached handlers.
        /// </summary>
        public static event global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag and an empty Type array picks the
                // parameterless instance constructor, never the static one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Detaches a constructor handler using the same constructor lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.Engi.EngiWeapon
{
    /// <summary>
    /// IL-rewriting counterparts of the On-side PlaceTurret events: a subscriber supplies an
    /// ILContext.Manipulator that edits the method body itself rather than wrapping the call.
    /// </summary>
    public static class PlaceTurret
    {
        /// <summary>
        /// The manipulator receives an ILContext for OnEnter and can walk its instructions, for
        /// example with an ILCursor, to insert, remove or redirect them; the edited body then runs
        /// for every instance.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify gets the same hook_OnEnter type argument and reflected method as the
                // On-side event, so wrapper hooks and IL edits for OnEnter target the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify needs the manipulator instance that was passed to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edits to GetPlacementInfo must still leave a PlacementInfo on the evaluation stack at
        /// each return, because the signature still promises one.
        /// </summary>
        public static event ILContext.Manipulator GetPlacementInfo
        {
            add
            {
                // Registers the manipulator against the parameterless GetPlacementInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_GetPlacementInfo>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("GetPlacementInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Withdraws the manipulator from GetPlacementInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_GetPlacementInfo>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("GetPlacementInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulator for the body of DestroyBlueprints, which returns nothing, so edits only need
        /// to keep the stack empty at each return.
        /// </summary>
        public static event ILContext.Manipulator DestroyBlueprints
        {
            add
            {
                // Same reflection lookup as the On-side DestroyBlueprints event, passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_DestroyBlueprints>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("DestroyBlueprints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removes this manipulator from DestroyBlueprints; others registered on it stay in
                // place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_DestroyBlueprints>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("DestroyBlueprints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulator for the body of OnExit on PlaceTurret.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                // Registers the IL edit for OnExit under the hook_OnExit type, alongside any
                // On-side handlers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Pass the same manipulator delegate that was added to undo the edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulator for Update; because edits apply to the method body, they affect every call
        /// made to it.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                // Registers the edit for the parameterless Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_Update>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Withdraws the edit from Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_Update>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulator for FixedUpdate, kept apart from Update so each body can be edited on its
        /// own.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Registers the edit for the parameterless FixedUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Withdraws the edit from FixedUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits here must keep returning an InterruptPriority; the runtime rejects rewritten IL
        /// that leaves the evaluation stack unbalanced at a return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Registers the edit for GetMinimumInterruptPriority under the same hook type as
                // the On-side event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Withdraws the edit from GetMinimumInterruptPriority.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulator for the parameterless instance constructor; its body also contains the call
        /// to the base constructor, so instructions inserted ahead of that call act on a partly
        /// built object.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor rather than GetMethod, because constructors are not returned
                // by a method-name lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Withdraws the constructor edit using the same constructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.PlaceTurret.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceTurret).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.EntityStates.Engi.EngiWeapon
{
    /// <summary>
    /// Offers a single wrapper-hook event, for the parameterless constructor of the game's
    /// PlaceWalkerTurret state.
    /// </summary>
    public static class PlaceWalkerTurret
    {
        /// <summary>
        /// orig for the PlaceWalkerTurret constructor; calling it finishes building self through
        /// the rest of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.PlaceWalkerTurret self);
        /// <summary>
        /// Handler shape: orig plus the PlaceWalkerTurret being built, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Engi.EngiWeapon.PlaceWalkerTurret.orig_ctor orig, global::EntityStates.Engi.EngiWeapon.PlaceWalkerTurret self);

        /// <summary>
        /// One subscription covers every PlaceWalkerTurret created through its parameterless
        /// constructor.
        /// </summary>
        public static event global::On.EntityStates.Engi.EngiWeapon.PlaceWalkerTurret.hook_ctor ctor
        {
            add
            {
                // Resolves the parameterless instance constructor of PlaceWalkerTurret and
                // registers the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.EngiWeapon.PlaceWalkerTurret.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceWalkerTurret).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Detaches the handler; the delegate must be the instance passed to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.EngiWeapon.PlaceWalkerTurret.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceWalkerTurret).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.Engi.EngiWeapon
{
    /// <summary>
    /// IL-rewriting counterpart for the PlaceWalkerTurret constructor.
    /// </summary>
    public static class PlaceWalkerTurret
    {
        /// <summary>
        /// The manipulator edits the constructor body of PlaceWalkerTurret itself.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Registers the edit against the same constructor and hook type as the On-side
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.PlaceWalkerTurret.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceWalkerTurret).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Withdraws the constructor edit for PlaceWalkerTurret.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.PlaceWalkerTurret.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.PlaceWalkerTurret).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.EntityStates.Engi.EngiWeapon
{
    /// <summary>
    /// Offers a single wrapper-hook event, for the parameterless constructor of the game's
    /// ThrowMineDeployer state.
    /// </summary>
    public static class ThrowMineDeployer
    {
        /// <summary>
        /// orig for the ThrowMineDeployer constructor; it takes the instance being built and
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.ThrowMineDeployer self);
        /// <summary>
        /// Handler shape: orig plus the ThrowMineDeployer under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Engi.EngiWeapon.ThrowMineDeployer.orig_ctor orig, global::EntityStates.Engi.EngiWeapon.ThrowMineDeployer self);

        /// <summary>
        /// Subscribing affects every ThrowMineDeployer built through its parameterless constructor.
        /// </summary>
        public static event global::On.EntityStates.Engi.EngiWeapon.ThrowMineDeployer.hook_ctor ctor
        {
            add
            {
                // Resolves the parameterless instance constructor of ThrowMineDeployer and
                // registers the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.EngiWeapon.ThrowMineDeployer.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.ThrowMineDeployer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Detaches the handler using the same constructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.EngiWeapon.ThrowMineDeployer.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.ThrowMineDeployer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.Engi.EngiWeapon
{
    /// <summary>
    /// IL-rewriting counterpart for the ThrowMineDeployer constructor.
    /// </summary>
    public static class ThrowMineDeployer
    {
        /// <summary>
        /// The manipulator edits the constructor body of ThrowMineDeployer directly.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Registers the edit against the same constructor and hook type used by the
                // On-side event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.ThrowMineDeployer.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.ThrowMineDeployer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Withdraws the constructor edit for ThrowMineDeployer; the manipulator must be
                // the one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.ThrowMineDeployer.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.ThrowMineDeployer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
