namespace On.EntityStates.Bell.BellWeapon
{
    /// <summary>
    /// Holds extension (detour) methods for type <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" />.
    /// </summary>
    public static class BuffBeam
    {
        /// <summary>
        /// Called when an instance of <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> runs its OnEnter method.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Each add and each remove repeats the reflection lookup; nothing is cached between
            // them. Subscribing and unsubscribing many times pays for a GetMethod call every time.
            add
            {
                // The lookup asks for instance members, public or not, with an empty
                // parameter-type array. It therefore matches only an OnEnter that takes no
                // arguments; a static one or one with parameters is not found. Reflection yields
                // null when nothing matches, and that null goes on to Add unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
            remove
            {
                // Remove gets the handler and a fresh lookup, not a stored MethodBase. The lookup
                // here must stay identical to the one in add. If the two differ, removal names a
                // different method than the one the handler was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
        }
        /// <summary>
        /// Called when an instance of <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> runs its UpdateHealBeamVisuals method.
        /// </summary>
        public static event hook_UpdateHealBeamVisuals UpdateHealBeamVisuals
        {
            add
            {
                // UpdateHealBeamVisuals is matched by name with no parameters, public or not. As
                // with every string lookup here, a rename on the target type is not caught at
                // build time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateHealBeamVisuals>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("UpdateHealBeamVisuals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateHealBeamVisuals>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("UpdateHealBeamVisuals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
        }
        /// <summary>
        /// Called when an instance of <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> runs its Update method.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // The method name is a plain string, so renaming or re-signaturing Update on the
                // target type still builds. The lookup then simply matches nothing. Only the
                // parameterless instance Update is selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
        }
        /// <summary>
        /// Called when an instance of <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> runs its FixedUpdate method.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Only the parameterless instance FixedUpdate is selected. The flags leave out
                // Static, so a static method of that name is never matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
        }
        /// <summary>
        /// Called when an instance of <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> runs its OnExit method.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                // OnExit is looked up exactly like OnEnter: instance, any visibility, no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
        }
        /// <summary>
        /// Called when an instance of <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> runs its GetMinimumInterruptPriority method.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // This is the only hooked method here that returns a value. The hook delegate
                // returns InterruptPriority, so every hook must produce one. Per the delegate's
                // own docs, that is normally the value orig returns.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
            remove
            {
                // The remove side repeats the return-valued method's lookup unchanged from add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
        }
        /// <summary>
        /// Called when an instance of <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> runs its OnSerialize method.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // The single NetworkWriter entry matches only the OnSerialize overload whose one
                // parameter is exactly NetworkWriter. A hook gets the same writer orig writes
                // into, and the writer appends in order. Anything a hook writes before or after
                // calling orig therefore shifts the bytes around orig's data. The OnDeserialize
                // hook on the other side has to read those extra values back at the same point, in
                // the same order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) },null)
                , value);
            }
            remove
            {
                // This repeats the writer-typed lookup from add. Dropping the type array here
                // would make remove target a different overload than add did.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) },null)
                , value);
            }
        }
        /// <summary>
        /// Called when an instance of <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> runs its OnDeserialize method.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // This mirrors OnSerialize: the lookup matches only the overload that takes a
                // single NetworkReader. The reader is consumed in sequence. A hook that reads
                // extra values has to read exactly what the serialize side wrote and in that
                // order, or orig reads the wrong bytes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) },null)
                , value);
            }
            remove
            {
                // This is the same reader-typed lookup as in add; the two must name the same
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) },null)
                , value);
            }
        }
        /// <summary>
        /// Called when a new instance of the type <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> is created.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty type array matches only the
                // parameterless instance constructor. A static initializer is never matched
                // because Static is not among the flags. A constructor with parameters is not
                // matched either.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
            remove
            {
                // The remove side must repeat the constructor lookup exactly as add does, with the
                // same flags and the same empty type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
        }

        /// <summary>
        /// Delegate type for hooks that manipulate instances of <see cref="T:On.EntityStates.Bell.BellWeapon.BuffBeam" />.
        /// </summary>
        /// <param name="self">
        /// The instance of type <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> the detoured method was called on.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bell.BellWeapon.BuffBeam self);

        /// <summary>
        /// Delegate type for hooks that manipulate instances of <see cref="T:On.EntityStates.Bell.BellWeapon.BuffBeam" />.
        /// </summary>
        /// <param name="self">
        /// The instance of type <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> the detoured method was called on.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHealBeamVisuals(global::EntityStates.Bell.BellWeapon.BuffBeam self);

        /// <summary>
        /// Delegate type for hooks that manipulate instances of <see cref="T:On.EntityStates.Bell.BellWeapon.BuffBeam" />.
        /// </summary>
        /// <param name="self">
        /// The instance of type <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> the detoured method was called on.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Bell.BellWeapon.BuffBeam self);

        /// <summary>
        /// Delegate type for hooks that manipulate instances of <see cref="T:On.EntityStates.Bell.BellWeapon.BuffBeam" />.
        /// </summary>
        /// <param name="self">
        /// The instance of type <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> the detoured method was called on.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bell.BellWeapon.BuffBeam self);

        /// <summary>
        /// Delegate type for hooks that manipulate instances of <see cref="T:On.EntityStates.Bell.BellWeapon.BuffBeam" />.
        /// </summary>
        /// <param name="self">
        /// The instance of type <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> the detoured method was called on.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Bell.BellWeapon.BuffBeam self);

        /// <summary>
        /// Delegate type for hooks that manipulate instances of <see cref="T:On.EntityStates.Bell.BellWeapon.BuffBeam" />.
        /// </summary>
        /// <param name="self">
        /// The instance of type <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> the detoured method was called on.
        /// </param>
        /// <returns>
        /// The return value. Must be the same as the value the orig method would have returned.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bell.BellWeapon.BuffBeam self);

        /// <summary>
        /// Delegate type for hooks that manipulate instances of <see cref="T:On.EntityStates.Bell.BellWeapon.BuffBeam" />.
        /// </summary>
        /// <param name="self">
        /// The instance of type <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> the detoured method was called on.
        /// </param>
        /// <param name="writer">
        /// The <see cref="T:UnityEngine.Networking.NetworkWriter" /> instance the detoured method was called with.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Bell.BellWeapon.BuffBeam self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Delegate type for hooks that manipulate instances of <see cref="T:On.EntityStates.Bell.BellWeapon.BuffBeam" />.
        /// </summary>
        /// <param name="self">
        /// The instance of type <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> the detoured method was called on.
        /// </param>
        /// <param name="reader">
        /// The <see cref="T:UnityEngine.Networking.NetworkReader" /> instance the detoured method was called with.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Bell.BellWeapon.BuffBeam self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Delegate type for hooks that manipulate instances of <see cref="T:On.EntityStates.Bell.BellWeapon.BuffBeam" />.
        /// </summary>
        /// <param name="self">
        /// The instance of type <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> the detoured method was called on.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bell.BellWeapon.BuffBeam self);

        /// <summary>
        /// Represents methods that manipulate instances of <see cref="T:On.EntityStates.Bell.BellWeapon.BuffBeam" />.
        /// </summary>
        /// <param name="orig">
        /// A delegate that can invoke the original method being detoured on the current instance.
        /// </param>
        /// <param name="self">
        /// The instance of type <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> the detoured method was called on.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bell.BellWeapon.BuffBeam self);

        /// <summary>
        /// Represents methods that manipulate instances of <see cref="T:On.EntityStates.Bell.BellWeapon.BuffBeam" />.
        /// </summary>
        /// <param name="orig">
        /// A delegate that can invoke the original method being detoured on the current instance.
        /// </param>
        /// <param name="self">
        /// The instance of type <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> the detoured method was called on.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHealBeamVisuals(orig_UpdateHealBeamVisuals orig, global::EntityStates.Bell.BellWeapon.BuffBeam self);

        /// <summary>
        /// Represents methods that manipulate instances of <see cref="T:On.EntityStates.Bell.BellWeapon.BuffBeam" />.
        /// </summary>
        /// <param name="orig">
        /// A delegate that can invoke the original method being detoured on the current instance.
        /// </param>
        /// <param name="self">
        /// The instance of type <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> the detoured method was called on.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.Bell.BellWeapon.BuffBeam self);

        /// <summary>
        /// Represents methods that manipulate instances of <see cref="T:On.EntityStates.Bell.BellWeapon.BuffBeam" />.
        /// </summary>
        /// <param name="orig">
        /// A delegate that can invoke the original method being detoured on the current instance.
        /// </param>
        /// <param name="self">
        /// The instance of type <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> the detoured method was called on.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bell.BellWeapon.BuffBeam self);

        /// <summary>
        /// Represents methods that manipulate instances of <see cref="T:On.EntityStates.Bell.BellWeapon.BuffBeam" />.
        /// </summary>
        /// <param name="orig">
        /// A delegate that can invoke the original method being detoured on the current instance.
        /// </param>
        /// <param name="self">
        /// The instance of type <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> the detoured method was called on.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Bell.BellWeapon.BuffBeam self);

        /// <summary>
        /// Represents methods that manipulate instances of <see cref="T:On.EntityStates.Bell.BellWeapon.BuffBeam" />.
        /// </summary>
        /// <param name="orig">
        /// A delegate that can invoke the original method being detoured on the current instance.
        /// </param>
        /// <param name="self">
        /// The instance of type <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> the detoured method was called on.
        /// </param>
        /// <returns>
        /// The return value. Must be the same as the value the orig method would have returned.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bell.BellWeapon.BuffBeam self);

        /// <summary>
        /// Represents methods that manipulate instances of <see cref="T:On.EntityStates.Bell.BellWeapon.BuffBeam" />.
        /// </summary>
        /// <param name="orig">
        /// A delegate that can invoke the original method being detoured on the current instance.
        /// </param>
        /// <param name="self">
        /// The instance of type <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> the detoured method was called on.
        /// </param>
        /// <param name="writer">
        /// The <see cref="T:UnityEngine.Networking.NetworkWriter" /> instance the detoured method was called with.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Bell.BellWeapon.BuffBeam self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Represents methods that manipulate instances of <see cref="T:On.EntityStates.Bell.BellWeapon.BuffBeam" />.
        /// </summary>
        /// <param name="orig">
        /// A delegate that can invoke the original method being detoured on the current instance.
        /// </param>
        /// <param name="self">
        /// The instance of type <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> the detoured method was called on.
        /// </param>
        /// <param name="reader">
        /// The <see cref="T:UnityEngine.Networking.NetworkReader" /> instance the detoured method was called with.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Bell.BellWeapon.BuffBeam self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Represents methods that manipulate instances of <see cref="T:On.EntityStates.Bell.BellWeapon.BuffBeam" />.
        /// </summary>
        /// <param name="orig">
        /// A delegate that can invoke the original method being detoured on the current instance.
        /// </param>
        /// <param name="self">
        /// The instance of type <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" /> the detoured method was called on.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bell.BellWeapon.BuffBeam self);
    }
}
/// <summary>
/// On-the-fly IL edit implementations.
/// </summary>
namespace IL.EntityStates.Bell.BellWeapon
{
    /// <summary>
    /// Holds IL edit (IL hook) methods for type <see cref="T:EntityStates.Bell.BellWeapon.BuffBeam" />.
    /// </summary>
    public static class BuffBeam
    {
        /// <summary>
        /// Allows for IL editing on all methods where the current value of this event is the declaring type.
        /// Use RuntimeILReferenceBag to keep most references in check.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify edits the instructions of the same MethodBase that the On OnEnter event
                // detours, found by an identical lookup. The On hook type is the type argument,
                // which ties this edit to that target's signature. The manipulator rewrites the
                // method body; it is not called each time OnEnter runs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_OnEnter>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
            remove
            {
                // Unmodify gets the manipulator and the same lookup that Modify used in add. Both
                // must name the same method for the edit to be undone on the method it was applied
                // to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_OnEnter>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
        }
        /// <summary>
        /// Allows for IL editing on all methods where the current value of this event is the declaring type.
        /// Use RuntimeILReferenceBag to keep most references in check.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateHealBeamVisuals
        {
            add
            {
                // The IL edit for UpdateHealBeamVisuals resolves the same parameterless instance
                // method as the On event of that name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_UpdateHealBeamVisuals>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("UpdateHealBeamVisuals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_UpdateHealBeamVisuals>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("UpdateHealBeamVisuals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
        }
        /// <summary>
        /// Allows for IL editing on all methods where the current value of this event is the declaring type.
        /// Use RuntimeILReferenceBag to keep most references in check.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // The IL edit for Update resolves the same parameterless instance method as the On
                // Update event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_Update>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_Update>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
        }
        /// <summary>
        /// Allows for IL editing on all methods where the current value of this event is the declaring type.
        /// Use RuntimeILReferenceBag to keep most references in check.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The IL edit for FixedUpdate resolves the same parameterless instance method as
                // the On FixedUpdate event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_FixedUpdate>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_FixedUpdate>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
        }
        /// <summary>
        /// Allows for IL editing on all methods where the current value of this event is the declaring type.
        /// Use RuntimeILReferenceBag to keep most references in check.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // The IL edit for OnExit resolves the same parameterless instance method as the On
                // OnExit event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_OnExit>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_OnExit>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
        }
        /// <summary>
        /// Allows for IL editing on all methods where the current value of this event is the declaring type.
        /// Use RuntimeILReferenceBag to keep most references in check.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Edits to GetMinimumInterruptPriority must still leave an InterruptPriority value
                // on the stack at every return.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_GetMinimumInterruptPriority>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_GetMinimumInterruptPriority>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
        }
        /// <summary>
        /// Allows for IL editing on all methods where the current value of this event is the declaring type.
        /// Use RuntimeILReferenceBag to keep most references in check.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                // This IL edit uses the NetworkWriter-typed lookup, so it applies to the same
                // overload the On OnSerialize event detours. Edits that add writes shift the
                // stream just as a wrapping hook would.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_OnSerialize>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) },null)
                , value);
            }
            remove
            {
                // This must repeat the writer-typed lookup from add; without the type array it
                // would name a different overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_OnSerialize>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) },null)
                , value);
            }
        }
        /// <summary>
        /// Allows for IL editing on all methods where the current value of this event is the declaring type.
        /// Use RuntimeILReferenceBag to keep most references in check.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                // This IL edit targets the single-NetworkReader overload, matching the On
                // OnDeserialize event. Extra reads must line up with what the serialize side
                // writes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_OnDeserialize>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) },null)
                , value);
            }
            remove
            {
                // This must repeat the reader-typed lookup from add so both sides name one
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_OnDeserialize>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) },null)
                , value);
            }
        }
        /// <summary>
        /// Allows for IL editing on all methods where the current value of this event is the declaring type.
        /// Use RuntimeILReferenceBag to keep most references in check.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor edit targets the parameterless instance constructor found by the
                // same lookup as the On ctor event. The On hook_ctor type is the type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
            remove
            {
                // This must repeat the constructor lookup from add so the edit is removed from the
                // constructor it was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,null,new global::System.Type[]{ },null)
                , value);
            }
        }
    }
}
