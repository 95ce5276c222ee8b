/*
 * Exposes five UltChannelState members (OnEnter, FireWave, FixedUpdate, OnExit and the
 * parameterless constructor) to two kinds of hook. The On class's events pass a handler to
 * HookEndpointManager.Add or Remove, and such a handler gets orig and the instance and runs in
 * place of the original. The IL class's events of the same names pass an ILContext.Manipulator to
 * Modify or Unmodify, which rewrites the target's instructions. Every accessor repeats its
 * reflection lookup, and the On and IL lookups for a given name are identical, so both hook kinds
 * reach the same member.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BrotherMonster
{
    /// <summary>
    /// The On class holds no state of its own; the registered hooks are tracked by
    /// HookEndpointManager.
    /// </summary>
    public static class UltChannelState
    {
        /// <summary>
        /// The orig_ delegates mirror the hooked members' signatures, each taking the state as self
        /// and returning nothing, and each hook_ delegate puts orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.UltChannelState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.UltChannelState self);
        /// <summary>
        /// FireWave's shapes follow the same instance-only, void pattern, so a hook cannot alter
        /// inputs or results, only when the original runs and what happens around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireWave(global::EntityStates.BrotherMonster.UltChannelState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireWave(orig_FireWave orig, global::EntityStates.BrotherMonster.UltChannelState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.UltChannelState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.UltChannelState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.UltChannelState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.UltChannelState self);
        /// <summary>
        /// orig_ctor runs the parameterless constructor's body on self, which already exists when
        /// the hook is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.UltChannelState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.UltChannelState self);

        /// <summary>
        /// A handler added here wraps every call of UltChannelState's OnEnter, with self naming the
        /// instance that enters.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Public, NonPublic and Instance with an empty Type array find only a parameterless
            // OnEnter, whatever its access level.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal looks OnEnter up again and takes off the hook only for the same delegate
            // that was added.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Each FireWave call passes through the handler. Calling orig(self) more than once runs
        /// the original body that many times, while not calling it skips the original body.
        /// </summary>
        public static event hook_FireWave FireWave
        {
            // FireWave is matched by name and an empty parameter list, so only its parameterless
            // overload is hooked.
            add => HookEndpointManager.Add<hook_FireWave>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("FireWave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FireWave>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("FireWave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// A FixedUpdate handler wraps every call to the original, so its own work repeats as often
        /// as the update does.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// OnExit handlers that run code after orig act once the original exit logic has finished.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The ctor event wraps only the parameterless instance constructor, and its handler runs
        /// for each object built through it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Type.DefaultBinder is the binder a null argument would resolve to, so the match is
            // the same as in lookups that pass null.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        }

    }
}
namespace IL.EntityStates.BrotherMonster
{
    /// <summary>
    /// The IL class's events take manipulators that receive an ILContext for the target's body,
    /// rather than an orig delegate to call.
    /// </summary>
    public static class UltChannelState
    {
        /// <summary>
        /// An OnEnter manipulator changes the instructions of OnEnter itself, so its effect applies
        /// wherever OnEnter runs, without a wrapping call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Modify gets the On hook_OnEnter type as its type argument and the same reflected
            // OnEnter that the On event uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.UltChannelState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify only takes off a manipulator when given the instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.UltChannelState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// A FireWave manipulator can edit steps inside the method body, which an On FireWave
        /// handler, seeing only the call as a whole, cannot reach.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireWave
        {
            // The lookup repeats the On FireWave event's name, flags and empty type list exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.UltChannelState.hook_FireWave>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("FireWave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.UltChannelState.hook_FireWave>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("FireWave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// A FixedUpdate manipulator alters the instructions that run on each update call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.UltChannelState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.UltChannelState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// An OnExit manipulator edits OnExit's own instructions rather than adding code around the
        /// call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.UltChannelState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.UltChannelState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The constructor manipulator edits the parameterless constructor's body, found with the
        /// same GetConstructor call as On.ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify is typed with hook_ctor from the On class, pairing it with the constructor
            // that the On ctor event hooks.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.UltChannelState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.UltChannelState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        }

    }
}
