/*
 * Delegate pairs for detouring RoR2.InputCatalog. They cover static GetActionNameToken and
 * SetActionNameToken, both taking an action name and a Rewired AxisRange, and the static
 * constructor. They also cover the ActionAxisPair struct's equality members and constructor, which
 * take self by ref.
 */
namespace On.RoR2
{
    using System.ComponentModel;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using RoR2;
    using Rewired;
    using UnityEngine;
    using global::UnityEngine.Networking;
    public static class InputCatalog
    {
        public static class ActionAxisPair
        {
            /// <summary>
            /// The two Equals overloads are told apart by the suffixes _ActionAxisPair and _object,
            /// because delegate type names cannot be overloaded.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_ActionAxisPair(ref global::RoR2.InputCatalog.ActionAxisPair self, global::RoR2.InputCatalog.ActionAxisPair other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_ActionAxisPair(orig_Equals_ActionAxisPair orig, ref global::RoR2.InputCatalog.ActionAxisPair self, global::RoR2.InputCatalog.ActionAxisPair other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.InputCatalog.ActionAxisPair self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.InputCatalog.ActionAxisPair self, object obj);
            /// <summary>
            /// Hooks on GetHashCode and Equals must agree: values that compare equal must produce
            /// equal hashes, or hash-based collections keyed by ActionAxisPair stop finding their
            /// entries.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.InputCatalog.ActionAxisPair self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.InputCatalog.ActionAxisPair self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.InputCatalog.ActionAxisPair self, string actionName, AxisRange axisRange);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.InputCatalog.ActionAxisPair self, string actionName, AxisRange axisRange);
        }
        /// <summary>
        /// Both token methods are static, so neither pair has self. A handler receives actionName
        /// and axisRange as the caller passed them and may return a different string to override
        /// the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetActionNameToken(string actionName, AxisRange axisRange);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetActionNameToken(orig_GetActionNameToken orig, string actionName, AxisRange axisRange);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetActionNameToken(string actionName, string token, AxisRange axisRange);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActionNameToken(orig_SetActionNameToken orig, string actionName, string token, AxisRange axisRange);
    }
}
