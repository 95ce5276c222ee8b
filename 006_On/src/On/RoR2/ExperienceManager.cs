namespace On.RoR2 {
  /// <summary>
  /// Hook signatures for ExperienceManager. cctor, HandleCreateExpEffect and CalcOrbTravelTime have
  /// no self, so they wrap static members.
  /// </summary>
  public static class ExperienceManager {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AwardExperience(global::RoR2.ExperienceManager self, global::UnityEngine.Vector3 origin, global::RoR2.CharacterBody body, ulong amount);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AwardExperience(orig_AwardExperience orig, global::RoR2.ExperienceManager self, global::UnityEngine.Vector3 origin, global::RoR2.CharacterBody body, ulong amount);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.ExperienceManager self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.ExperienceManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.ExperienceManager self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.ExperienceManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.ExperienceManager self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ExperienceManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.ExperienceManager self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ExperienceManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.Generic.List<ulong> orig_CalculateDenominations(global::RoR2.ExperienceManager self, ulong total);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.Generic.List<ulong> hook_CalculateDenominations(orig_CalculateDenominations orig, global::RoR2.ExperienceManager self, ulong total);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddPendingAward(global::RoR2.ExperienceManager self, float awardTime, global::RoR2.TeamIndex recipient, ulong awardAmount);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddPendingAward(orig_AddPendingAward orig, global::RoR2.ExperienceManager self, float awardTime, global::RoR2.TeamIndex recipient, ulong awardAmount);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HandleCreateExpEffect(global::UnityEngine.Networking.NetworkMessage netMsg);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HandleCreateExpEffect(orig_HandleCreateExpEffect orig, global::UnityEngine.Networking.NetworkMessage netMsg);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HandleCreateExpEffectInternal(global::RoR2.ExperienceManager self, global::UnityEngine.Networking.NetworkMessage netMsg);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HandleCreateExpEffectInternal(orig_HandleCreateExpEffectInternal orig, global::RoR2.ExperienceManager self, global::UnityEngine.Networking.NetworkMessage netMsg);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_CalcOrbTravelTime(float timeOffset);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_CalcOrbTravelTime(orig_CalcOrbTravelTime orig, float timeOffset);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.ExperienceManager self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.ExperienceManager self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPrefabLoaded(global::RoR2.ExperienceManager self, global::UnityEngine.GameObject x);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPrefabLoaded(orig_OnPrefabLoaded orig, global::RoR2.ExperienceManager self, global::UnityEngine.GameObject x);
    /// <summary>
    /// The nested type wraps the network message's constructor, Serialize and Deserialize. Each
    /// member here has a private orig_ delegate and a public _impl delegate with the same
    /// signature. Hooks take the _impl form as their orig parameter.
    /// </summary>
    public static class CreateExpEffectMessage {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      private delegate void orig_ctor(global::RoR2.ExperienceManager.CreateExpEffectMessage self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor_impl(global::RoR2.ExperienceManager.CreateExpEffectMessage self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor_hook(orig_ctor_impl orig, global::RoR2.ExperienceManager.CreateExpEffectMessage self);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      private delegate void orig_Serialize(global::RoR2.ExperienceManager.CreateExpEffectMessage self, global::UnityEngine.Networking.NetworkWriter writer);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Serialize_impl(global::RoR2.ExperienceManager.CreateExpEffectMessage self, global::UnityEngine.Networking.NetworkWriter writer);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Serialize(orig_Serialize_impl orig, global::RoR2.ExperienceManager.CreateExpEffectMessage self, global::UnityEngine.Networking.NetworkWriter writer);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      private delegate void orig_Deserialize(global::RoR2.ExperienceManager.CreateExpEffectMessage self, global::UnityEngine.Networking.NetworkReader reader);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Deserialize_impl(global::RoR2.ExperienceManager.CreateExpEffectMessage self, global::UnityEngine.Networking.NetworkReader reader);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Deserialize_hook(orig_Deserialize_impl orig, global::RoR2.ExperienceManager.CreateExpEffectMessage self, global::UnityEngine.Networking.NetworkReader reader);
    }
  }
}
