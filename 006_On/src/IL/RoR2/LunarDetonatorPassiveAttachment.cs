/*
 * Lets callers rewrite the IL of the methods and constructors of RoR2's
 * LunarDetonatorPassiveAttachment, and of its nested DamageListener, by subscribing
 * ILContext.Manipulator delegates to static events. Each add accessor finds its target member by
 * reflection, using the member's name, instance or static binding, and exact parameter types, and
 * passes the delegate to HookEndpointManager.Modify. The matching remove accessor repeats the same
 * lookup and hands the same delegate to Unmodify. No state is kept here; which manipulators are
 * active is held by HookEndpointManager, so unsubscribing needs the delegate that was added.
 */
namespace IL.RoR2;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using global::UnityEngine.Networking;

/// <summary>
/// Each event maps to exactly one member of the game type, so a manipulator added to one event
/// never touches any other member, even where names overlap.
/// </summary>
public static class LunarDetonatorPassiveAttachment
{
    /// <summary>
    /// Instance combined with Public and NonPublic finds Awake whatever its access level, and
    /// Type.EmptyTypes limits the match to the parameterless overload.
    /// </summary>
    public static event ILContext.Manipulator? Awake
    {
        // The reflection lookup runs on every add and is not cached, so each subscription resolves
        // the method again.
        add { HookEndpointManager.Modify<On.RoR2.LunarDetonatorPassiveAttachment.hook_Awake>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        // Remove repeats the exact lookup from add, so Unmodify is given the same method that
        // Modify received.
        remove { HookEndpointManager.Unmodify<On.RoR2.LunarDetonatorPassiveAttachment.hook_Awake>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
    }

    /// <summary>
    /// Same pattern as Awake; the type argument to Modify and Unmodify names the On-namespace hook
    /// delegate type for FixedUpdate.
    /// </summary>
    public static event ILContext.Manipulator? FixedUpdate
    {
        add { HookEndpointManager.Modify<On.RoR2.LunarDetonatorPassiveAttachment.hook_FixedUpdate>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.LunarDetonatorPassiveAttachment.hook_FixedUpdate>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
    }

    /// <summary>
    /// Resolved like the other parameterless instance methods, by name plus an empty parameter
    /// list.
    /// </summary>
    public static event ILContext.Manipulator? OnDestroy
    {
        add { HookEndpointManager.Modify<On.RoR2.LunarDetonatorPassiveAttachment.hook_OnDestroy>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.LunarDetonatorPassiveAttachment.hook_OnDestroy>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
    }

    /// <summary>
    /// Finds only a parameterless OnStartClient.
    /// </summary>
    public static event ILContext.Manipulator? OnStartClient
    {
        add { HookEndpointManager.Modify<On.RoR2.LunarDetonatorPassiveAttachment.hook_OnStartClient>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("OnStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.LunarDetonatorPassiveAttachment.hook_OnStartClient>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("OnStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
    }

    /// <summary>
    /// The one-element uint array selects the overload taking a single uint. If the signature ever
    /// differs, GetMethod returns null rather than a different overload.
    /// </summary>
    public static event ILContext.Manipulator? SetSkillSlotIndexPlusOne
    {
        add { HookEndpointManager.Modify<On.RoR2.LunarDetonatorPassiveAttachment.hook_SetSkillSlotIndexPlusOne>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("SetSkillSlotIndexPlusOne", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(uint)], null), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.LunarDetonatorPassiveAttachment.hook_SetSkillSlotIndexPlusOne>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("SetSkillSlotIndexPlusOne", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(uint)], null), value); }
    }

    /// <summary>
    /// Parameterless instance lookup, like Awake.
    /// </summary>
    public static event ILContext.Manipulator? ResolveMonitoredSkill
    {
        add { HookEndpointManager.Modify<On.RoR2.LunarDetonatorPassiveAttachment.hook_ResolveMonitoredSkill>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("ResolveMonitoredSkill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.LunarDetonatorPassiveAttachment.hook_ResolveMonitoredSkill>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("ResolveMonitoredSkill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
    }

    /// <summary>
    /// Targets FixedUpdateAuthority on its own; a manipulator on the FixedUpdate event does not
    /// reach it.
    /// </summary>
    public static event ILContext.Manipulator? FixedUpdateAuthority
    {
        add { HookEndpointManager.Modify<On.RoR2.LunarDetonatorPassiveAttachment.hook_FixedUpdateAuthority>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("FixedUpdateAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.LunarDetonatorPassiveAttachment.hook_FixedUpdateAuthority>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("FixedUpdateAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
    }

    /// <summary>
    /// Matches the instance overload taking one bool. CallCmdSetSkillAvailable and
    /// InvokeCmdCmdSetSkillAvailable are separate members with their own events below.
    /// </summary>
    public static event ILContext.Manipulator? CmdSetSkillAvailable
    {
        add { HookEndpointManager.Modify<On.RoR2.LunarDetonatorPassiveAttachment.hook_CmdSetSkillAvailable>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("CmdSetSkillAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(bool)], null), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.LunarDetonatorPassiveAttachment.hook_CmdSetSkillAvailable>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("CmdSetSkillAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(bool)], null), value); }
    }

    /// <summary>
    /// The parameter array must list NetworkedBodyAttachment before CharacterBody, because
    /// GetMethod matches parameter types by position.
    /// </summary>
    public static event ILContext.Manipulator? OnAttachedBodyDiscovered
    {
        add { HookEndpointManager.Modify<On.RoR2.LunarDetonatorPassiveAttachment.hook_OnAttachedBodyDiscovered>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("OnAttachedBodyDiscovered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoR2.NetworkedBodyAttachment), typeof(global::RoR2.CharacterBody)], null), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.LunarDetonatorPassiveAttachment.hook_OnAttachedBodyDiscovered>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("OnAttachedBodyDiscovered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoR2.NetworkedBodyAttachment), typeof(global::RoR2.CharacterBody)], null), value); }
    }

    /// <summary>
    /// Constructors cannot be found by name through GetMethod, so this event uses GetConstructor
    /// with an empty parameter list to pick the parameterless instance constructor.
    /// </summary>
    public static event ILContext.Manipulator? ctor
    {
        // The event is called ctor, and the hook type argument is hook_ctor, because a constructor
        // has no ordinary method name to reuse.
        add { HookEndpointManager.Modify<On.RoR2.LunarDetonatorPassiveAttachment.hook_ctor>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.LunarDetonatorPassiveAttachment.hook_ctor>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
    }

    /// <summary>
    /// Parameterless instance lookup for UNetVersion.
    /// </summary>
    public static event ILContext.Manipulator? UNetVersion
    {
        add { HookEndpointManager.Modify<On.RoR2.LunarDetonatorPassiveAttachment.hook_UNetVersion>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.LunarDetonatorPassiveAttachment.hook_UNetVersion>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
    }

    /// <summary>
    /// This is the only lookup in the type that uses BindingFlags.Static instead of Instance; with
    /// Instance the static method would not be found. Its parameters are a NetworkBehaviour and a
    /// NetworkReader from UnityEngine.Networking, in that order.
    /// </summary>
    public static event ILContext.Manipulator? InvokeCmdCmdSetSkillAvailable
    {
        add { HookEndpointManager.Modify<On.RoR2.LunarDetonatorPassiveAttachment.hook_InvokeCmdCmdSetSkillAvailable>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("InvokeCmdCmdSetSkillAvailable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(NetworkBehaviour), typeof(NetworkReader)], null), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.LunarDetonatorPassiveAttachment.hook_InvokeCmdCmdSetSkillAvailable>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("InvokeCmdCmdSetSkillAvailable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(NetworkBehaviour), typeof(NetworkReader)], null), value); }
    }

    /// <summary>
    /// Instance method taking one bool, looked up under its own name, so it does not collide with
    /// CmdSetSkillAvailable, which has the same parameter list.
    /// </summary>
    public static event ILContext.Manipulator? CallCmdSetSkillAvailable
    {
        add { HookEndpointManager.Modify<On.RoR2.LunarDetonatorPassiveAttachment.hook_CallCmdSetSkillAvailable>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("CallCmdSetSkillAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(bool)], null), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.LunarDetonatorPassiveAttachment.hook_CallCmdSetSkillAvailable>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("CallCmdSetSkillAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(bool)], null), value); }
    }

    /// <summary>
    /// Matches OnSerialize taking a NetworkWriter followed by a bool; a different order or type
    /// returns null from GetMethod.
    /// </summary>
    public static event ILContext.Manipulator? OnSerialize
    {
        add { HookEndpointManager.Modify<On.RoR2.LunarDetonatorPassiveAttachment.hook_OnSerialize>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(NetworkWriter), typeof(bool)], null), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.LunarDetonatorPassiveAttachment.hook_OnSerialize>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(NetworkWriter), typeof(bool)], null), value); }
    }

    /// <summary>
    /// Mirror of OnSerialize, with NetworkReader in place of NetworkWriter as the first parameter.
    /// </summary>
    public static event ILContext.Manipulator? OnDeserialize
    {
        add { HookEndpointManager.Modify<On.RoR2.LunarDetonatorPassiveAttachment.hook_OnDeserialize>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(NetworkReader), typeof(bool)], null), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.LunarDetonatorPassiveAttachment.hook_OnDeserialize>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(NetworkReader), typeof(bool)], null), value); }
    }

    /// <summary>
    /// Parameterless instance lookup for PreStartClient.
    /// </summary>
    public static event ILContext.Manipulator? PreStartClient
    {
        add { HookEndpointManager.Modify<On.RoR2.LunarDetonatorPassiveAttachment.hook_PreStartClient>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.LunarDetonatorPassiveAttachment.hook_PreStartClient>(typeof(global::RoR2.LunarDetonatorPassiveAttachment).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
    }

    /// <summary>
    /// Mirrors the nesting of the game's DamageListener type, so its events are reached as
    /// LunarDetonatorPassiveAttachment.DamageListener.OnDamageDealtServer and
    /// LunarDetonatorPassiveAttachment.DamageListener.ctor.
    /// </summary>
    public static class DamageListener
    {
        /// <summary>
        /// Resolves the instance OnDamageDealtServer that takes a single DamageReport.
        /// </summary>
        public static event ILContext.Manipulator? OnDamageDealtServer
        {
            // Unlike the outer events, this calls the non-generic Modify and Unmodify overloads,
            // so no hook delegate type is passed for the nested type's members.
            add { HookEndpointManager.Modify(typeof(global::RoR2.LunarDetonatorPassiveAttachment.DamageListener).GetMethod("OnDamageDealtServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoR2.DamageReport)], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::RoR2.LunarDetonatorPassiveAttachment.DamageListener).GetMethod("OnDamageDealtServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::RoR2.DamageReport)], null), value); }
        }

        /// <summary>
        /// This targets the nested DamageListener's parameterless constructor and is independent of
        /// the outer ctor event, although both are named ctor.
        /// </summary>
        public static event ILContext.Manipulator? ctor
        {
            // As with the outer constructor, GetConstructor is needed because GetMethod does not
            // return constructors; this call also uses the non-generic Modify overload.
            add { HookEndpointManager.Modify(typeof(global::RoR2.LunarDetonatorPassiveAttachment.DamageListener).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::RoR2.LunarDetonatorPassiveAttachment.DamageListener).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }
    }
}
