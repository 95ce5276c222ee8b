/*
 * Exposes static events that let callers rewrite the IL of methods on RoR2.NetworkRuleChoiceMask.
 * Subscribing an ILContext.Manipulator finds the target method by reflection and passes it, with
 * the manipulator, to MonoMod's HookEndpointManager.Modify. Unsubscribing repeats the same lookup
 * and calls Unmodify. No state is kept here, so the endpoint manager holds every registration, and
 * removing a manipulator should pass the same delegate that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2{
    /// <summary>
    /// Each event passes the matching On.RoR2.NetworkRuleChoiceMask hook delegate type as the
    /// generic argument of both Modify and Unmodify, so adding and removing use the same pairing.
    /// </summary>
    public static class NetworkRuleChoiceMask{
        /// <summary>
        /// The lookup flags cover both public and non-public instance members, so Awake is found
        /// whatever its access. The empty type array picks the overload that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator Awake{add=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkRuleChoiceMask.hook_Awake>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("Awake",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkRuleChoiceMask.hook_Awake>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("Awake",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        /// <summary>
        /// The single RuleChoiceMask parameter type must match the target signature exactly, or
        /// reflection finds no method to edit.
        /// </summary>
        public static event ILContext.Manipulator SetRuleChoiceMask{add=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkRuleChoiceMask.hook_SetRuleChoiceMask>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("SetRuleChoiceMask",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::RoR2.RuleChoiceMask)},null),value);remove=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkRuleChoiceMask.hook_SetRuleChoiceMask>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("SetRuleChoiceMask",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::RoR2.RuleChoiceMask)},null),value);}
        /// <summary>
        /// A NetworkWriter followed by a bool picks the serialize overload with exactly that
        /// signature.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize{add=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkRuleChoiceMask.hook_OnSerialize>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("OnSerialize",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(NetworkWriter),typeof(bool)},null),value);remove=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkRuleChoiceMask.hook_OnSerialize>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("OnSerialize",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(NetworkWriter),typeof(bool)},null),value);}
        /// <summary>
        /// This mirrors OnSerialize but with a NetworkReader as the first parameter, so the
        /// deserialize overload is picked by the same kind of exact signature match.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize{add=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkRuleChoiceMask.hook_OnDeserialize>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("OnDeserialize",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(NetworkReader),typeof(bool)},null),value);remove=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkRuleChoiceMask.hook_OnDeserialize>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("OnDeserialize",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(NetworkReader),typeof(bool)},null),value);}
        /// <summary>
        /// GetConstructor is used instead of GetMethod, so the manipulator edits the parameterless
        /// instance constructor rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor{add=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkRuleChoiceMask.hook_ctor>(typeof(global::RoR2.NetworkRuleChoiceMask).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkRuleChoiceMask.hook_ctor>(typeof(global::RoR2.NetworkRuleChoiceMask).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        /// <summary>
        /// UNetVersion is looked up as a parameterless instance method, the same way as Awake.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion{add=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkRuleChoiceMask.hook_UNetVersion>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("UNetVersion",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkRuleChoiceMask.hook_UNetVersion>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("UNetVersion",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        /// <summary>
        /// PreStartClient follows the same add and remove pattern, and its manipulator is applied
        /// to that method's body.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient{add=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkRuleChoiceMask.hook_PreStartClient>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("PreStartClient",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkRuleChoiceMask.hook_PreStartClient>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("PreStartClient",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
    }
}
