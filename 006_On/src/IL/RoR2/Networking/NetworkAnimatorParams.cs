/*
 * Exposes IL-editing hooks on RoR2.Networking.NetworkAnimatorParams as static events, where
 * subscribing a MonoMod ILContext.Manipulator rewrites the IL body of the matching member and
 * unsubscribing removes that rewrite. Each add accessor finds the target method or constructor by
 * reflection and passes it, along with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify instead. The generic argument names the
 * delegate type of the same name in the On namespace, which ties each IL hook to the matching On
 * hook for that member. The class keeps no state of its own; all registration bookkeeping lives in
 * HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2.Networking
{
    /// <summary>
    /// A static container that is never instantiated and holds one event per hookable member. Each
    /// event is a custom event with explicit add and remove accessors, so += and -= go straight to
    /// HookEndpointManager rather than to a stored delegate field.
    /// </summary>
    public static class NetworkAnimatorParams
    {
        /// <summary>
        /// Targets the parameterless instance Awake. The empty Type array selects the overload with
        /// no parameters, and NonPublic in the flags lets the lookup find a private Unity message
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The reflection lookup runs again on every subscription and is not cached. Adding
                // two manipulators performs two separate GetMethod calls that resolve to the same
                // MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_Awake>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify is handed the same MethodInfo as Modify plus the delegate being
                // removed. Under ordinary event semantics, the caller must pass the same delegate
                // instance that was added for the removal to match it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_Awake>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance FixedUpdate. The lookup flags and the empty parameter
        /// array are the same as for Awake; only the name string and the hook delegate type differ.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Type.GetMethod returns null when no member matches the name, flags and parameter
                // types. A rename or signature change in the target therefore changes what gets
                // passed here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_FixedUpdate>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_FixedUpdate>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance Update, which is a different method from FixedUpdate
        /// even though both are per-frame Unity messages.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Modify receives the MethodInfo together with the manipulator. The manipulator
                // later gets an ILContext over this method's body to edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_Update>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_Update>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks FixedUpdateAuthority, a parameterless instance method. It is looked up separately
        /// from FixedUpdate, so a manipulator on one does not touch the other's IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdateAuthority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_FixedUpdateAuthority>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("FixedUpdateAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_FixedUpdateAuthority>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("FixedUpdateAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks OnSerialize. The parameter array lists NetworkWriter followed by bool in that
        /// exact order, because GetMethod matches the parameter types positionally. A reordered or
        /// differently typed array would not select this overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                // The Type array here describes the exact signature (NetworkWriter, bool). An
                // overload with other parameter types would not be chosen by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_OnSerialize>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // The removal builds the same two-element signature as the add accessor, so both
                // resolve to the same OnSerialize method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_OnSerialize>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnDeserialize, whose signature mirrors OnSerialize but takes a NetworkReader
        /// instead of a NetworkWriter as its first parameter, followed by bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                // Matches on (NetworkReader, bool). Pairing this lookup with a NetworkWriter type
                // would point at nothing, because only the reader form is named OnDeserialize.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_OnDeserialize>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_OnDeserialize>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks ApplyAnimatorParamsNonAuthority, a parameterless instance method that is found the
        /// same way as Awake.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyAnimatorParamsNonAuthority
        {
            add
            {
                // The name string must match the target member exactly, since GetMethod compares
                // names case-sensitively when no IgnoreCase flag is given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_ApplyAnimatorParamsNonAuthority>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("ApplyAnimatorParamsNonAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_ApplyAnimatorParamsNonAuthority>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("ApplyAnimatorParamsNonAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks CollectAnimatorParamsAuthority, which takes one bool parameter passed by
        /// reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CollectAnimatorParamsAuthority
        {
            add
            {
                // MakeByRefType turns bool into bool&, which is how reflection represents both ref
                // and out parameters. A plain typeof(bool) entry would not match this parameter
                // and the lookup would find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_CollectAnimatorParamsAuthority>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("CollectAnimatorParamsAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // The removal uses the same by-reference bool signature, so it resolves to the
                // same method as the add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_CollectAnimatorParamsAuthority>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("CollectAnimatorParamsAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks CmdReceiveAnimatorParams, an instance method taking a float array. Its name and
        /// its Unity networking Command-style naming set it apart from the CallCmd and InvokeCmd
        /// members further down.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CmdReceiveAnimatorParams
        {
            add
            {
                // typeof(float[]) matches a single-dimensional float array parameter only. Other
                // array shapes or element types would not select this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_CmdReceiveAnimatorParams>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("CmdReceiveAnimatorParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float[])
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_CmdReceiveAnimatorParams>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("CmdReceiveAnimatorParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float[])
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance constructor. Constructors have no name to pass, so GetConstructor is
        /// used instead of GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The Instance flag together with an empty parameter array selects the
                // parameterless instance constructor. A static constructor is not matched because
                // the Static flag is absent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_ctor>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_ctor>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks UNetVersion, looked up as a parameterless instance method using the same flags as
        /// the other instance members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                // Like the other instance lookups, this one includes NonPublic, so the member is
                // found whether it is public or private.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_UNetVersion>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_UNetVersion>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks InvokeCmdCmdReceiveAnimatorParams, which is the only lookup in this class that
        /// uses BindingFlags.Static instead of Instance. A lookup with Instance would miss this
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCmdCmdReceiveAnimatorParams
        {
            add
            {
                // The static target takes a NetworkBehaviour and a NetworkReader in that order.
                // Both types must match exactly for GetMethod to select it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_InvokeCmdCmdReceiveAnimatorParams>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("InvokeCmdCmdReceiveAnimatorParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour),
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            remove
            {
                // The removal keeps the Static flag and the same two parameter types, so it
                // resolves to the same method as the add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_InvokeCmdCmdReceiveAnimatorParams>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("InvokeCmdCmdReceiveAnimatorParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour),
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks CallCmdReceiveAnimatorParams, an instance method with the same float array
        /// signature as CmdReceiveAnimatorParams. The two are distinct members, so a manipulator on
        /// one leaves the other's IL unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CallCmdReceiveAnimatorParams
        {
            add
            {
                // Only the name string and the hook delegate type differ from the
                // CmdReceiveAnimatorParams lookup; the flags and the parameter array are
                // identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_CallCmdReceiveAnimatorParams>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("CallCmdReceiveAnimatorParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float[])
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_CallCmdReceiveAnimatorParams>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("CallCmdReceiveAnimatorParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float[])
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks PreStartClient, a parameterless instance method and the last member exposed here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PreStartClient
        {
            add
            {
                // Follows the same add pattern as every other event in this class: a reflection
                // lookup by name, flags and parameter types, followed by
                // HookEndpointManager.Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_PreStartClient>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkAnimatorParams.hook_PreStartClient>(typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
