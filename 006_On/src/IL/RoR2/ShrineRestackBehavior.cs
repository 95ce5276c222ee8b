/*
 * Exposes listed methods of RoR2's ShrineRestackBehavior as static events whose value is an
 * ILContext.Manipulator, so a handler can rewrite that method's IL instead of wrapping its calls.
 * Subscribing finds the target method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and passes the result to
 * Unmodify. Both accessors of an event must resolve the same MethodBase, so a change to the name,
 * binding flags or parameter types in one accessor has to be copied to the other. No state is held
 * here; HookEndpointManager keeps the registrations.
 */
namespace IL.RoR2 {
    using global::RoR2;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using Mono.Cecil.Cil;
    using global::UnityEngine.Networking;

    /// <summary>Contains IL manipulators for methods of <see cref="global::RoR2.ShrineRestackBehavior"/>.</summary>
    public static class ShrineRestackBehavior {
        /// <summary>
        /// Targets the instance AddShrineStack that takes exactly one Interactor. The binding flags
        /// admit private as well as public methods, and the generic argument is the hook delegate
        /// type for the same method in the On namespace.
        /// </summary>
        public static event ILContext.Manipulator AddShrineStack {
            // The reflection lookup runs again on every subscribe rather than being cached. To
            // take the manipulator off later, pass the same delegate instance to the remove
            // accessor.
            add => HookEndpointManager.Modify<global::On.RoR2.ShrineRestackBehavior.hook_AddShrineStack>((MethodBase)typeof(global::RoR2.ShrineRestackBehavior).GetMethod("AddShrineStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::RoR2.Interactor) }, null), value);
            // Unmodify receives a MethodBase found with the same arguments as in the add accessor,
            // so it addresses the method that was modified. A different parameter list here would
            // point at another overload, or at none.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ShrineRestackBehavior.hook_AddShrineStack>((MethodBase)typeof(global::RoR2.ShrineRestackBehavior).GetMethod("AddShrineStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::RoR2.Interactor) }, null), value);
        }
        /// <summary>
        /// An empty Type array matches only a parameterless FixedUpdate, so an overload that takes
        /// arguments is not selected.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<global::On.RoR2.ShrineRestackBehavior.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.ShrineRestackBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ShrineRestackBehavior.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.ShrineRestackBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetNetworkChannel returns an int, but the event type is still ILContext.Manipulator,
        /// because a manipulator edits the method's IL and does not depend on its return type.
        /// </summary>
        public static event ILContext.Manipulator GetNetworkChannel {
            add => HookEndpointManager.Modify<global::On.RoR2.ShrineRestackBehavior.hook_GetNetworkChannel>((MethodBase)typeof(global::RoR2.ShrineRestackBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ShrineRestackBehavior.hook_GetNetworkChannel>((MethodBase)typeof(global::RoR2.ShrineRestackBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// OnDeserialize is matched by its (NetworkReader, bool) parameter list, the
        /// UnityEngine.Networking signature for reading replicated state.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add => HookEndpointManager.Modify<global::On.RoR2.ShrineRestackBehavior.hook_OnDeserialize>((MethodBase)typeof(global::RoR2.ShrineRestackBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(NetworkReader), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ShrineRestackBehavior.hook_OnDeserialize>((MethodBase)typeof(global::RoR2.ShrineRestackBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(NetworkReader), typeof(bool) }, null), value);
        }
        /// <summary>
        /// OnSerialize is matched by (NetworkWriter, bool). If either type is changed in one
        /// accessor and not the other, removal no longer reaches the modified method.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add => HookEndpointManager.Modify<global::On.RoR2.ShrineRestackBehavior.hook_OnSerialize>((MethodBase)typeof(global::RoR2.ShrineRestackBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(NetworkWriter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ShrineRestackBehavior.hook_OnSerialize>((MethodBase)typeof(global::RoR2.ShrineRestackBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(NetworkWriter), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Like FixedUpdate, PreStartClient, Start and UNetVersion are looked up by name with an
        /// empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient {
            add => HookEndpointManager.Modify<global::On.RoR2.ShrineRestackBehavior.hook_PreStartClient>((MethodBase)typeof(global::RoR2.ShrineRestackBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ShrineRestackBehavior.hook_PreStartClient>((MethodBase)typeof(global::RoR2.ShrineRestackBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<global::On.RoR2.ShrineRestackBehavior.hook_Start>((MethodBase)typeof(global::RoR2.ShrineRestackBehavior).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ShrineRestackBehavior.hook_Start>((MethodBase)typeof(global::RoR2.ShrineRestackBehavior).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator UNetVersion {
            add => HookEndpointManager.Modify<global::On.RoR2.ShrineRestackBehavior.hook_UNetVersion>((MethodBase)typeof(global::RoR2.ShrineRestackBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ShrineRestackBehavior.hook_UNetVersion>((MethodBase)typeof(global::RoR2.ShrineRestackBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The constructor is found with GetConstructor, because a lookup by method name does not
        /// return constructors. The empty array selects the parameterless instance constructor, and
        /// both MethodInfo and ConstructorInfo derive from MethodBase, which is the type Modify
        /// takes.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.RoR2.ShrineRestackBehavior.hook_ctor>((MethodBase)typeof(global::RoR2.ShrineRestackBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ShrineRestackBehavior.hook_ctor>((MethodBase)typeof(global::RoR2.ShrineRestackBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
