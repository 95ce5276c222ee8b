/*
 * Exposes IL-rewriting hooks for members of RoR2.DevCommands and its nested CvSvNetLogObjectIds
 * type as static events. Each add accessor finds one target method or constructor by reflection,
 * using its name and an exact array of parameter types. It then passes the caller's
 * ILContext.Manipulator to HookEndpointManager.Modify so the manipulator can edit that target's
 * IL. Each remove accessor repeats the same lookup and calls Unmodify. No state is kept here:
 * every attach and detach does a fresh reflection lookup, and HookEndpointManager holds all hook
 * bookkeeping.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2
{
    /// <summary>
    /// The class has the same name as its target type, so callers write IL.RoR2.DevCommands.X +=
    /// manipulator. Every target is spelled with global:: because, inside namespace IL.RoR2, a bare
    /// RoR2.DevCommands would resolve to IL.RoR2 first.
    /// </summary>
    public static class DevCommands
    {
        /// <summary>
        /// Targets the static AddTokenIfDefault that takes (List&lt;string&gt;, string). The Type[]
        /// pins that exact signature, so an overload with other parameters is never matched.
        /// </summary>
        public static event ILContext.Manipulator AddTokenIfDefault
        {
            // Public | NonPublic | Static finds the target whether it is private or public, but
            // never an instance method with the same name. If no method matches both the name and
            // the parameter types, GetMethod returns null.
            add => HookEndpointManager.Modify(typeof(global::RoR2.DevCommands).GetMethod("AddTokenIfDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.Generic.List<String>), typeof(String) }, null), value);
            // Resolves the method again with identical arguments, so Unmodify is given the same
            // target that Modify received on attach.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.DevCommands).GetMethod("AddTokenIfDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.Generic.List<String>), typeof(String) }, null), value);
        }
        /// <summary>
        /// CCLanguageGenerateTokens, CCTestRng, CCGetPos, CCSetPos, CreateObjectFromResources,
        /// CCResourcesLoadAsyncTest and CCDumpObjectInfo are all matched by a single ConCommandArgs
        /// parameter. A target whose parameter list differs from that is not found.
        /// </summary>
        public static event ILContext.Manipulator CCLanguageGenerateTokens
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.DevCommands).GetMethod("CCLanguageGenerateTokens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.DevCommands).GetMethod("CCLanguageGenerateTokens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        public static event ILContext.Manipulator CCTestRng
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.DevCommands).GetMethod("CCTestRng", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.DevCommands).GetMethod("CCTestRng", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        public static event ILContext.Manipulator CCGetPos
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.DevCommands).GetMethod("CCGetPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.DevCommands).GetMethod("CCGetPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        public static event ILContext.Manipulator CCSetPos
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.DevCommands).GetMethod("CCSetPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.DevCommands).GetMethod("CCSetPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        public static event ILContext.Manipulator CreateObjectFromResources
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.DevCommands).GetMethod("CreateObjectFromResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.DevCommands).GetMethod("CreateObjectFromResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        public static event ILContext.Manipulator CCResourcesLoadAsyncTest
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.DevCommands).GetMethod("CCResourcesLoadAsyncTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.DevCommands).GetMethod("CCResourcesLoadAsyncTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// This is the only target here that takes an int. FindObjectFromInstanceID is matched by a
        /// single System.Int32 parameter, so an overload taking another numeric type is not picked.
        /// </summary>
        public static event ILContext.Manipulator FindObjectFromInstanceID
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.DevCommands).GetMethod("FindObjectFromInstanceID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.DevCommands).GetMethod("FindObjectFromInstanceID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value);
        }
        public static event ILContext.Manipulator CCDumpObjectInfo
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.DevCommands).GetMethod("CCDumpObjectInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.DevCommands).GetMethod("CCDumpObjectInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// The event name differs from the lookup string. The target is found by the literal name
        /// "&lt;CCResourcesLoadAsyncTest&gt;g__Check|6_0" with one UnityEngine.AsyncOperation
        /// parameter, so the string must match the target's metadata name character for character.
        /// </summary>
        public static event ILContext.Manipulator CCResourcesLoadAsyncTestCheck
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.DevCommands).GetMethod("<CCResourcesLoadAsyncTest>g__Check|6_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AsyncOperation) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.DevCommands).GetMethod("<CCResourcesLoadAsyncTest>g__Check|6_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AsyncOperation) }, null), value);
        }



        /// <summary>
        /// Mirrors the nested target type RoR2.DevCommands.CvSvNetLogObjectIds. Unlike the outer
        /// events, its lookups use BindingFlags.Instance, so they reach instance members only.
        /// </summary>
        public static class CvSvNetLogObjectIds
        {
            /// <summary>
            /// Hooks the instance constructor that takes (string, ConVarFlags, string, string).
            /// GetConstructor is used because GetMethod returns methods, not constructors, so a
            /// name lookup would not find it.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.DevCommands.CvSvNetLogObjectIds).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(global::RoR2.ConVarFlags), typeof(String), typeof(String) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.DevCommands.CvSvNetLogObjectIds).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(global::RoR2.ConVarFlags), typeof(String), typeof(String) }, null), value);
            }
            /// <summary>
            /// OnEnable, OnDisable, GetCurrentHighestID and Update are each matched with an empty
            /// Type[], which selects only the parameterless overload.
            /// </summary>
            public static event ILContext.Manipulator OnEnable
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.DevCommands.CvSvNetLogObjectIds).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.DevCommands.CvSvNetLogObjectIds).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            public static event ILContext.Manipulator OnDisable
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.DevCommands.CvSvNetLogObjectIds).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.DevCommands.CvSvNetLogObjectIds).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            public static event ILContext.Manipulator GetCurrentHighestID
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.DevCommands.CvSvNetLogObjectIds).GetMethod("GetCurrentHighestID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.DevCommands.CvSvNetLogObjectIds).GetMethod("GetCurrentHighestID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            public static event ILContext.Manipulator Update
            {
                // The add and remove accessors use the same flags and the same empty type array,
                // which keeps attach and detach pointed at one method.
                add => HookEndpointManager.Modify(typeof(global::RoR2.DevCommands.CvSvNetLogObjectIds).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.DevCommands.CvSvNetLogObjectIds).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
