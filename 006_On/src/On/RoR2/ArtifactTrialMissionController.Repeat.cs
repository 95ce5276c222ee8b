/*
 * Declares orig/hook delegate pairs for ArtifactTrialMissionController and for the state classes
 * nested in it. Each orig_ delegate has the game method's return type and parameters, led by self
 * for instance methods. Each hook_ delegate puts that orig first and returns the same type, so a
 * handler decides whether, when and with which arguments the game's code runs. Delegate types only
 * are declared here, grouped in static classes that follow the game's nesting, so a state's hook
 * type is reached through the state's class name.
 */
using System.ComponentModel;
using RoR2;
using UnityEngine.Networking;

#nullable disable
namespace On.RoR2
{
  /// <summary>
  /// Static container whose nested delegate types mirror the game class; EditorBrowsable(Never) on
  /// each keeps them out of editor completion lists while leaving them usable in code.
  /// </summary>
  public static class ArtifactTrialMissionController
  {
    /// <summary>
    /// Awake is Unity's lifecycle callback; calling this orig runs the game's Awake on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.ArtifactTrialMissionController self);

    /// <summary>
    /// A handler gets the orig and the instance; code before the orig call runs before the game's
    /// Awake, and code after it runs once that returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(
      On.RoR2.ArtifactTrialMissionController.orig_Awake orig,
      global::RoR2.ArtifactTrialMissionController self);

    /// <summary>
    /// GenerateDrop returns a PickupIndex, so invoking this orig yields the index the game picked.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex orig_GenerateDrop(
      global::RoR2.ArtifactTrialMissionController self);

    /// <summary>
    /// The PickupIndex this handler returns replaces the game's choice: returning orig(self) keeps
    /// it, and returning another index changes what the caller gets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex hook_GenerateDrop(
      On.RoR2.ArtifactTrialMissionController.orig_GenerateDrop orig,
      global::RoR2.ArtifactTrialMissionController self);

    /// <summary>
    /// Carries the DamageReport the game passes to the controller for a character death.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCharacterDeathGlobal(
      global::RoR2.ArtifactTrialMissionController self,
      global::RoR2.DamageReport damageReport);

    /// <summary>
    /// A handler may inspect damageReport before or after forwarding it to orig, or forward a
    /// different report.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnCharacterDeathGlobal(
      On.RoR2.ArtifactTrialMissionController.orig_OnCharacterDeathGlobal orig,
      global::RoR2.ArtifactTrialMissionController self,
      global::RoR2.DamageReport damageReport);

    /// <summary>
    /// Receives the ArtifactDef the controller is told was discovered.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCurrentArtifactDiscovered(
      global::RoR2.ArtifactTrialMissionController self,
      global::RoR2.ArtifactDef artifactDef);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnCurrentArtifactDiscovered(
      On.RoR2.ArtifactTrialMissionController.orig_OnCurrentArtifactDiscovered orig,
      global::RoR2.ArtifactTrialMissionController self,
      global::RoR2.ArtifactDef artifactDef);

    /// <summary>
    /// Same shape as the discovered pair, for the lost case.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCurrentArtifactLost(
      global::RoR2.ArtifactTrialMissionController self,
      global::RoR2.ArtifactDef artifactDef);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnCurrentArtifactLost(
      On.RoR2.ArtifactTrialMissionController.orig_OnCurrentArtifactLost orig,
      global::RoR2.ArtifactTrialMissionController self,
      global::RoR2.ArtifactDef artifactDef);

    /// <summary>
    /// reader and initialState come from UNet's deserialization callback; initialState is true for
    /// the first full state a client receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(
      global::RoR2.ArtifactTrialMissionController self,
      NetworkReader reader,
      bool initialState);

    /// <summary>
    /// A handler that reads from reader before calling orig advances the stream position, so orig
    /// would then read its fields from the wrong place.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(
      On.RoR2.ArtifactTrialMissionController.orig_OnDeserialize orig,
      global::RoR2.ArtifactTrialMissionController self,
      NetworkReader reader,
      bool initialState);

    /// <summary>
    /// Unity's OnDestroy callback on the controller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::RoR2.ArtifactTrialMissionController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(
      On.RoR2.ArtifactTrialMissionController.orig_OnDestroy orig,
      global::RoR2.ArtifactTrialMissionController self);

    /// <summary>
    /// OnSerialize returns the bool UNet uses to tell whether anything was written to writer;
    /// forceAll asks for the full state rather than only changes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_OnSerialize(
      global::RoR2.ArtifactTrialMissionController self,
      NetworkWriter writer,
      bool forceAll);

    /// <summary>
    /// A handler must return a bool that matches what ended up in writer, and any extra data
    /// written after orig has to be read back in the same order by the matching deserialize hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_OnSerialize(
      On.RoR2.ArtifactTrialMissionController.orig_OnSerialize orig,
      global::RoR2.ArtifactTrialMissionController self,
      NetworkWriter writer,
      bool forceAll);

    /// <summary>
    /// Damage dealt on the server, reported to the controller as a DamageReport.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnServerDamageDealt(
      global::RoR2.ArtifactTrialMissionController self,
      global::RoR2.DamageReport damageReport);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnServerDamageDealt(
      On.RoR2.ArtifactTrialMissionController.orig_OnServerDamageDealt orig,
      global::RoR2.ArtifactTrialMissionController self,
      global::RoR2.DamageReport damageReport);

    /// <summary>
    /// Pair for the shell's death, handled on the server.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnShellDeathServer(
      global::RoR2.ArtifactTrialMissionController self,
      global::RoR2.DamageReport damageReport);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnShellDeathServer(
      On.RoR2.ArtifactTrialMissionController.orig_OnShellDeathServer orig,
      global::RoR2.ArtifactTrialMissionController self,
      global::RoR2.DamageReport damageReport);

    /// <summary>
    /// Pair for damage the shell takes on the server.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnShellTakeDamageServer(
      global::RoR2.ArtifactTrialMissionController self,
      global::RoR2.DamageReport damageReport);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnShellTakeDamageServer(
      On.RoR2.ArtifactTrialMissionController.orig_OnShellTakeDamageServer orig,
      global::RoR2.ArtifactTrialMissionController self,
      global::RoR2.DamageReport damageReport);

    /// <summary>
    /// UNet's OnStartClient callback on the controller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnStartClient(global::RoR2.ArtifactTrialMissionController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnStartClient(
      On.RoR2.ArtifactTrialMissionController.orig_OnStartClient orig,
      global::RoR2.ArtifactTrialMissionController self);

    /// <summary>
    /// UNet's OnStartServer callback on the controller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnStartServer(global::RoR2.ArtifactTrialMissionController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnStartServer(
      On.RoR2.ArtifactTrialMissionController.orig_OnStartServer orig,
      global::RoR2.ArtifactTrialMissionController self);

    /// <summary>
    /// PreStartClient takes only self and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PreStartClient(global::RoR2.ArtifactTrialMissionController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PreStartClient(
      On.RoR2.ArtifactTrialMissionController.orig_PreStartClient orig,
      global::RoR2.ArtifactTrialMissionController self);

    /// <summary>
    /// RemoveAllMissionKeys is static, so neither orig_ nor hook_ carries a self parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RemoveAllMissionKeys();

    /// <summary>
    /// A handler that never calls orig stops the game's version from running at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemoveAllMissionKeys(
      On.RoR2.ArtifactTrialMissionController.orig_RemoveAllMissionKeys orig);

    /// <summary>
    /// newArtifactIndex is a plain int, not an ArtifactIndex value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetCurrentArtifact(
      global::RoR2.ArtifactTrialMissionController self,
      int newArtifactIndex);

    /// <summary>
    /// For example, a handler called with newArtifactIndex 2 can call orig(self, 2) to keep it or
    /// pass a different int to change which index the game sets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetCurrentArtifact(
      On.RoR2.ArtifactTrialMissionController.orig_SetCurrentArtifact orig,
      global::RoR2.ArtifactTrialMissionController self,
      int newArtifactIndex);

    /// <summary>
    /// TrySetCurrentArtifact has the same parameters as SetCurrentArtifact; having a separate pair
    /// lets each be hooked on its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TrySetCurrentArtifact(
      global::RoR2.ArtifactTrialMissionController self,
      int newArtifactIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TrySetCurrentArtifact(
      On.RoR2.ArtifactTrialMissionController.orig_TrySetCurrentArtifact orig,
      global::RoR2.ArtifactTrialMissionController self,
      int newArtifactIndex);

    /// <summary>
    /// UNetVersion takes only self and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UNetVersion(global::RoR2.ArtifactTrialMissionController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UNetVersion(
      On.RoR2.ArtifactTrialMissionController.orig_UNetVersion orig,
      global::RoR2.ArtifactTrialMissionController self);

    /// <summary>
    /// Instance constructor of the controller; self is the object being built.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.ArtifactTrialMissionController self);

    /// <summary>
    /// Code a handler runs before orig sees the object before the constructor body has set its
    /// fields.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      On.RoR2.ArtifactTrialMissionController.orig_ctor orig,
      global::RoR2.ArtifactTrialMissionController self);

    /// <summary>
    /// Delegates for the base state class; a hook on one of its methods runs only when that exact
    /// method body executes.
    /// </summary>
    public static class ArtifactTrialMissionControllerBaseState
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnEnter(
        global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnEnter(
        On.RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState.orig_OnEnter orig,
        global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnExit(
        global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnExit(
        On.RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState.orig_OnExit orig,
        global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState self);

      /// <summary>
      /// Constructor pair for the base state class.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        On.RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState.orig_ctor orig,
        global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState self);
    }

    /// <summary>
    /// Delegates for CombatState, the only nested state here with an OnCharacterDeathGlobal pair of
    /// its own.
    /// </summary>
    public static class CombatState
    {
      /// <summary>
      /// FixedUpdate is Unity's fixed-timestep update; a hook here is called on every tick the game
      /// invokes it, so its work should stay small.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_FixedUpdate(
        global::RoR2.ArtifactTrialMissionController.CombatState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_FixedUpdate(
        On.RoR2.ArtifactTrialMissionController.CombatState.orig_FixedUpdate orig,
        global::RoR2.ArtifactTrialMissionController.CombatState self);

      /// <summary>
      /// Distinct from the controller's OnCharacterDeathGlobal: self here is the CombatState, not
      /// the controller.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnCharacterDeathGlobal(
        global::RoR2.ArtifactTrialMissionController.CombatState self,
        global::RoR2.DamageReport damageReport);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnCharacterDeathGlobal(
        On.RoR2.ArtifactTrialMissionController.CombatState.orig_OnCharacterDeathGlobal orig,
        global::RoR2.ArtifactTrialMissionController.CombatState self,
        global::RoR2.DamageReport damageReport);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnEnter(
        global::RoR2.ArtifactTrialMissionController.CombatState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnEnter(
        On.RoR2.ArtifactTrialMissionController.CombatState.orig_OnEnter orig,
        global::RoR2.ArtifactTrialMissionController.CombatState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnExit(
        global::RoR2.ArtifactTrialMissionController.CombatState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnExit(
        On.RoR2.ArtifactTrialMissionController.CombatState.orig_OnExit orig,
        global::RoR2.ArtifactTrialMissionController.CombatState self);

      /// <summary>
      /// Constructor pair for CombatState.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::RoR2.ArtifactTrialMissionController.CombatState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        On.RoR2.ArtifactTrialMissionController.CombatState.orig_ctor orig,
        global::RoR2.ArtifactTrialMissionController.CombatState self);
    }

    /// <summary>
    /// IntroState has the same kinds of pairs as CombatState, without the death handler.
    /// </summary>
    public static class IntroState
    {
      /// <summary>
      /// Fixed-timestep tick of IntroState.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_FixedUpdate(
        global::RoR2.ArtifactTrialMissionController.IntroState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_FixedUpdate(
        On.RoR2.ArtifactTrialMissionController.IntroState.orig_FixedUpdate orig,
        global::RoR2.ArtifactTrialMissionController.IntroState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnEnter(
        global::RoR2.ArtifactTrialMissionController.IntroState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnEnter(
        On.RoR2.ArtifactTrialMissionController.IntroState.orig_OnEnter orig,
        global::RoR2.ArtifactTrialMissionController.IntroState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnExit(
        global::RoR2.ArtifactTrialMissionController.IntroState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnExit(
        On.RoR2.ArtifactTrialMissionController.IntroState.orig_OnExit orig,
        global::RoR2.ArtifactTrialMissionController.IntroState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::RoR2.ArtifactTrialMissionController.IntroState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        On.RoR2.ArtifactTrialMissionController.IntroState.orig_ctor orig,
        global::RoR2.ArtifactTrialMissionController.IntroState self);
    }

    /// <summary>
    /// PreCombatState declares a static-constructor pair alongside its update and
    /// instance-constructor pairs.
    /// </summary>
    public static class PreCombatState
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_FixedUpdate(
        global::RoR2.ArtifactTrialMissionController.PreCombatState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_FixedUpdate(
        On.RoR2.ArtifactTrialMissionController.PreCombatState.orig_FixedUpdate orig,
        global::RoR2.ArtifactTrialMissionController.PreCombatState self);

      /// <summary>
      /// cctor is the static constructor; it has no instance, so orig_cctor takes nothing.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_cctor();

      /// <summary>
      /// The runtime runs a static constructor at most once per type, so a handler added after that
      /// run is never called.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_cctor(
        On.RoR2.ArtifactTrialMissionController.PreCombatState.orig_cctor orig);

      /// <summary>
      /// Instance constructor pair for PreCombatState.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::RoR2.ArtifactTrialMissionController.PreCombatState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        On.RoR2.ArtifactTrialMissionController.PreCombatState.orig_ctor orig,
        global::RoR2.ArtifactTrialMissionController.PreCombatState self);
    }

    /// <summary>
    /// SetupState has only FixedUpdate and constructor pairs.
    /// </summary>
    public static class SetupState
    {
      /// <summary>
      /// Fixed-timestep tick of SetupState.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_FixedUpdate(
        global::RoR2.ArtifactTrialMissionController.SetupState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_FixedUpdate(
        On.RoR2.ArtifactTrialMissionController.SetupState.orig_FixedUpdate orig,
        global::RoR2.ArtifactTrialMissionController.SetupState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::RoR2.ArtifactTrialMissionController.SetupState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        On.RoR2.ArtifactTrialMissionController.SetupState.orig_ctor orig,
        global::RoR2.ArtifactTrialMissionController.SetupState self);
    }

    /// <summary>
    /// SpawnExitPortalAndIdle has only OnEnter and constructor pairs.
    /// </summary>
    public static class SpawnExitPortalAndIdle
    {
      /// <summary>
      /// OnEnter of this state, taking self only.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnEnter(
        global::RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnEnter(
        On.RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle.orig_OnEnter orig,
        global::RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        On.RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle.orig_ctor orig,
        global::RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle self);
    }

    /// <summary>
    /// WaitForPlayersState has update, enter, exit and constructor pairs.
    /// </summary>
    public static class WaitForPlayersState
    {
      /// <summary>
      /// Fixed-timestep tick of WaitForPlayersState.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_FixedUpdate(
        global::RoR2.ArtifactTrialMissionController.WaitForPlayersState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_FixedUpdate(
        On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.orig_FixedUpdate orig,
        global::RoR2.ArtifactTrialMissionController.WaitForPlayersState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnEnter(
        global::RoR2.ArtifactTrialMissionController.WaitForPlayersState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnEnter(
        On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.orig_OnEnter orig,
        global::RoR2.ArtifactTrialMissionController.WaitForPlayersState self);

      /// <summary>
      /// OnExit of WaitForPlayersState; a handler can act after orig returns, when the state's exit
      /// code has run.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnExit(
        global::RoR2.ArtifactTrialMissionController.WaitForPlayersState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnExit(
        On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.orig_OnExit orig,
        global::RoR2.ArtifactTrialMissionController.WaitForPlayersState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::RoR2.ArtifactTrialMissionController.WaitForPlayersState self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.orig_ctor orig,
        global::RoR2.ArtifactTrialMissionController.WaitForPlayersState self);
    }

    /// <summary>
    /// WaitForRewardTaken has update, enter and constructor pairs but no exit pair.
    /// </summary>
    public static class WaitForRewardTaken
    {
      /// <summary>
      /// Fixed-timestep tick of WaitForRewardTaken.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_FixedUpdate(
        global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_FixedUpdate(
        On.RoR2.ArtifactTrialMissionController.WaitForRewardTaken.orig_FixedUpdate orig,
        global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnEnter(
        global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnEnter(
        On.RoR2.ArtifactTrialMissionController.WaitForRewardTaken.orig_OnEnter orig,
        global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken self);

      /// <summary>
      /// Constructor pair for WaitForRewardTaken, the last state class declared here.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        On.RoR2.ArtifactTrialMissionController.WaitForRewardTaken.orig_ctor orig,
        global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken self);
    }
  }
}
