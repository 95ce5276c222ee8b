/*
 * Exposes IL-level hooks for the methods and constructor of RoR2.SojournVehicleBase as static
 * events of type ILContext.Manipulator. Subscribing a handler finds the target member by
 * reflection from its name, binding flags and exact parameter types. It then passes that member
 * and the handler to HookEndpointManager.Modify, typed by the same-named hook delegate in
 * On.RoR2.SojournVehicleBase. Unsubscribing finds the member again and calls Unmodify. No state is
 * kept here and every add or remove does its own lookup, so the add and remove of one event must
 * describe the same signature.
 */
#pragma warning disable 1591
namespace IL.RoR2
{
    using System;
    using System.Runtime.CompilerServices;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;
    using global::UnityEngine.Networking;

    /// <summary>
    /// The class holds only events and is static, so it is never instantiated. Callers write
    /// IL.RoR2.SojournVehicleBase.Member += handler, and C# routes that to the matching add
    /// accessor. Each generic argument comes from the parallel On.RoR2.SojournVehicleBase hook
    /// types, and each event name matches its target's string name.
    /// </summary>
    public static class SojournVehicleBase
    {        
        /// <summary>
        /// Targets the overload taking a CameraRigController and a CameraState passed by reference.
        /// The handler receives an ILContext for that method and edits its instructions, usually
        /// through an ILCursor.
        /// </summary>
        public static event ILContext.Manipulator GetCameraState
        {
            // The cast chain ORs the flags as ints and casts back: Instance 4 | Public 16 |
            // NonPublic 32 gives 52, the same as combining the enum members directly.
            // MakeByRefType is needed because a ref or out parameter is a by-reference type in
            // reflection, so a plain CameraState entry would not match. With a null binder and
            // null modifiers, GetMethod returns null when no signature matches exactly.
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_GetCameraState>(typeof(global::RoR2.SojournVehicleBase).GetMethod("GetCameraState", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, new Type[2]
            {
                typeof (global::RoR2.CameraRigController),
                typeof (global::RoR2.CameraState).MakeByRefType()
            }, null), (Delegate) value);
            // Repeats the add lookup step for step. If the two type arrays drifted apart, Unmodify
            // would get a different member, or null, instead of the one Modify received.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_GetCameraState>(typeof(global::RoR2.SojournVehicleBase).GetMethod("GetCameraState", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, new Type[2]
            {
                typeof (global::RoR2.CameraRigController),
                typeof (global::RoR2.CameraState).MakeByRefType()
            }, null), (Delegate) value);
        }
        
        /// <summary>
        /// Resolves only the overload whose single parameter is a CameraRigController. Another
        /// overload of this name with a different parameter list would be passed over.
        /// </summary>
        public static event ILContext.Manipulator IsUserLookAllowed
        {
            // Example: if the target also had a parameterless IsUserLookAllowed, this one-element
            // array would still select the CameraRigController version, because exact parameter
            // matching ignores overloads of other arity.
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_IsUserLookAllowed>(typeof(global::RoR2.SojournVehicleBase).GetMethod("IsUserLookAllowed", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, new Type[1]
            {
                typeof (global::RoR2.CameraRigController)
            }, null), (Delegate) value);
            // Builds a fresh but identical one-element array, so the lookup reaches the same
            // MethodBase that add handed to Modify.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_IsUserLookAllowed>(typeof(global::RoR2.SojournVehicleBase).GetMethod("IsUserLookAllowed", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, new Type[1]
            {
                typeof (global::RoR2.CameraRigController)
            }, null), (Delegate) value);
        }
        
        /// <summary>
        /// Same single CameraRigController signature as the look and HUD events. Only the name
        /// string and the hook type argument tell these events apart.
        /// </summary>
        public static event ILContext.Manipulator IsUserControlAllowed
        {
            // When adding an event on this pattern, change the string name and the generic hook
            // type together. They are the only two things that tie this event to
            // IsUserControlAllowed rather than to a sibling with the same signature.
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_IsUserControlAllowed>(typeof(global::RoR2.SojournVehicleBase).GetMethod("IsUserControlAllowed", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, new Type[1]
            {
                typeof (global::RoR2.CameraRigController)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_IsUserControlAllowed>(typeof(global::RoR2.SojournVehicleBase).GetMethod("IsUserControlAllowed", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, new Type[1]
            {
                typeof (global::RoR2.CameraRigController)
            }, null), (Delegate) value);
        }
        
        /// <summary>
        /// Another single-parameter CameraRigController target. Because lookup is by name, a
        /// misspelled string would make GetMethod return null rather than choose a near match.
        /// </summary>
        public static event ILContext.Manipulator IsHudAllowed
        {
            // BindingFlags.NonPublic is part of the 52 mask, so the lookup succeeds whether the
            // target is public, private or protected. Dropping it would limit matches to public
            // methods.
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_IsHudAllowed>(typeof(global::RoR2.SojournVehicleBase).GetMethod("IsHudAllowed", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, new Type[1]
            {
                typeof (global::RoR2.CameraRigController)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_IsHudAllowed>(typeof(global::RoR2.SojournVehicleBase).GetMethod("IsHudAllowed", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, new Type[1]
            {
                typeof (global::RoR2.CameraRigController)
            }, null), (Delegate) value);
        }
        
        /// <summary>
        /// A parameterless target. Type.EmptyTypes, an empty Type array, restricts the match to the
        /// zero-parameter overload.
        /// </summary>
        public static event ILContext.Manipulator CacheLocalUser
        {
            // With Type.EmptyTypes, a CacheLocalUser overload that takes any argument is not
            // found. Only the zero-argument form receives the manipulator.
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_CacheLocalUser>(typeof(global::RoR2.SojournVehicleBase).GetMethod("CacheLocalUser", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_CacheLocalUser>(typeof(global::RoR2.SojournVehicleBase).GetMethod("CacheLocalUser", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
        }
        
        /// <summary>
        /// Hooks the parameterless Awake defined on or visible to the target type through these
        /// flags. The manipulator rewrites that method body, not the caller.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // Reflection runs on every subscription and is not cached, so each += repeats the name
            // and flag search before Modify is called.
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_Awake>(typeof(global::RoR2.SojournVehicleBase).GetMethod("Awake", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_Awake>(typeof(global::RoR2.SojournVehicleBase).GetMethod("Awake", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
        }
        
        /// <summary>
        /// Hooks the parameterless Start. Its add and remove differ only in Modify versus Unmodify,
        /// and that symmetry is what lets a removal undo an earlier add.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_Start>(typeof(global::RoR2.SojournVehicleBase).GetMethod("Start", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_Start>(typeof(global::RoR2.SojournVehicleBase).GetMethod("Start", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
        }
        
        /// <summary>
        /// Targets the overload taking exactly one UnityEngine.GameObject. OnPassengerExit has the
        /// same parameter shape and is told apart only by name.
        /// </summary>
        public static event ILContext.Manipulator OnPassengerEnter
        {
            // The one-element array holds the fully qualified global::UnityEngine.GameObject,
            // which keeps the lookup tied to the engine type even if another GameObject type were
            // in scope.
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_OnPassengerEnter>(typeof(global::RoR2.SojournVehicleBase).GetMethod("OnPassengerEnter", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, new Type[1]
            {
                typeof (global::UnityEngine.GameObject)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_OnPassengerEnter>(typeof(global::RoR2.SojournVehicleBase).GetMethod("OnPassengerEnter", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, new Type[1]
            {
                typeof (global::UnityEngine.GameObject)
            }, null), (Delegate) value);
        }
        
        /// <summary>
        /// Mirrors OnPassengerEnter with the same GameObject parameter. Copying one block into the
        /// other without updating both the name and the hook type would attach handlers to the
        /// wrong method.
        /// </summary>
        public static event ILContext.Manipulator OnPassengerExit
        {
            // The lookup needs an exact single GameObject parameter. A method taking a Component
            // or a derived type would not match, because a null binder applies no conversions.
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_OnPassengerExit>(typeof(global::RoR2.SojournVehicleBase).GetMethod("OnPassengerExit", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, new Type[1]
            {
                typeof (global::UnityEngine.GameObject)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_OnPassengerExit>(typeof(global::RoR2.SojournVehicleBase).GetMethod("OnPassengerExit", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, new Type[1]
            {
                typeof (global::UnityEngine.GameObject)
            }, null), (Delegate) value);
        }
        
        /// <summary>
        /// Hooks the parameterless RpcEndSojournState instance method. CallRpcEndSojournState and
        /// InvokeRpcRpcEndSojournState are separate members with their own events below, so
        /// rewriting one leaves the others unchanged.
        /// </summary>
        public static event ILContext.Manipulator RpcEndSojournState
        {
            // The Instance flag excludes any static method of this name, and Type.EmptyTypes
            // excludes any overload with parameters.
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_RpcEndSojournState>(typeof(global::RoR2.SojournVehicleBase).GetMethod("RpcEndSojournState", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_RpcEndSojournState>(typeof(global::RoR2.SojournVehicleBase).GetMethod("RpcEndSojournState", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
        }
        
        /// <summary>
        /// Parameterless DetonateServer. As with every event here, several handlers may be added
        /// over time, and each add or remove is a separate call into HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator DetonateServer
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_DetonateServer>(typeof(global::RoR2.SojournVehicleBase).GetMethod("DetonateServer", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_DetonateServer>(typeof(global::RoR2.SojournVehicleBase).GetMethod("DetonateServer", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
        }
        
        /// <summary>
        /// Parameterless EndSojournVehicle. Removing a handler that was never added still performs
        /// the reflection lookup before Unmodify is reached.
        /// </summary>
        public static event ILContext.Manipulator EndSojournVehicle
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_EndSojournVehicle>(typeof(global::RoR2.SojournVehicleBase).GetMethod("EndSojournVehicle", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_EndSojournVehicle>(typeof(global::RoR2.SojournVehicleBase).GetMethod("EndSojournVehicle", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
        }
        
        /// <summary>
        /// Hooks the parameterless Update. Edits made here apply to every call of that method once
        /// Modify has applied them.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_Update>(typeof(global::RoR2.SojournVehicleBase).GetMethod("Update", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_Update>(typeof(global::RoR2.SojournVehicleBase).GetMethod("Update", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
        }
        
        /// <summary>
        /// Parameterless FixedUpdate. FixedUpdateOverlapAttack, FixedUpdatePerTenthSecond,
        /// MyFixedUpdate and FixedUpdateMovement are distinct members with their own events.
        /// Hooking this one changes only this body, not those methods.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_FixedUpdate>(typeof(global::RoR2.SojournVehicleBase).GetMethod("FixedUpdate", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_FixedUpdate>(typeof(global::RoR2.SojournVehicleBase).GetMethod("FixedUpdate", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
        }
        
        /// <summary>
        /// Parameterless FixedUpdateOverlapAttack. Its name shares a prefix with FixedUpdate, but
        /// GetMethod matches whole names only, so the two never resolve to each other.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdateOverlapAttack
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_FixedUpdateOverlapAttack>(typeof(global::RoR2.SojournVehicleBase).GetMethod("FixedUpdateOverlapAttack", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_FixedUpdateOverlapAttack>(typeof(global::RoR2.SojournVehicleBase).GetMethod("FixedUpdateOverlapAttack", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
        }
        
        /// <summary>
        /// Parameterless FixedUpdatePerTenthSecond. Name matching is exact and case-sensitive by
        /// default, so this does not collide with OnFixedUpdateForTenthSecond below.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdatePerTenthSecond
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_FixedUpdatePerTenthSecond>(typeof(global::RoR2.SojournVehicleBase).GetMethod("FixedUpdatePerTenthSecond", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_FixedUpdatePerTenthSecond>(typeof(global::RoR2.SojournVehicleBase).GetMethod("FixedUpdatePerTenthSecond", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
        }
        
        /// <summary>
        /// Parameterless MyFixedUpdate. Its lookup follows the same rule as the other fixed-update
        /// events: the Instance, Public and NonPublic flags plus an empty type array.
        /// </summary>
        public static event ILContext.Manipulator MyFixedUpdate
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_MyFixedUpdate>(typeof(global::RoR2.SojournVehicleBase).GetMethod("MyFixedUpdate", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_MyFixedUpdate>(typeof(global::RoR2.SojournVehicleBase).GetMethod("MyFixedUpdate", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
        }
        
        /// <summary>
        /// Parameterless FixedUpdateMovement. Any parameter added to the target would make this
        /// Type.EmptyTypes lookup return null.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdateMovement
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_FixedUpdateMovement>(typeof(global::RoR2.SojournVehicleBase).GetMethod("FixedUpdateMovement", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_FixedUpdateMovement>(typeof(global::RoR2.SojournVehicleBase).GetMethod("FixedUpdateMovement", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
        }
        
        /// <summary>
        /// OnOverlapAttackHit is looked up with no parameters. If the target's version takes
        /// arguments, this exact-match lookup does not find it.
        /// </summary>
        public static event ILContext.Manipulator OnOverlapAttackHit
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_OnOverlapAttackHit>(typeof(global::RoR2.SojournVehicleBase).GetMethod("OnOverlapAttackHit", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_OnOverlapAttackHit>(typeof(global::RoR2.SojournVehicleBase).GetMethod("OnOverlapAttackHit", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
        }
        
        /// <summary>
        /// Parameterless OnFixedUpdateForTenthSecond. It is kept apart from
        /// FixedUpdatePerTenthSecond only by its string name.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdateForTenthSecond
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_OnFixedUpdateForTenthSecond>(typeof(global::RoR2.SojournVehicleBase).GetMethod("OnFixedUpdateForTenthSecond", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_OnFixedUpdateForTenthSecond>(typeof(global::RoR2.SojournVehicleBase).GetMethod("OnFixedUpdateForTenthSecond", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
        }
        
        /// <summary>
        /// Targets the overload taking exactly one UnityEngine.Collision. A parameterless version
        /// of this name would need a different type array.
        /// </summary>
        public static event ILContext.Manipulator OnCollisionEnter
        {
            // The single Collision entry must match the declared parameter type exactly. A
            // parameter typed as a base class of Collision would not match under the default exact
            // binding.
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_OnCollisionEnter>(typeof(global::RoR2.SojournVehicleBase).GetMethod("OnCollisionEnter", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, new Type[1]
            {
                typeof (global::UnityEngine.Collision)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_OnCollisionEnter>(typeof(global::RoR2.SojournVehicleBase).GetMethod("OnCollisionEnter", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, new Type[1]
            {
                typeof (global::UnityEngine.Collision)
            }, null), (Delegate) value);
        }
        
        /// <summary>
        /// Hooks the instance constructor rather than a named method. The event is named ctor
        /// because no method name applies.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor takes no name. The Instance flag with an empty type array resolves
            // the parameterless instance constructor, and a static constructor is excluded because
            // Static is not in the mask.
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_ctor>(typeof(global::RoR2.SojournVehicleBase).GetConstructor((System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_ctor>(typeof(global::RoR2.SojournVehicleBase).GetConstructor((System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
        }
        
        /// <summary>
        /// UNetVersion is looked up as a parameterless instance method, under the same 52 flag mask
        /// as the others.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            // Like every lookup here, this depends on the target keeping this exact name and empty
            // signature. A renamed target leaves GetMethod with no match.
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_UNetVersion>(typeof(global::RoR2.SojournVehicleBase).GetMethod("UNetVersion", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_UNetVersion>(typeof(global::RoR2.SojournVehicleBase).GetMethod("UNetVersion", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
        }
        
        /// <summary>
        /// This is the only event whose lookup is static. The parameters are a NetworkBehaviour
        /// followed by a NetworkReader, in that order.
        /// </summary>
        public static event ILContext.Manipulator InvokeRpcRpcEndSojournState
        {
            // Static 8 | Public 16 | NonPublic 32 gives 56, so an instance method with the same
            // name and parameters would be skipped. The array order matters: a reversed
            // NetworkReader, NetworkBehaviour signature would not match.
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_InvokeRpcRpcEndSojournState>(typeof(global::RoR2.SojournVehicleBase).GetMethod("InvokeRpcRpcEndSojournState", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, new Type[2]
            {
                typeof (NetworkBehaviour),
                typeof (NetworkReader)
            }, null), (Delegate) value);
            // Removal must also use the Static flag. Reusing the instance mask of 52 here would
            // fail to find the member that add modified.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_InvokeRpcRpcEndSojournState>(typeof(global::RoR2.SojournVehicleBase).GetMethod("InvokeRpcRpcEndSojournState", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Static | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, new Type[2]
            {
                typeof (NetworkBehaviour),
                typeof (NetworkReader)
            }, null), (Delegate) value);
        }
        
        /// <summary>
        /// CallRpcEndSojournState is resolved as a parameterless instance method. It is separate
        /// from both RpcEndSojournState and the static InvokeRpc member.
        /// </summary>
        public static event ILContext.Manipulator CallRpcEndSojournState
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_CallRpcEndSojournState>(typeof(global::RoR2.SojournVehicleBase).GetMethod("CallRpcEndSojournState", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_CallRpcEndSojournState>(typeof(global::RoR2.SojournVehicleBase).GetMethod("CallRpcEndSojournState", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
        }
        
        /// <summary>
        /// Targets the overload taking a NetworkWriter followed by a bool. Both entries must match
        /// in type and order.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            // typeof(bool) matches only a plain bool parameter. A ref bool or a nullable bool
            // would need a different Type entry, as the by-reference CameraState lookup above
            // shows.
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_OnSerialize>(typeof(global::RoR2.SojournVehicleBase).GetMethod("OnSerialize", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, new Type[2]
            {
                typeof (NetworkWriter),
                typeof (bool)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_OnSerialize>(typeof(global::RoR2.SojournVehicleBase).GetMethod("OnSerialize", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, new Type[2]
            {
                typeof (NetworkWriter),
                typeof (bool)
            }, null), (Delegate) value);
        }
        
        /// <summary>
        /// Counterpart of OnSerialize, with a NetworkReader in place of the NetworkWriter and the
        /// same trailing bool.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            // Swapping NetworkReader for NetworkWriter here would resolve OnSerialize's shape
            // under the OnDeserialize name and find nothing, since both name and types must agree.
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_OnDeserialize>(typeof(global::RoR2.SojournVehicleBase).GetMethod("OnDeserialize", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, new Type[2]
            {
                typeof (NetworkReader),
                typeof (bool)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_OnDeserialize>(typeof(global::RoR2.SojournVehicleBase).GetMethod("OnDeserialize", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, new Type[2]
            {
                typeof (NetworkReader),
                typeof (bool)
            }, null), (Delegate) value);
        }
        
        /// <summary>
        /// Parameterless PreStartClient, the last event in the class. It follows the same
        /// add-then-remove symmetry as every event above.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient
        {
            // A handler added here stays applied until the matching remove runs Unmodify for this
            // same resolved method.
            add => HookEndpointManager.Modify<global::On.RoR2.SojournVehicleBase.hook_PreStartClient>(typeof(global::RoR2.SojournVehicleBase).GetMethod("PreStartClient", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicleBase.hook_PreStartClient>(typeof(global::RoR2.SojournVehicleBase).GetMethod("PreStartClient", (System.Reflection.BindingFlags) ((int) System.Reflection.BindingFlags.Instance | (int) System.Reflection.BindingFlags.Public | (int) System.Reflection.BindingFlags.NonPublic), null, Type.EmptyTypes, null), (Delegate) value);
        }
    }
}
#pragma warning restore 1591
