/*
 * Lets callers rewrite the IL of MageCalibrate's lifecycle methods, ApplyElement, its network
 * serialize and deserialize methods, GetMinimumInterruptPriority and its parameterless
 * constructor. Every event follows one pattern. Its add accessor looks up the target through
 * reflection and registers the ILContext.Manipulator with HookEndpointManager.Modify. Its remove
 * accessor repeats the same lookup and calls Unmodify with the same delegate. No state is kept in
 * this class, because the manager holds every registration.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;

namespace IL.EntityStates
{
    public static class MageCalibrate
    {
        /// <summary>
        /// Subscribing runs the manipulator against OnEnter's body, and the lookup asks for an
        /// instance method with no parameters, public or not.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.MageCalibrate.hook_OnEnter>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal must pass the same manipulator instance that was added, because the
                // manager matches on both the method and the delegate; a fresh lambda with
                // identical code would not be equal to it.
                HookEndpointManager.Unmodify<On.EntityStates.MageCalibrate.hook_OnEnter>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.MageCalibrate.hook_OnExit>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MageCalibrate.hook_OnExit>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is looked up with an empty parameter list, so a FixedUpdate overload that
        /// takes arguments would not be the one edited.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.MageCalibrate.hook_FixedUpdate>(typeof(global::EntityStates.MageCalibrate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MageCalibrate.hook_FixedUpdate>(typeof(global::EntityStates.MageCalibrate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ApplyElement
        {
            add
            {
                // The type argument is the matching On.EntityStates.MageCalibrate delegate for
                // ApplyElement, which keeps each IL event paired with its On counterpart by name
                // and signature.
                HookEndpointManager.Modify<On.EntityStates.MageCalibrate.hook_ApplyElement>(typeof(global::EntityStates.MageCalibrate).GetMethod("ApplyElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MageCalibrate.hook_ApplyElement>(typeof(global::EntityStates.MageCalibrate).GetMethod("ApplyElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                // The Type array holding NetworkWriter chooses the OnSerialize overload that takes
                // exactly one NetworkWriter, and the remove accessor below must list the same type
                // to resolve the same method.
                HookEndpointManager.Modify<On.EntityStates.MageCalibrate.hook_OnSerialize>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MageCalibrate.hook_OnSerialize>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
            }
        }

        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                // The single NetworkReader parameter type pins the OnDeserialize overload in the
                // same way as the writer-based lookup for OnSerialize.
                HookEndpointManager.Modify<On.EntityStates.MageCalibrate.hook_OnDeserialize>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MageCalibrate.hook_OnDeserialize>(typeof(global::EntityStates.MageCalibrate).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // The manipulator edits GetMinimumInterruptPriority's body, which is again looked
                // up with no parameters; the return type plays no part in the match.
                HookEndpointManager.Modify<On.EntityStates.MageCalibrate.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MageCalibrate).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MageCalibrate.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MageCalibrate).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array targets the parameterless instance
                // constructor, so the edit changes the constructor body rather than any method.
                HookEndpointManager.Modify<On.EntityStates.MageCalibrate.hook_ctor>(typeof(global::EntityStates.MageCalibrate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MageCalibrate.hook_ctor>(typeof(global::EntityStates.MageCalibrate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
