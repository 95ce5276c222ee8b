/*
 * Lets other code run its own logic around each member of
 * RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath, covering its Unity lifecycle calls, inventory and
 * death checks, the fire-equipment remote call and network serialization. Each public static event
 * looks up the target member by reflection when a handler is added or removed, and hands that
 * member and the handler to MonoMod's HookEndpointManager, which detours the member. A handler of
 * type hook_X receives an orig_X delegate first, then the instance (except for the static member),
 * then the member's own arguments. Calling orig runs the next hook or the original body, and
 * skipping it suppresses that body.
 */
namespace On.RoR2.CharacterAI;

/// <summary>
/// Every event here is static, so one subscription applies to every AIFireEquipmentOnOwnerDeath
/// instance at once. Handlers tell instances apart only through the self argument they receive.
/// </summary>
public static class AIFireEquipmentOnOwnerDeath
{
    /// <summary>
    /// EditorBrowsableState.Never hides the delegate type from IDE completion lists, but it stays
    /// public and usable. Every hook_ and orig_ delegate in this class carries the same attribute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
    /// <summary>
    /// Each hook handler must call orig(self) to keep the original Start behaviour. If it returns
    /// without calling orig, the original initialization is skipped entirely for that instance.
    /// </summary>
    public static event hook_Start Start
    {
        // Every add accessor resolves the target member again on each subscription, so adding
        // several handlers performs several reflection lookups.
        add
        {
            // GetMethod is given the member name, Public|NonPublic|Instance flags, a null binder,
            // an exact parameter-type array and null modifiers. The empty Type[] selects only the
            // parameterless overload named Start, so private members are found and overloads with
            // arguments are ignored.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        // The remove accessor mirrors add, using the same name, flags and parameter types so that
        // it resolves the same MethodBase the handler was attached to.
        remove
        {
            // Unsubscribing goes through HookEndpointManager.Remove with the handler, detaching it
            // from the method it was added to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// The hook signature must match orig_OnInventoryChanged plus a leading orig parameter, because
    /// the hook manager pairs the handler with the member by delegate shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
    /// <summary>
    /// Subscribing detours the instance's parameterless OnInventoryChanged, whichever access level
    /// it has.
    /// </summary>
    public static event hook_OnInventoryChanged OnInventoryChanged
    {
        add
        {
            // The lookup has the same shape as for Start. Only the member name differs, and the
            // empty type array again restricts it to the parameterless overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInventoryChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("OnInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInventoryChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("OnInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// The hook returns bool, so a handler decides the result the caller sees. It can return
    /// orig(self, index) unchanged, alter it, or return its own value without calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_EquipmentMatchesOurList(orig_EquipmentMatchesOurList orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self, global::RoR2.EquipmentIndex index);
    /// <summary>
    /// Subscribing detours the bool-returning member that takes a single EquipmentIndex.
    /// </summary>
    public static event hook_EquipmentMatchesOurList EquipmentMatchesOurList
    {
        add
        {
            // The type array containing typeof(EquipmentIndex) makes GetMethod match only an
            // overload with exactly that one parameter. An overload with different parameters
            // would not be detoured.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EquipmentMatchesOurList>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("EquipmentMatchesOurList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EquipmentMatchesOurList>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("EquipmentMatchesOurList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
        }
    }

    /// <summary>
    /// The DamageReport argument is named obj in the hooked member, and the hook and orig delegates
    /// keep that name. To keep the original handling, a handler passes the report on as orig(self,
    /// obj).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CheckCharacterDeath(orig_CheckCharacterDeath orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self, global::RoR2.DamageReport obj);
    /// <summary>
    /// Subscribing detours the instance method that takes one DamageReport.
    /// </summary>
    public static event hook_CheckCharacterDeath CheckCharacterDeath
    {
        add
        {
            // The lookup uses typeof(DamageReport) as the single expected parameter type, so only
            // that overload is matched.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckCharacterDeath>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("CheckCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckCharacterDeath>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("CheckCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
        }
    }

    /// <summary>
    /// As with EquipmentMatchesOurList, the bool a handler returns replaces the original result for
    /// the caller. Forwarding orig(self, victim) keeps the original decision for the given
    /// CharacterMaster.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_VictimPassesChecks(orig_VictimPassesChecks orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self, global::RoR2.CharacterMaster victim);
    /// <summary>
    /// Subscribing detours the bool-returning member that takes one CharacterMaster.
    /// </summary>
    public static event hook_VictimPassesChecks VictimPassesChecks
    {
        add
        {
            // The parameter array holds exactly typeof(CharacterMaster), so the match is limited
            // to that one-argument overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VictimPassesChecks>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("VictimPassesChecks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VictimPassesChecks>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("VictimPassesChecks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StartListeningForCharacterDeath(orig_StartListeningForCharacterDeath orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
    /// <summary>
    /// Subscribing detours the parameterless StartListeningForCharacterDeath. Its counterpart
    /// StopListeningForCharacterDeath is exposed below with the same shape, and each has a separate
    /// detour.
    /// </summary>
    public static event hook_StartListeningForCharacterDeath StartListeningForCharacterDeath
    {
        add
        {
            // The lookup takes the usual instance flags and an empty type list.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartListeningForCharacterDeath>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("StartListeningForCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartListeningForCharacterDeath>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("StartListeningForCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StopListeningForCharacterDeath(orig_StopListeningForCharacterDeath orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
    /// <summary>
    /// Subscribing detours the parameterless StopListeningForCharacterDeath instance method. Hooks
    /// on it are independent of hooks on StartListeningForCharacterDeath.
    /// </summary>
    public static event hook_StopListeningForCharacterDeath StopListeningForCharacterDeath
    {
        add
        {
            // The lookup takes the same instance flags and empty parameter list as the other void,
            // no-argument members.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopListeningForCharacterDeath>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("StopListeningForCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopListeningForCharacterDeath>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("StopListeningForCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// This hooks RpcRequestFireEquipment itself, the method body. CallRpcRequestFireEquipment and
    /// InvokeRpcRpcRequestFireEquipment, exposed further down, are separate members with their own
    /// events.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RpcRequestFireEquipment(orig_RpcRequestFireEquipment orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
    /// <summary>
    /// Subscribing detours the parameterless instance method RpcRequestFireEquipment.
    /// </summary>
    public static event hook_RpcRequestFireEquipment RpcRequestFireEquipment
    {
        add
        {
            // The lookup has the same shape as for the other parameterless instance members.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RpcRequestFireEquipment>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("RpcRequestFireEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RpcRequestFireEquipment>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("RpcRequestFireEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// The hook returns the IEnumerator that the caller receives. Any work done while that
    /// enumerator is advanced happens after the handler has returned. To act between steps, a
    /// handler must wrap the enumerator it gets from orig(self) in its own rather than only running
    /// code before or after the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_WaitToFireEquipment(orig_WaitToFireEquipment orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
    /// <summary>
    /// Subscribing detours the instance method WaitToFireEquipment, which takes no arguments.
    /// </summary>
    public static event hook_WaitToFireEquipment WaitToFireEquipment
    {
        add
        {
            // The lookup matches the parameterless overload by name, like the others.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WaitToFireEquipment>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("WaitToFireEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WaitToFireEquipment>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("WaitToFireEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
    /// <summary>
    /// If a handler skips orig(self), the original OnDestroy body does not run for that instance.
    /// </summary>
    public static event hook_OnDestroy OnDestroy
    {
        add
        {
            // The lookup is the usual name and empty-parameter search over instance members.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// The constructor hook receives the already-allocated self. Field initializers and constructor
    /// body run only when the handler calls orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
    /// <summary>
    /// Unlike the other events, this one targets the constructor rather than a named method.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor replaces GetMethod here, with the same Public|NonPublic|Instance
            // flags. The empty type array selects the parameterless constructor only.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
    /// <summary>
    /// Subscribing detours the parameterless instance method UNetVersion.
    /// </summary>
    public static event hook_UNetVersion UNetVersion
    {
        add
        {
            // The lookup is by name with an empty parameter list, matching the void, no-argument
            // delegate shape.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// This is the only hook here without a self parameter. The member is static, so the component
    /// arrives as its NetworkBehaviour base type, and a handler must cast obj to reach
    /// AIFireEquipmentOnOwnerDeath members. The NetworkReader carries the remote call's payload and
    /// should be passed on unread to orig if the original is to decode it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InvokeRpcRpcRequestFireEquipment(orig_InvokeRpcRpcRequestFireEquipment orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    /// <summary>
    /// Subscribing detours the static receive-side entry point for the RpcRequestFireEquipment
    /// remote call.
    /// </summary>
    public static event hook_InvokeRpcRpcRequestFireEquipment InvokeRpcRpcRequestFireEquipment
    {
        add
        {
            // The binding flags use Static instead of Instance, and the parameter array requires
            // exactly (NetworkBehaviour, NetworkReader) in that order. With Instance flags the
            // lookup would not find this member.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRpcRpcRequestFireEquipment>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("InvokeRpcRpcRequestFireEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRpcRpcRequestFireEquipment>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("InvokeRpcRpcRequestFireEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }
    }

    /// <summary>
    /// CallRpcRequestFireEquipment is the sending side of the remote call, distinct from the
    /// RpcRequestFireEquipment body and the static Invoke entry point. Skipping orig here keeps the
    /// call from being issued through this method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CallRpcRequestFireEquipment(orig_CallRpcRequestFireEquipment orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
    /// <summary>
    /// Subscribing detours the parameterless instance method CallRpcRequestFireEquipment.
    /// </summary>
    public static event hook_CallRpcRequestFireEquipment CallRpcRequestFireEquipment
    {
        add
        {
            // The lookup is by name with instance flags and no parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallRpcRequestFireEquipment>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("CallRpcRequestFireEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallRpcRequestFireEquipment>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("CallRpcRequestFireEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// In UnityEngine.Networking the bool from OnSerialize reports whether anything was written. A
    /// handler that writes extra data must keep its writes and return value consistent with what
    /// OnDeserialize reads on the other side.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
    /// <summary>
    /// Subscribing detours OnSerialize(NetworkWriter, bool).
    /// </summary>
    public static event hook_OnSerialize OnSerialize
    {
        add
        {
            // Both parameter types must match in order, writer first and then the forceAll flag,
            // for the lookup to succeed.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// A handler that changes what it reads from the NetworkReader must mirror any change made in
    /// OnSerialize. Otherwise the reader's position no longer lines up with the written data.
    /// initialState is forwarded to orig unchanged to keep the original behaviour.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    /// <summary>
    /// Subscribing detours OnDeserialize(NetworkReader, bool).
    /// </summary>
    public static event hook_OnDeserialize OnDeserialize
    {
        add
        {
            // The parameter array requires NetworkReader followed by bool, matching the delegate
            // order.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
    /// <summary>
    /// Subscribing detours the parameterless instance method PreStartClient.
    /// </summary>
    public static event hook_PreStartClient PreStartClient
    {
        add
        {
            // The lookup is the same name-and-empty-parameters search over instance members.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// This delegate has neither orig-target instance nor arguments beyond orig itself, matching
    /// the shape of a static type initializer. No event in this class takes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// The orig_ delegates are the signatures handlers call to continue into the original member.
    /// Each matches its hook_ counterpart with the leading orig parameter removed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnInventoryChanged(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
    /// <summary>
    /// Calling this with self and the EquipmentIndex yields the original bool result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_EquipmentMatchesOurList(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self, global::RoR2.EquipmentIndex index);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CheckCharacterDeath(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self, global::RoR2.DamageReport obj);
    /// <summary>
    /// Calling this with self and the CharacterMaster yields the original bool result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_VictimPassesChecks(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self, global::RoR2.CharacterMaster victim);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StartListeningForCharacterDeath(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StopListeningForCharacterDeath(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RpcRequestFireEquipment(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
    /// <summary>
    /// Invoking this returns the original IEnumerator without advancing it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_WaitToFireEquipment(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
    /// <summary>
    /// Invoking this runs the original constructor body on the existing instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
    /// <summary>
    /// This has no self parameter, matching the static type-initializer shape of hook_cctor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UNetVersion(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
    /// <summary>
    /// Here the first argument is the component typed as NetworkBehaviour, not self, because the
    /// target member is static.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InvokeRpcRpcRequestFireEquipment(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CallRpcRequestFireEquipment(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
    /// <summary>
    /// This returns the original serializer's bool after it writes to the given NetworkWriter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_OnSerialize(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
    /// <summary>
    /// This consumes data from the NetworkReader as the original member does, advancing its
    /// position.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    /// <summary>
    /// Invoking this runs the original PreStartClient on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreStartClient(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
}
