#pragma warning disable CS0108 // hides inherited member; keyword new is not required
#pragma warning disable CS0114 // hides inherited member; keyword new is not required
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace On.RoR2.Projectile {
  /// <summary>
  /// This class allows you to add methods to be run before, after, or instead of RoR2.Projectile.ProjectileStickOnImpact's methods.
  /// </summary>
  public static class ProjectileStickOnImpact {
    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.Projectile.ProjectileStickOnImpact self);
    /// <param name="orig">The method that was hooked.</param>
    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_Awake orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
    /// <summary>
    /// Add code that runs when the hooked method is called.
    /// </summary>
    public static event global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_Awake Awake { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value); }

    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.Projectile.ProjectileStickOnImpact self);
    /// <param name="orig">The method that was hooked.</param>
    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_OnEnable orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
    /// <summary>
    /// Add code that runs when the hooked method is called.
    /// </summary>
    public static event global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnEnable OnEnable { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value); }

    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.Projectile.ProjectileStickOnImpact self);
    /// <param name="orig">The method that was hooked.</param>
    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_OnDisable orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
    /// <summary>
    /// Add code that runs when the hooked method is called.
    /// </summary>
    public static event global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnDisable OnDisable { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value); }

    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Detach(global::RoR2.Projectile.ProjectileStickOnImpact self);
    /// <param name="orig">The method that was hooked.</param>
    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Detach(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_Detach orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
    /// <summary>
    /// Add code that runs when the hooked method is called.
    /// </summary>
    public static event global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_Detach Detach { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_Detach>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("Detach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_Detach>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("Detach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value); }

    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.ProjectileStickOnImpact self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
    /// <param name="orig">The method that was hooked.</param>
    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnProjectileImpact(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileStickOnImpact self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
    /// <summary>
    /// Add code that runs when the hooked method is called.
    /// </summary>
    public static event global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnProjectileImpact OnProjectileImpact { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnProjectileImpact>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnProjectileImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
    {
      typeof (global::RoR2.Projectile.ProjectileImpactInfo)
    }, null), (global::System.Delegate)value);remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnProjectileImpact>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnProjectileImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
    {
      typeof (global::RoR2.Projectile.ProjectileImpactInfo)
    }, null), (global::System.Delegate)value); }

    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TrySticking(global::RoR2.Projectile.ProjectileStickOnImpact self, global::UnityEngine.Collider hitCollider, global::UnityEngine.Vector3 impactNormal);
    /// <param name="orig">The method that was hooked.</param>
    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TrySticking(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_TrySticking orig, global::RoR2.Projectile.ProjectileStickOnImpact self, global::UnityEngine.Collider hitCollider, global::UnityEngine.Vector3 impactNormal);
    /// <summary>
    /// Add code that runs when the hooked method is called.
    /// </summary>
    public static event global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_TrySticking TrySticking { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_TrySticking>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("TrySticking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
    {
      typeof (global::UnityEngine.Collider),
      typeof (global::UnityEngine.Vector3)
    }, null), (global::System.Delegate)value);remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_TrySticking>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("TrySticking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
    {
      typeof (global::UnityEngine.Collider),
      typeof (global::UnityEngine.Vector3)
    }, null), (global::System.Delegate)value); }

    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileStickOnImpact self);
    /// <param name="orig">The method that was hooked.</param>
    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
    /// <summary>
    /// Add code that runs when the hooked method is called.
    /// </summary>
    public static event global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_FixedUpdate FixedUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value); }

    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateSticking(global::RoR2.Projectile.ProjectileStickOnImpact self);
    /// <param name="orig">The method that was hooked.</param>
    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateSticking(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_UpdateSticking orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
    /// <summary>
    /// Add code that runs when the hooked method is called.
    /// </summary>
    public static event global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_UpdateSticking UpdateSticking { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_UpdateSticking>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("UpdateSticking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_UpdateSticking>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("UpdateSticking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value); }

    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MyFixedUpdate(global::RoR2.Projectile.ProjectileStickOnImpact self, float deltaTime);
    /// <param name="orig">The method that was hooked.</param>
    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MyFixedUpdate(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_MyFixedUpdate orig, global::RoR2.Projectile.ProjectileStickOnImpact self, float deltaTime);
    /// <summary>
    /// Add code that runs when the hooked method is called.
    /// </summary>
    public static event global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_MyFixedUpdate MyFixedUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_MyFixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("MyFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
    {
      typeof (float)
    }, null), (global::System.Delegate)value);remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_MyFixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("MyFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
    {
      typeof (float)
    }, null), (global::System.Delegate)value); }

    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Projectile.ProjectileStickOnImpact self);
    /// <param name="orig">The method that was hooked.</param>
    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_ctor orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
    /// <summary>
    /// Add code that runs when the hooked method is called.
    /// </summary>
    public static event global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value); }

    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UNetVersion(global::RoR2.Projectile.ProjectileStickOnImpact self);
    /// <param name="orig">The method that was hooked.</param>
    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UNetVersion(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_UNetVersion orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
    /// <summary>
    /// Add code that runs when the hooked method is called.
    /// </summary>
    public static event global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_UNetVersion UNetVersion { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value); }

    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_OnSerialize(global::RoR2.Projectile.ProjectileStickOnImpact self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
    /// <param name="orig">The method that was hooked.</param>
    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_OnSerialize(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_OnSerialize orig, global::RoR2.Projectile.ProjectileStickOnImpact self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
    /// <summary>
    /// Add code that runs when the hooked method is called.
    /// </summary>
    public static event global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnSerialize OnSerialize { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
    {
      typeof (global::UnityEngine.Networking.NetworkWriter),
      typeof (bool)
    }, null), (global::System.Delegate)value);remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
    {
      typeof (global::UnityEngine.Networking.NetworkWriter),
      typeof (bool)
    }, null), (global::System.Delegate)value); }

    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(global::RoR2.Projectile.ProjectileStickOnImpact self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    /// <param name="orig">The method that was hooked.</param>
    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_OnDeserialize orig, global::RoR2.Projectile.ProjectileStickOnImpact self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    /// <summary>
    /// Add code that runs when the hooked method is called.
    /// </summary>
    public static event global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnDeserialize OnDeserialize { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
    {
      typeof (global::UnityEngine.Networking.NetworkReader),
      typeof (bool)
    }, null), (global::System.Delegate)value);remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
    {
      typeof (global::UnityEngine.Networking.NetworkReader),
      typeof (bool)
    }, null), (global::System.Delegate)value); }

    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreStartClient(global::RoR2.Projectile.ProjectileStickOnImpact self);
    /// <param name="orig">The method that was hooked.</param>
    /// <param name="self">The original object</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreStartClient(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_PreStartClient orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
    /// <summary>
    /// Add code that runs when the hooked method is called.
    /// </summary>
    public static event global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_PreStartClient PreStartClient { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_PreStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_PreStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value); }
  }
}
