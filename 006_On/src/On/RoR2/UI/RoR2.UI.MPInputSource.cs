using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.UI
{
    /// <summary>
    /// These events install hooks that wrap each call, unlike the IL manipulators. A handler
    /// receives the original as orig along with the call's arguments, and decides whether to call
    /// it and with what arguments. A handler that never calls orig keeps the method body from
    /// running for that call, and must produce the return value itself.
    /// </summary>
    public static class MPInputSource
    {
        /// <summary>
        /// Delegate type for hook on <see cref="RoR2.UI.MPInputSource.GetButtonDown(System.Int32)"/>.
        /// <para>Allows you to control all calls to method, modify the arguments or overwrite the return value.</para>
        /// </summary>
        /// <param name="orig">Method delegate that can be used for calling the method as it was before any hooks were applied to it.</param>
        /// <param name="self">`this` instance.</param>
        /// <param name="button">Type of the `int` argument.</param>
        /// <returns>Return type of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonDown(global::RoR2.UI.MPInputSource self, System.Int32 button);
        /// <summary>
        /// The attribute hides the delegate from editor completion only. It stays public and is the
        /// type a subscribing handler must match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonDown(orig_GetButtonDown orig, global::RoR2.UI.MPInputSource self, System.Int32 button);
        public static event hook_GetButtonDown GetButtonDown
        {
            // The parameter list holds exactly one Int32, matching button. Using another integer
            // type here breaks the lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInputSource).GetMethod("GetButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
            // Pass the same delegate instance that was added. A new lambda with the same body is a
            // different delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInputSource).GetMethod("GetButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Delegate type for hook on <see cref="RoR2.UI.MPInputSource.GetButtonUp(System.Int32)"/>.
        /// <para>Allows you to control all calls to method, modify the arguments or overwrite the return value.</para>
        /// </summary>
        /// <param name="orig">Method delegate that can be used for calling the method as it was before any hooks were applied to it.</param>
        /// <param name="self">`this` instance.</param>
        /// <param name="button">Type of the `int` argument.</param>
        /// <returns>Return type of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonUp(global::RoR2.UI.MPInputSource self, System.Int32 button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonUp(orig_GetButtonUp orig, global::RoR2.UI.MPInputSource self, System.Int32 button);
        public static event hook_GetButtonUp GetButtonUp
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInputSource).GetMethod("GetButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInputSource).GetMethod("GetButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Delegate type for hook on <see cref="RoR2.UI.MPInputSource.GetButton(System.Int32)"/>.
        /// <para>Allows you to control all calls to method, modify the arguments or overwrite the return value.</para>
        /// </summary>
        /// <param name="orig">Method delegate that can be used for calling the method as it was before any hooks were applied to it.</param>
        /// <param name="self">`this` instance.</param>
        /// <param name="button">Type of the `int` argument.</param>
        /// <returns>Return type of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButton(global::RoR2.UI.MPInputSource self, System.Int32 button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButton(orig_GetButton orig, global::RoR2.UI.MPInputSource self, System.Int32 button);
        public static event hook_GetButton GetButton
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInputSource).GetMethod("GetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInputSource).GetMethod("GetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Delegate type for hook on <see cref="RoR2.UI.MPInputSource.#ctor()"/>.
        /// <para>Allows you to control all calls to method, modify the arguments or overwrite the return value.</para>
        /// </summary>
        /// <param name="orig">Method delegate that can be used for calling the method as it was before any hooks were applied to it.</param>
        /// <param name="self">`this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.MPInputSource self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.MPInputSource self);
        /// <summary>
        /// orig_ctor returns void, and self is the object under construction. Fields the
        /// constructor assigns are set only after orig has run, so a handler reading them before
        /// calling orig sees default values.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The Instance flag with no parameter types selects only the parameterless instance
            // constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInputSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInputSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
