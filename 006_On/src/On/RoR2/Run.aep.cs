/*
 * Declares a delegate type, hidden from editor completion, for methods that take a RoR2.Run and a
 * SceneDef and return a bool.
 */
namespace On.RoR2 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using MonoMod;
    using global::RoR2;
    using UnityEngine;
    using global::UnityEngine.Networking;

    public static partial class Run {

        /// <summary>
        /// Any method with this exact signature can be assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool aep(global::RoR2.Run self, global::RoR2.SceneDef sceneDef);
    }
}
