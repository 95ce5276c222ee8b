/*
 * Delegate pairs for detouring RoR2.InputBankTest and two of its nested types. Nested static
 * classes mirror ButtonState and CachedRaycastInfo so that their pairs sit under matching names.
 * ButtonState's self is passed by ref, which is how an instance method of a struct receives its
 * instance.
 */
namespace On.RoR2
{
    using System.ComponentModel;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using global::RoR2;
    using global::UnityEngine;
    using global::UnityEngine.Networking;
    public static class InputBankTest
    {
        public static class ButtonState
        {
            /// <summary>
            /// Because self is ref, changes a handler makes to the struct persist in the caller's
            /// value. Calling orig with ref self makes the original act on that same value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_PushState(ref global::RoR2.InputBankTest.ButtonState self, bool newState);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PushState(orig_PushState orig, ref global::RoR2.InputBankTest.ButtonState self, bool newState);
        }
        public static class CachedRaycastInfo
        {
            /// <summary>
            /// A cctor pair describes a static constructor and has no self. The runtime runs a
            /// static constructor at most once per type, so only a hook attached before the type is
            /// first initialised sees it run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.InputBankTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.InputBankTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckAnyButtonDown(global::RoR2.InputBankTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckAnyButtonDown(orig_CheckAnyButtonDown orig, global::RoR2.InputBankTest self);
        /// <summary>
        /// Ray is returned by value, so a handler can build and return a different ray without
        /// affecting any other caller's copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Ray orig_GetAimRay(global::RoR2.InputBankTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Ray hook_GetAimRay(orig_GetAimRay orig, global::RoR2.InputBankTest self);
        /// <summary>
        /// hitInfo is an out parameter, so C# requires the handler to assign it on every return
        /// path. Calling orig(self, maxDistance, out hitInfo) satisfies that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetAimRaycast(global::RoR2.InputBankTest self, float maxDistance, out RaycastHit hitInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetAimRaycast(orig_GetAimRaycast orig, global::RoR2.InputBankTest self, float maxDistance, out RaycastHit hitInfo);
        /// <summary>
        /// A handler can pass orig a changed vector; for example, _rawMoveData * 0.5f turns (1, 0)
        /// into (0.5, 0) before the original receives it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRawMoveStates(global::RoR2.InputBankTest self, Vector2 _rawMoveData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRawMoveStates(orig_SetRawMoveStates orig, global::RoR2.InputBankTest self, Vector2 _rawMoveData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.InputBankTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.InputBankTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InputBankTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.InputBankTest self);
    }
}
