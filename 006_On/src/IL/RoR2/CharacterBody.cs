/*
 * Lets callers attach and detach MonoMod IL manipulators to single methods of the game's
 * RoR2.CharacterBody using ordinary C# event syntax. Each event's add accessor finds one target
 * method by reflection, using its name plus an exact list of parameter types. It then passes that
 * MethodBase and the subscribed manipulator to HookEndpointManager.Modify. The remove accessor
 * repeats the same lookup and calls Unmodify. This class keeps no state of its own: every
 * subscribe and unsubscribe redoes the reflection lookup, and the hook bookkeeping lives in
 * HookEndpointManager.
 */
namespace IL.RoR2
{
    public static partial class CharacterBody
    {
        /// <summary>
        /// Subscribing with += rewrites the IL body of
        /// CharacterBody.OnCalculatedLevelChanged(float, float). The event has no backing field, so
        /// it can only be added to and removed from, never raised or read.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCalculatedLevelChanged
        {
            // Runs on each +=, with value holding the manipulator being subscribed. Each
            // subscription is a separate call, so adding two manipulators registers two edits on
            // the same method.
            add
            {
                // The binding flags cover public and non-public instance members, so a private
                // target is still found, but a static method with the same name never is. The null
                // binder plus the Type array ask for an exact parameter match, here two floats. If
                // the game's signature differs, GetMethod returns null rather than a near match.
                // The generic argument names the matching On hook delegate type and is passed to
                // HookEndpointManager as its type parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_OnCalculatedLevelChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnCalculatedLevelChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            // Runs on each -=. Its lookup must mirror the add accessor exactly so that both
            // resolve to the same MethodBase.
            remove
            {
                // Unmodify withdraws an edit registered earlier for this method. Removal is
                // matched on the target method together with the delegate, so callers should pass
                // the manipulator they added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_OnCalculatedLevelChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnCalculatedLevelChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// OnLevelUp takes no parameters, so an empty Type array is passed. An empty array selects
        /// only the parameterless overload, whereas a name-only lookup would fail if more overloads
        /// existed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLevelUp
        {
            add
            {
                // The Type array is built fresh on each call, and so is the reflection lookup.
                // Nothing is cached between subscriptions.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_OnLevelUp>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnLevelUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_OnLevelUp>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnLevelUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// TryGiveFreeUnlockWhenLevelUp is also parameterless. The add and remove accessors each
        /// write out their own name, flags and Type array. Editing one side without the other would
        /// make -= resolve a different method than +=, and the earlier edit would stay in place.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGiveFreeUnlockWhenLevelUp
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_TryGiveFreeUnlockWhenLevelUp>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("TryGiveFreeUnlockWhenLevelUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_TryGiveFreeUnlockWhenLevelUp>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("TryGiveFreeUnlockWhenLevelUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets SetAimTimer with a single float parameter. Only an instance method with exactly
        /// that signature matches; an overload taking a double or extra arguments would not be
        /// found by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAimTimer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_SetAimTimer>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("SetAimTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_SetAimTimer>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("SetAimTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets OnDeserialize(NetworkReader, bool), with both types taken from
        /// UnityEngine.Networking. The listed types must be the exact declared parameter types,
        /// because GetMethod matches them by type identity.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets OnSerialize(NetworkWriter, bool). This event and OnDeserialize are separate, so
        /// a manipulator added here changes only the writing method and does nothing to the reading
        /// side.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The parameter type is the nested game type RoR2.CharacterBody.NetworkItemBehaviorData.
        /// The global:: prefix matters here. Inside namespace IL.RoR2, a bare RoR2.CharacterBody
        /// would resolve to this static class, not to the game type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TransmitItemBehavior
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_TransmitItemBehavior>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("TransmitItemBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_TransmitItemBehavior>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("TransmitItemBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData) }, null), value);
            }
        }
        /// <summary>
        /// Targets ServerTransmitItemBehavior. It shares its single NetworkItemBehaviorData
        /// parameter with four sibling events, so only the method name tells these lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ServerTransmitItemBehavior
        {
            add
            {
                // Subscribing here edits only ServerTransmitItemBehavior's own body. Any other
                // method that calls it will run the edited body, but its own IL stays untouched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_ServerTransmitItemBehavior>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("ServerTransmitItemBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_ServerTransmitItemBehavior>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("ServerTransmitItemBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData) }, null), value);
            }
        }
        /// <summary>
        /// Targets CmdTransmitItemBehavior(NetworkItemBehaviorData). The lookup is the same as its
        /// siblings apart from the name string, which must match the game method's name exactly,
        /// including letter case.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CmdTransmitItemBehavior
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_CmdTransmitItemBehavior>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CmdTransmitItemBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_CmdTransmitItemBehavior>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CmdTransmitItemBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData) }, null), value);
            }
        }
        /// <summary>
        /// Targets RpcTransmitItemBehavior(NetworkItemBehaviorData). As with every event here, -=
        /// works only if it resolves the same MethodBase that += did.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RpcTransmitItemBehavior
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_RpcTransmitItemBehavior>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("RpcTransmitItemBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_RpcTransmitItemBehavior>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("RpcTransmitItemBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData) }, null), value);
            }
        }
        /// <summary>
        /// Targets InternalTransmitItemBehavior(NetworkItemBehaviorData). The Instance flag is what
        /// finds it; if this method were static, the lookup would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalTransmitItemBehavior
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_InternalTransmitItemBehavior>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("InternalTransmitItemBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_InternalTransmitItemBehavior>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("InternalTransmitItemBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData) }, null), value);
            }
        }
        /// <summary>
        /// Targets HandleOnKillEffectsServer, which takes one RoR2.DamageReport. The manipulator
        /// sees and changes only this method's IL, not the DamageReport type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleOnKillEffectsServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_HandleOnKillEffectsServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("HandleOnKillEffectsServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_HandleOnKillEffectsServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("HandleOnKillEffectsServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }
        /// <summary>
        /// Targets OnKilledOtherServer(DamageReport). It has the same parameter list as
        /// HandleOnKillEffectsServer, so the name string alone keeps the two hooks apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnKilledOtherServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_OnKilledOtherServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnKilledOtherServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_OnKilledOtherServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnKilledOtherServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }
        /// <summary>
        /// Targets AddHelfireDuration(float). The event name follows the game method's spelling
        /// exactly, since that same string is the name GetMethod searches for.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddHelfireDuration
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_AddHelfireDuration>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("AddHelfireDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_AddHelfireDuration>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("AddHelfireDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets UpdateHelfire(float). Add and remove resolve the method independently, so a
        /// mismatch between their name strings would leave an edit that can never be unsubscribed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateHelfire
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_UpdateHelfire>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("UpdateHelfire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_UpdateHelfire>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("UpdateHelfire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless UpdateFireTrail. An empty Type array means a future overload
        /// with parameters would not be picked up by this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateFireTrail
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_UpdateFireTrail>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("UpdateFireTrail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_UpdateFireTrail>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("UpdateFireTrail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets UpdateAffixPoison(float). Each += registers a further manipulator on the same
        /// MethodBase rather than replacing an earlier one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAffixPoison
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_UpdateAffixPoison>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("UpdateAffixPoison", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_UpdateAffixPoison>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("UpdateAffixPoison", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets UpdateAffixLunar(float). The lookup has the same shape as UpdateAffixPoison and
        /// differs only in the method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAffixLunar
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_UpdateAffixLunar>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("UpdateAffixLunar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_UpdateAffixLunar>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("UpdateAffixLunar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless UpdateAllTemporaryVisualEffects. An edit here changes only
        /// that method's body, not the UpdateSingleTemporaryVisualEffect overloads hooked below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAllTemporaryVisualEffects
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_UpdateAllTemporaryVisualEffects>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("UpdateAllTemporaryVisualEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_UpdateAllTemporaryVisualEffects>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("UpdateAllTemporaryVisualEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateSingleTemporaryVisualEffect has two overloads, so the event name spells out the
        /// full parameter list to keep both hookable. This one takes a string as its second
        /// parameter. MakeByRefType is needed for the ref TemporaryVisualEffect parameter, because
        /// a plain typeof would not match a by-reference parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSingleTemporaryVisualEffect_refTemporaryVisualEffect_string_float_bool_string
        {
            add
            {
                // The Type array lists five entries in declaration order: ref
                // TemporaryVisualEffect, string, float, bool, string. Reordering them would match
                // nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_UpdateSingleTemporaryVisualEffect_refTemporaryVisualEffect_string_float_bool_string>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("UpdateSingleTemporaryVisualEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TemporaryVisualEffect).MakeByRefType(), typeof(string), typeof(float), typeof(bool), typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_UpdateSingleTemporaryVisualEffect_refTemporaryVisualEffect_string_float_bool_string>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("UpdateSingleTemporaryVisualEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TemporaryVisualEffect).MakeByRefType(), typeof(string), typeof(float), typeof(bool), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// This overload differs from the one above only in its second parameter, a
        /// UnityEngine.GameObject instead of a string. That one type decides which method body gets
        /// rewritten.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSingleTemporaryVisualEffect_refTemporaryVisualEffect_GameObject_float_bool_string
        {
            add
            {
                // The ref type is built the same way as in the string overload. Removing
                // MakeByRefType from either accessor would make the lookup return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_UpdateSingleTemporaryVisualEffect_refTemporaryVisualEffect_GameObject_float_bool_string>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("UpdateSingleTemporaryVisualEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TemporaryVisualEffect).MakeByRefType(), typeof(global::UnityEngine.GameObject), typeof(float), typeof(bool), typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_UpdateSingleTemporaryVisualEffect_refTemporaryVisualEffect_GameObject_float_bool_string>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("UpdateSingleTemporaryVisualEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TemporaryVisualEffect).MakeByRefType(), typeof(global::UnityEngine.GameObject), typeof(float), typeof(bool), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets the GetVisibilityLevel overload that takes a CharacterBody. The global::RoR2
        /// qualifier points that parameter at the game type rather than this static class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetVisibilityLevel_CharacterBody
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_GetVisibilityLevel_CharacterBody>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("GetVisibilityLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_GetVisibilityLevel_CharacterBody>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("GetVisibilityLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }
        /// <summary>
        /// Targets the GetVisibilityLevel overload that takes a RoR2.TeamIndex. It sits apart from
        /// the CharacterBody overload, so hooking one leaves the other's IL unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetVisibilityLevel_TeamIndex
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_GetVisibilityLevel_TeamIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("GetVisibilityLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_GetVisibilityLevel_TeamIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("GetVisibilityLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
        /// <summary>
        /// Targets AddSpreadBloom(float). It is one of three spread-bloom methods that are each
        /// hooked separately.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddSpreadBloom
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_AddSpreadBloom>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("AddSpreadBloom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_AddSpreadBloom>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("AddSpreadBloom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets SetSpreadBloom(float, bool). Both parameter types are required; a lookup with
        /// only the float would not find this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSpreadBloom
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_SetSpreadBloom>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("SetSpreadBloom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_SetSpreadBloom>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("SetSpreadBloom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets UpdateSpreadBloom(float), the last event in the class. Its add and remove
        /// accessors use the same Modify and Unmodify pairing as every event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSpreadBloom
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.hook_UpdateSpreadBloom>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("UpdateSpreadBloom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.hook_UpdateSpreadBloom>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("UpdateSpreadBloom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
    }
}
