/*
 * Delegate pairs for hooking global::RoR2.MultiShopController, covering terminal creation,
 * purchases, hologram display, network state transfer, remote calls and both constructors. Each
 * orig delegate mirrors a target method, taking the instance first where one exists; each hook
 * delegate receives orig before the same arguments and returns what the caller will get. Members
 * that return bool or GameObject let a hook alter a decision or a prefab, while the void ones can
 * only wrap side effects. Two delegates take no instance parameter and therefore match static
 * members.
 */
using System.ComponentModel;
using RoR2;
using UnityEngine.Networking;
using UnityEngine;
namespace On.RoR2;

#pragma warning disable
public static class MultiShopController {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CallRpcSetTerminalPingable(global::RoR2.MultiShopController self,GameObject terminalGO,bool value);
    /// <summary>
    /// CallRpcSetTerminalPingable and RpcSetTerminalPingable share the (GameObject, bool)
    /// arguments, so one hook body can be shaped to serve both pairs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CallRpcSetTerminalPingable(orig_CallRpcSetTerminalPingable orig, global::RoR2.MultiShopController self,GameObject terminalGO,bool value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreateTerminals(global::RoR2.MultiShopController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CreateTerminals(orig_CreateTerminals orig, global::RoR2.MultiShopController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_GetHologramContentPrefab(global::RoR2.MultiShopController self);
    /// <summary>
    /// The returned GameObject replaces the prefab orig would have supplied; returning orig's
    /// result keeps the original choice.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_GetHologramContentPrefab(orig_GetHologramContentPrefab orig, global::RoR2.MultiShopController self);
    /// <summary>
    /// With no self parameter this pair matches a static member: obj is the receiving behaviour
    /// typed as NetworkBehaviour and reader carries the call's arguments. NetworkReader reads
    /// sequentially, so a hook that reads from it before orig moves the position orig starts from.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InvokeRpcRpcSetTerminalPingable(NetworkBehaviour obj,NetworkReader reader);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InvokeRpcRpcSetTerminalPingable(orig_InvokeRpcRpcSetTerminalPingable orig, NetworkBehaviour obj,NetworkReader reader);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(global::RoR2.MultiShopController self,NetworkReader reader,bool initialState);
    /// <summary>
    /// InitialState marks a full first snapshot as opposed to an update, so a hook that reads from
    /// reader must follow the same branch orig would, or later fields are read out of place.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.MultiShopController self,NetworkReader reader,bool initialState);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::RoR2.MultiShopController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.MultiShopController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPurchase(global::RoR2.MultiShopController self,global::RoR2.Interactor interactor,global::RoR2.PurchaseInteraction purchaseInteraction);
    /// <summary>
    /// Interactor is the one buying and purchaseInteraction the terminal bought from; a hook
    /// running before orig sees the shop state from before the purchase is handled.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPurchase(orig_OnPurchase orig, global::RoR2.MultiShopController self,global::RoR2.Interactor interactor,global::RoR2.PurchaseInteraction purchaseInteraction);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_OnSerialize(global::RoR2.MultiShopController self,NetworkWriter writer,bool forceAll);
    /// <summary>
    /// The bool returned is what the network layer receives from OnSerialize; a hook should pass
    /// orig's value through unless it also changes what gets written to writer. ForceAll asks for
    /// every field rather than only changed ones.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.MultiShopController self,NetworkWriter writer,bool forceAll);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PreStartClient(global::RoR2.MultiShopController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.MultiShopController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RpcSetTerminalPingable(global::RoR2.MultiShopController self,GameObject terminalGO,bool value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RpcSetTerminalPingable(orig_RpcSetTerminalPingable orig, global::RoR2.MultiShopController self,GameObject terminalGO,bool value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetCloseOnTerminalPurchase(global::RoR2.MultiShopController self,global::RoR2.PurchaseInteraction terminalPurchaseInteraction,bool doCloseMultiShop);
    /// <summary>
    /// DoCloseMultiShop is passed straight through, so a hook can flip it for a given terminal
    /// before handing it to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetCloseOnTerminalPurchase(orig_SetCloseOnTerminalPurchase orig, global::RoR2.MultiShopController self,global::RoR2.PurchaseInteraction terminalPurchaseInteraction,bool doCloseMultiShop);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShouldDisplayHologram(global::RoR2.MultiShopController self,GameObject viewer);
    /// <summary>
    /// Called with a viewer object, so the bool a hook returns decides hologram visibility for that
    /// one viewer and can differ between viewers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldDisplayHologram(orig_ShouldDisplayHologram orig, global::RoR2.MultiShopController self,GameObject viewer);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.MultiShopController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.MultiShopController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UNetVersion(global::RoR2.MultiShopController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.MultiShopController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateHologramContent(global::RoR2.MultiShopController self,GameObject hologramContentObject,Transform viewer);
    /// <summary>
    /// HologramContentObject is the instance to update and viewer the Transform it is shown to; a
    /// hook can change either before orig or adjust the content after.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateHologramContent(orig_UpdateHologramContent orig, global::RoR2.MultiShopController self,GameObject hologramContentObject,Transform viewer);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// The static constructor runs at most once per type, so a hook added after the type has been
    /// initialized never sees that run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.MultiShopController self);
    /// <summary>
    /// Instance constructor hook; fields set during construction are ready only after orig has run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.MultiShopController self);
}
