/*
 * Declares delegate pairs that describe the shape of hooks on the game class
 * RoR2.SeekerController. Each orig_ delegate matches one target. Instance targets take the
 * SeekerController as self, followed by their own parameters. The Invoke… targets take a
 * NetworkBehaviour and a NetworkReader, and the cctor one takes nothing. Each hook_ delegate takes
 * the matching orig_ as its first argument, then the same parameters, and returns the same type. A
 * hook can therefore run the target by calling orig, change what it forwards, replace what it
 * returns, or skip the target. Only types are declared here, so nothing holds state or runs.
 */
namespace On.RoR2
{
  using System.ComponentModel;
  using global::RoR2;
  using global::RoR2.Projectile;
  using global::UnityEngine;
  using global::UnityEngine.Networking;

  /// <summary>
  /// Holds nothing but nested delegate types. Parameters spell out global::RoR2.SeekerController
  /// because inside this class the bare name SeekerController resolves to this static class, not to
  /// the game class.
  /// </summary>
  public static class SeekerController
  {
    /// <summary>
    /// EditorBrowsable(Never) only hides the type from code completion in editors that honour it.
    /// The type stays public and usable, and the attribute has no effect at run time.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CallCmdIncrementChakraGate(global::RoR2.SeekerController self);

    /// <summary>
    /// A hook of this shape gets orig first. Calling orig(self) runs the hooked member, and
    /// returning without that call means the member's body does not run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CallCmdIncrementChakraGate(orig_CallCmdIncrementChakraGate orig, global::RoR2.SeekerController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CallCmdRemoveChakraGate(global::RoR2.SeekerController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CallCmdRemoveChakraGate(orig_CallCmdRemoveChakraGate orig, global::RoR2.SeekerController self);

    /// <summary>
    /// value is a plain float that orig receives exactly as given. Forwarding 1f where the caller
    /// passed 0.5f makes orig run as if 1f had been sent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CallCmdSetPalmBlastFullyCharged(global::RoR2.SeekerController self, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CallCmdSetPalmBlastFullyCharged(orig_CallCmdSetPalmBlastFullyCharged orig, global::RoR2.SeekerController self, float value);

    /// <summary>
    /// msg is typed as the nested SoulSpiralCommandType of SeekerSoulSpiralManager. The delegate
    /// fixes only that type, and a hook may forward msg or a substitute.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CallCmdSpiralCommand(global::RoR2.SeekerController self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CallCmdSpiralCommand(orig_CallCmdSpiralCommand orig, global::RoR2.SeekerController self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);

    /// <summary>
    /// Besides self there are four values, in the order value, corePosition, blastRadius, fxScale.
    /// Three of them are floats, so swapping two when calling orig still compiles but passes the
    /// wrong numbers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CallCmdTriggerHealPulse(global::RoR2.SeekerController self, float value, Vector3 corePosition, float blastRadius, float fxScale);

    /// <summary>
    /// corePosition is a Unity Vector3, a struct, so a hook that changes its copy changes only what
    /// it forwards to orig, never the caller's variable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CallCmdTriggerHealPulse(orig_CallCmdTriggerHealPulse orig, global::RoR2.SeekerController self, float value, Vector3 corePosition, float blastRadius, float fxScale);

    /// <summary>
    /// sequence is an array, so the hook, orig and the caller share one object. Writing sequence[0]
    /// before calling orig is seen by both, while assigning a new array to the parameter only
    /// changes what orig receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CallCmdUpdateMeditationInput(global::RoR2.SeekerController self, sbyte[] sequence);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CallCmdUpdateMeditationInput(orig_CallCmdUpdateMeditationInput orig, global::RoR2.SeekerController self, sbyte[] sequence);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CallRpcSetMeditation(global::RoR2.SeekerController self, sbyte[] sequence);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CallRpcSetMeditation(orig_CallRpcSetMeditation orig, global::RoR2.SeekerController self, sbyte[] sequence);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CallRpcSetPalmBlastFullyCharged(global::RoR2.SeekerController self, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CallRpcSetPalmBlastFullyCharged(orig_CallRpcSetPalmBlastFullyCharged orig, global::RoR2.SeekerController self, float value);

    /// <summary>
    /// value is a byte and spans 0 to 255. A hook deriving a new value must cast back to byte, and
    /// unchecked (byte)(250 + 10) wraps to 4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CallRpcSetPedalsValue(global::RoR2.SeekerController self, byte value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CallRpcSetPedalsValue(orig_CallRpcSetPedalsValue orig, global::RoR2.SeekerController self, byte value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CallRpcSpiralCommand(global::RoR2.SeekerController self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CallRpcSpiralCommand(orig_CallRpcSpiralCommand orig, global::RoR2.SeekerController self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CmdIncrementChakraGate(global::RoR2.SeekerController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CmdIncrementChakraGate(orig_CmdIncrementChakraGate orig, global::RoR2.SeekerController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CmdRemoveChakraGate(global::RoR2.SeekerController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CmdRemoveChakraGate(orig_CmdRemoveChakraGate orig, global::RoR2.SeekerController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CmdSetPalmBlastFullyCharged(global::RoR2.SeekerController self, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CmdSetPalmBlastFullyCharged(orig_CmdSetPalmBlastFullyCharged orig, global::RoR2.SeekerController self, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CmdSpiralCommand(global::RoR2.SeekerController self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CmdSpiralCommand(orig_CmdSpiralCommand orig, global::RoR2.SeekerController self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CmdTriggerHealPulse(global::RoR2.SeekerController self, float value, Vector3 corePosition, float blastRadius, float fxScale);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CmdTriggerHealPulse(orig_CmdTriggerHealPulse orig, global::RoR2.SeekerController self, float value, Vector3 corePosition, float blastRadius, float fxScale);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CmdUpdateMeditationInput(global::RoR2.SeekerController self, sbyte[] sequence);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CmdUpdateMeditationInput(orig_CmdUpdateMeditationInput orig, global::RoR2.SeekerController self, sbyte[] sequence);

    /// <summary>
    /// Unlike every other orig_ here, this one takes no arguments, not even self. A hook on it can
    /// only run or skip the hooked body and sees no instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// self already exists when orig_ctor is called. Running orig performs the constructor body on
    /// it, and a hook can act before or after that but does not allocate the object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.SeekerController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.SeekerController self);

    /// <summary>
    /// The Vector3 return is part of the signature. The hook's result, not orig's, is what the
    /// caller of the hooked member receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 orig_FindNewSpawnPosition(global::RoR2.SeekerController self, Vector3 spawnPosition);

    /// <summary>
    /// Example: a hook that calls orig(self, spawnPosition) and adds new Vector3(0f, 2f, 0f) turns
    /// an orig result of (10, 0, 3) into (10, 2, 3) for the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 hook_FindNewSpawnPosition(orig_FindNewSpawnPosition orig, global::RoR2.SeekerController self, Vector3 spawnPosition);

    /// <summary>
    /// projectileInfo is typed FireProjectileInfo, found through the using of
    /// global::RoR2.Projectile. A hook can forward it unchanged or hand orig an altered one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FireSoulSpiral(global::RoR2.SeekerController self, FireProjectileInfo projectileInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FireSoulSpiral(orig_FireSoulSpiral orig, global::RoR2.SeekerController self, FireProjectileInfo projectileInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.SeekerController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.SeekerController self);

    /// <summary>
    /// The sbyte return ranges from -128 to 127. Whatever the hook returns replaces orig's result
    /// for the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate sbyte orig_GetNextMeditationStep(global::RoR2.SeekerController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate sbyte hook_GetNextMeditationStep(orig_GetNextMeditationStep orig, global::RoR2.SeekerController self);

    /// <summary>
    /// The orig_Invoke… delegates take (NetworkBehaviour, NetworkReader) and no SeekerController
    /// self. A hook needing the controller must cast obj, and obj as global::RoR2.SeekerController
    /// gives null when obj is another behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InvokeCmdCmdIncrementChakraGate(NetworkBehaviour obj, NetworkReader reader);

    /// <summary>
    /// The hook and orig share one reader. Every value a hook reads advances its position, so orig
    /// would start reading later in the message.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InvokeCmdCmdIncrementChakraGate(orig_InvokeCmdCmdIncrementChakraGate orig, NetworkBehaviour obj, NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InvokeCmdCmdRemoveChakraGate(NetworkBehaviour obj, NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InvokeCmdCmdRemoveChakraGate(orig_InvokeCmdCmdRemoveChakraGate orig, NetworkBehaviour obj, NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InvokeCmdCmdSetPalmBlastFullyCharged(NetworkBehaviour obj, NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InvokeCmdCmdSetPalmBlastFullyCharged(orig_InvokeCmdCmdSetPalmBlastFullyCharged orig, NetworkBehaviour obj, NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InvokeCmdCmdSpiralCommand(NetworkBehaviour obj, NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InvokeCmdCmdSpiralCommand(orig_InvokeCmdCmdSpiralCommand orig, NetworkBehaviour obj, NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InvokeCmdCmdTriggerHealPulse(NetworkBehaviour obj, NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InvokeCmdCmdTriggerHealPulse(orig_InvokeCmdCmdTriggerHealPulse orig, NetworkBehaviour obj, NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InvokeCmdCmdUpdateMeditationInput(NetworkBehaviour obj, NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InvokeCmdCmdUpdateMeditationInput(orig_InvokeCmdCmdUpdateMeditationInput orig, NetworkBehaviour obj, NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InvokeRpcRpcSetMeditation(NetworkBehaviour obj, NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InvokeRpcRpcSetMeditation(orig_InvokeRpcRpcSetMeditation orig, NetworkBehaviour obj, NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InvokeRpcRpcSetPalmBlastFullyCharged(NetworkBehaviour obj, NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InvokeRpcRpcSetPalmBlastFullyCharged(orig_InvokeRpcRpcSetPalmBlastFullyCharged orig, NetworkBehaviour obj, NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InvokeRpcRpcSetPedalsValue(NetworkBehaviour obj, NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InvokeRpcRpcSetPedalsValue(orig_InvokeRpcRpcSetPedalsValue orig, NetworkBehaviour obj, NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InvokeRpcRpcSpiralCommand(NetworkBehaviour obj, NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InvokeRpcRpcSpiralCommand(orig_InvokeRpcRpcSpiralCommand orig, NetworkBehaviour obj, NetworkReader reader);

    /// <summary>
    /// The bool return lets a hook override the answer. For example, it can return false whenever
    /// position.y is below 0 and return orig(self, position) otherwise.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsPositionWithinBounds(global::RoR2.SeekerController self, Vector3 position);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsPositionWithinBounds(orig_IsPositionWithinBounds orig, global::RoR2.SeekerController self, Vector3 position);

    /// <summary>
    /// initialState passes straight through. The reader is the one orig reads from, so reading in
    /// the hook before calling orig moves where orig begins.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(global::RoR2.SeekerController self, NetworkReader reader, bool initialState);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.SeekerController self, NetworkReader reader, bool initialState);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::RoR2.SeekerController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.SeekerController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.SeekerController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.SeekerController self);

    /// <summary>
    /// damageReport is a DamageReport from the RoR2 namespace, resolved through the using directive
    /// at the top.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnKilledServer(global::RoR2.SeekerController self, DamageReport damageReport);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnKilledServer(orig_OnKilledServer orig, global::RoR2.SeekerController self, DamageReport damageReport);

    /// <summary>
    /// Besides self, this takes controller, typed as HudOverlay's nested OverlayController, and
    /// instance, a Unity GameObject.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnOverlayInstanceAdded(global::RoR2.SeekerController self, global::RoR2.HudOverlay.OverlayController controller, GameObject instance);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnOverlayInstanceAdded(orig_OnOverlayInstanceAdded orig, global::RoR2.SeekerController self, global::RoR2.HudOverlay.OverlayController controller, GameObject instance);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnOverlayInstanceRemoved(global::RoR2.SeekerController self, global::RoR2.HudOverlay.OverlayController controller, GameObject instance);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnOverlayInstanceRemoved(orig_OnOverlayInstanceRemoved orig, global::RoR2.SeekerController self, global::RoR2.HudOverlay.OverlayController controller, GameObject instance);

    /// <summary>
    /// Hook and orig write into one NetworkWriter in call order. A byte the hook writes before
    /// calling orig lands ahead of everything orig writes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_OnSerialize(global::RoR2.SeekerController self, NetworkWriter writer, bool forceAll);

    /// <summary>
    /// A hook that writes extra data can combine its own flag with orig's result, for example
    /// return orig(self, writer, forceAll) || wroteExtra.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.SeekerController self, NetworkWriter writer, bool forceAll);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PreStartClient(global::RoR2.SeekerController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.SeekerController self);

    /// <summary>
    /// The target takes and returns nothing, so a hook's only choices are when to call orig(self)
    /// and what to do around it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RandomizeMeditationInputs(global::RoR2.SeekerController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RandomizeMeditationInputs(orig_RandomizeMeditationInputs orig, global::RoR2.SeekerController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RpcSetMeditation(global::RoR2.SeekerController self, sbyte[] sequence);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RpcSetMeditation(orig_RpcSetMeditation orig, global::RoR2.SeekerController self, sbyte[] sequence);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RpcSetPalmBlastFullyCharged(global::RoR2.SeekerController self, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RpcSetPalmBlastFullyCharged(orig_RpcSetPalmBlastFullyCharged orig, global::RoR2.SeekerController self, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RpcSetPedalsValue(global::RoR2.SeekerController self, byte value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RpcSetPedalsValue(orig_RpcSetPedalsValue orig, global::RoR2.SeekerController self, byte value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RpcSpiralCommand(global::RoR2.SeekerController self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RpcSpiralCommand(orig_RpcSpiralCommand orig, global::RoR2.SeekerController self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpiralSendCommand(global::RoR2.SeekerController self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpiralSendCommand(orig_SpiralSendCommand orig, global::RoR2.SeekerController self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.SeekerController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.SeekerController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UNetVersion(global::RoR2.SeekerController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.SeekerController self);

    /// <summary>
    /// chakraGate is a byte like the value parameters here, so any of the 256 values 0 to 255 can
    /// be forwarded.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnlockGateEffects(global::RoR2.SeekerController self, byte chakraGate);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnlockGateEffects(orig_UnlockGateEffects orig, global::RoR2.SeekerController self, byte chakraGate);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnlockPalmBlastEffects(global::RoR2.SeekerController self, byte chakraGate);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnlockPalmBlastEffects(orig_UnlockPalmBlastEffects orig, global::RoR2.SeekerController self, byte chakraGate);

    /// <summary>
    /// The target's value parameter is a byte, and the hook_ delegate below keeps that same
    /// parameter after orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdatePetalsUI(global::RoR2.SeekerController self, byte value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdatePetalsUI(orig_UpdatePetalsUI orig, global::RoR2.SeekerController self, byte value);
  }
}
