/*
 * Turns members of RoR2.AffixBeadAttachment into static events whose add and remove accessors pass
 * a handler to MonoMod's HookEndpointManager, together with a MethodBase found by reflection. Each
 * lookup uses Public, NonPublic and Instance, the default binder and an exact parameter-type
 * array, so access level does not matter but the signature must match. Every target here is an
 * instance member, and the constructor event uses GetConstructor instead of GetMethod. The
 * explicit casts to MethodBase, Binder and ParameterModifier[] only decide which overloads get
 * called. Subscribing with += registers a handler and -= unregisters it.
 */
namespace On.RoR2 {
  /// <summary>
  /// A static holder that contains only delegate types and events, with no fields of its own.
  /// </summary>
  public static class AffixBeadAttachment {
    /// <summary>
    /// Static-constructor shape, with neither self nor arguments.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(AffixBeadAttachment.orig_cctor orig);

    /// <summary>
    /// Constructor shape whose self is the object under construction.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.AffixBeadAttachment self);

    /// <summary>
    /// Handlers of this type wrap the constructor body: code before orig(self) runs before that
    /// body, and code after it sees the finished object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(AffixBeadAttachment.orig_ctor orig, global::RoR2.AffixBeadAttachment self);

    /// <summary>
    /// Instance shape for Awake, with self as the only argument.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.AffixBeadAttachment self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(AffixBeadAttachment.orig_Awake orig, global::RoR2.AffixBeadAttachment self);

    /// <summary>
    /// Subscribing with += calls the add block below, and -= calls the remove block; both resolve
    /// Awake afresh each time.
    /// </summary>
    public static event AffixBeadAttachment.hook_Awake Awake {
      add {
        // Public, NonPublic and Instance with an empty type array match the parameterless Awake at
        // any access level, and the MethodInfo is upcast to MethodBase for the Add call.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AffixBeadAttachment.hook_Awake>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { }, (System.Reflection.ParameterModifier[])null), value);
      } remove {
        // Repeats the same lookup so that removal targets the method add resolved; the two blocks
        // must be changed together.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AffixBeadAttachment.hook_Awake>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { }, (System.Reflection.ParameterModifier[])null), value);
      }
    }

    /// <summary>
    /// Same self-only instance shape as Awake, applied to OnEnable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.AffixBeadAttachment self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(AffixBeadAttachment.orig_OnEnable orig, global::RoR2.AffixBeadAttachment self);

    public static event AffixBeadAttachment.hook_OnEnable OnEnable {
      add {
        // Differs from the Awake lookup only in the name string, which GetMethod matches
        // case-sensitively because IgnoreCase is absent.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AffixBeadAttachment.hook_OnEnable>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { }, (System.Reflection.ParameterModifier[])null), value);
      } remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AffixBeadAttachment.hook_OnEnable>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { }, (System.Reflection.ParameterModifier[])null), value);
      }
    }

    /// <summary>
    /// Takes a GameObject and a string besides self, and forwards both to orig as the handler
    /// passes them.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ParentObjectToBody(global::RoR2.AffixBeadAttachment self, global::UnityEngine.GameObject modelObject, string attachedBodyChildName);

    /// <summary>
    /// A handler may replace either argument before calling orig, for instance passing another
    /// child-name string, and the original then uses that value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ParentObjectToBody(AffixBeadAttachment.orig_ParentObjectToBody orig, global::RoR2.AffixBeadAttachment self, global::UnityEngine.GameObject modelObject, string attachedBodyChildName);

    public static event AffixBeadAttachment.hook_ParentObjectToBody ParentObjectToBody {
      add {
        // The array GameObject, string fixes both the number and the order of parameters; an
        // overload with the two types swapped would not match.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AffixBeadAttachment.hook_ParentObjectToBody>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "ParentObjectToBody", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(string) }, (System.Reflection.ParameterModifier[])null), value);
      } remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AffixBeadAttachment.hook_ParentObjectToBody>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "ParentObjectToBody", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(string) }, (System.Reflection.ParameterModifier[])null), value);
      }
    }

    /// <summary>
    /// Takes a DamageDealtMessage along with self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnClientDamageNotified(global::RoR2.AffixBeadAttachment self, global::RoR2.DamageDealtMessage damageDealtMessage);

    /// <summary>
    /// Returning without calling orig means the original does not process that message for this
    /// call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnClientDamageNotified(AffixBeadAttachment.orig_OnClientDamageNotified orig, global::RoR2.AffixBeadAttachment self, global::RoR2.DamageDealtMessage damageDealtMessage);

    public static event AffixBeadAttachment.hook_OnClientDamageNotified OnClientDamageNotified {
      add {
        // DamageDealtMessage is the only parameter type, so any overload of this name with a
        // different parameter list is ignored.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AffixBeadAttachment.hook_OnClientDamageNotified>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "OnClientDamageNotified", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(global::RoR2.DamageDealtMessage) }, (System.Reflection.ParameterModifier[])null), value);
      } remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AffixBeadAttachment.hook_OnClientDamageNotified>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "OnClientDamageNotified", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(global::RoR2.DamageDealtMessage) }, (System.Reflection.ParameterModifier[])null), value);
      }
    }

    /// <summary>
    /// Takes the DamageReport the original method receives.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnServerDamageDealt(global::RoR2.AffixBeadAttachment self, global::RoR2.DamageReport damageReport);

    /// <summary>
    /// Because the report reaches the handler before orig, the handler can read it, pass it on, or
    /// return early so the original never handles it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnServerDamageDealt(AffixBeadAttachment.orig_OnServerDamageDealt orig, global::RoR2.AffixBeadAttachment self, global::RoR2.DamageReport damageReport);

    public static event AffixBeadAttachment.hook_OnServerDamageDealt OnServerDamageDealt {
      add {
        // The single DamageReport entry selects the exact one-parameter overload.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AffixBeadAttachment.hook_OnServerDamageDealt>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "OnServerDamageDealt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(global::RoR2.DamageReport) }, (System.Reflection.ParameterModifier[])null), value);
      } remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AffixBeadAttachment.hook_OnServerDamageDealt>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "OnServerDamageDealt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(global::RoR2.DamageReport) }, (System.Reflection.ParameterModifier[])null), value);
      }
    }

    /// <summary>
    /// Instance shape that returns a GameObject for a Transform argument.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GameObject orig_GetCharacterGameObjectFromHealthComponentTransform(global::RoR2.AffixBeadAttachment self, global::UnityEngine.Transform transform);

    /// <summary>
    /// The value the handler returns goes back to the caller, so the handler can return orig's
    /// result, a different GameObject or null in its place.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GameObject hook_GetCharacterGameObjectFromHealthComponentTransform(AffixBeadAttachment.orig_GetCharacterGameObjectFromHealthComponentTransform orig, global::RoR2.AffixBeadAttachment self, global::UnityEngine.Transform transform);

    public static event AffixBeadAttachment.hook_GetCharacterGameObjectFromHealthComponentTransform GetCharacterGameObjectFromHealthComponentTransform {
      add {
        // Only a method with this exact name and a single Transform parameter matches.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AffixBeadAttachment.hook_GetCharacterGameObjectFromHealthComponentTransform>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "GetCharacterGameObjectFromHealthComponentTransform", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(global::UnityEngine.Transform) }, (System.Reflection.ParameterModifier[])null), value);
      } remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AffixBeadAttachment.hook_GetCharacterGameObjectFromHealthComponentTransform>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "GetCharacterGameObjectFromHealthComponentTransform", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(global::UnityEngine.Transform) }, (System.Reflection.ParameterModifier[])null), value);
      }
    }

    /// <summary>
    /// Takes a TetherVfx and a Transform besides self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnTetherAdded(global::RoR2.AffixBeadAttachment self, global::RoR2.TetherVfx vfx, global::UnityEngine.Transform transform);

    /// <summary>
    /// Arguments reach orig in the order the handler passes them; TetherVfx comes first and
    /// Transform second.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnTetherAdded(AffixBeadAttachment.orig_OnTetherAdded orig, global::RoR2.AffixBeadAttachment self, global::RoR2.TetherVfx vfx, global::UnityEngine.Transform transform);

    public static event AffixBeadAttachment.hook_OnTetherAdded OnTetherAdded {
      add {
        // TetherVfx, then Transform, matched by position.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AffixBeadAttachment.hook_OnTetherAdded>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "OnTetherAdded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(global::RoR2.TetherVfx), typeof(global::UnityEngine.Transform) }, (System.Reflection.ParameterModifier[])null), value);
      } remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AffixBeadAttachment.hook_OnTetherAdded>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "OnTetherAdded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(global::RoR2.TetherVfx), typeof(global::UnityEngine.Transform) }, (System.Reflection.ParameterModifier[])null), value);
      }
    }

    /// <summary>
    /// Takes a single TetherVfx besides self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnTetherRemoved(global::RoR2.AffixBeadAttachment self, global::RoR2.TetherVfx vfx);

    /// <summary>
    /// Handlers here are registered independently of those on OnTetherAdded; adding one does not
    /// hook the other.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnTetherRemoved(AffixBeadAttachment.orig_OnTetherRemoved orig, global::RoR2.AffixBeadAttachment self, global::RoR2.TetherVfx vfx);

    public static event AffixBeadAttachment.hook_OnTetherRemoved OnTetherRemoved {
      add {
        // One TetherVfx entry, so a two-parameter overload of the same name is not chosen.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AffixBeadAttachment.hook_OnTetherRemoved>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "OnTetherRemoved", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(global::RoR2.TetherVfx) }, (System.Reflection.ParameterModifier[])null), value);
      } remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AffixBeadAttachment.hook_OnTetherRemoved>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "OnTetherRemoved", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(global::RoR2.TetherVfx) }, (System.Reflection.ParameterModifier[])null), value);
      }
    }

    /// <summary>
    /// Takes victim and attacker GameObjects and a float total besides self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HandleCountingIncomingDamage(global::RoR2.AffixBeadAttachment self, global::UnityEngine.GameObject victim, global::UnityEngine.GameObject attacker, float damageTotal);

    /// <summary>
    /// Victim and attacker share the type GameObject, so a handler must keep their positions when
    /// calling orig; swapping them still compiles but gives the original the attacker as victim.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HandleCountingIncomingDamage(AffixBeadAttachment.orig_HandleCountingIncomingDamage orig, global::RoR2.AffixBeadAttachment self, global::UnityEngine.GameObject victim, global::UnityEngine.GameObject attacker, float damageTotal);

    public static event AffixBeadAttachment.hook_HandleCountingIncomingDamage HandleCountingIncomingDamage {
      add {
        // Two GameObject entries followed by float; the array order must follow the declaration.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AffixBeadAttachment.hook_HandleCountingIncomingDamage>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "HandleCountingIncomingDamage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(float) }, (System.Reflection.ParameterModifier[])null), value);
      } remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AffixBeadAttachment.hook_HandleCountingIncomingDamage>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "HandleCountingIncomingDamage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(float) }, (System.Reflection.ParameterModifier[])null), value);
      }
    }

    /// <summary>
    /// Takes one bool, named b, besides self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetModelRingsActive(global::RoR2.AffixBeadAttachment self, bool b);

    /// <summary>
    /// orig(self, b) forwards the flag unchanged, while orig(self, !b) passes the opposite value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetModelRingsActive(AffixBeadAttachment.orig_SetModelRingsActive orig, global::RoR2.AffixBeadAttachment self, bool b);

    public static event AffixBeadAttachment.hook_SetModelRingsActive SetModelRingsActive {
      add {
        // typeof(bool) alone selects the overload with a single bool parameter.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AffixBeadAttachment.hook_SetModelRingsActive>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "SetModelRingsActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(bool) }, (System.Reflection.ParameterModifier[])null), value);
      } remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AffixBeadAttachment.hook_SetModelRingsActive>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "SetModelRingsActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(bool) }, (System.Reflection.ParameterModifier[])null), value);
      }
    }

    /// <summary>
    /// Parameterless instance shape for OnDisable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.AffixBeadAttachment self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(AffixBeadAttachment.orig_OnDisable orig, global::RoR2.AffixBeadAttachment self);

    public static event AffixBeadAttachment.hook_OnDisable OnDisable {
      add {
        // This handler is registered separately from the OnEnable handlers; subscribing here hooks
        // only OnDisable.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AffixBeadAttachment.hook_OnDisable>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { }, (System.Reflection.ParameterModifier[])null), value);
      } remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AffixBeadAttachment.hook_OnDisable>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { }, (System.Reflection.ParameterModifier[])null), value);
      }
    }

    /// <summary>
    /// Parameterless instance shape for OnDestroy.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::RoR2.AffixBeadAttachment self);

    /// <summary>
    /// A handler that returns without calling orig leaves the original OnDestroy body unrun for
    /// that call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(AffixBeadAttachment.orig_OnDestroy orig, global::RoR2.AffixBeadAttachment self);

    public static event AffixBeadAttachment.hook_OnDestroy OnDestroy {
      add {
        // An empty type array means the lookup matches only a zero-argument OnDestroy.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AffixBeadAttachment.hook_OnDestroy>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { }, (System.Reflection.ParameterModifier[])null), value);
      } remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AffixBeadAttachment.hook_OnDestroy>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { }, (System.Reflection.ParameterModifier[])null), value);
      }
    }

    /// <summary>
    /// Parameterless instance shape; the handler sees only self, so any input it needs must come
    /// from the component itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearEnemyLunarRuinDamage(global::RoR2.AffixBeadAttachment self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearEnemyLunarRuinDamage(AffixBeadAttachment.orig_ClearEnemyLunarRuinDamage orig, global::RoR2.AffixBeadAttachment self);

    public static event AffixBeadAttachment.hook_ClearEnemyLunarRuinDamage ClearEnemyLunarRuinDamage {
      add {
        // The long method name must match exactly, including case, or GetMethod returns null.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AffixBeadAttachment.hook_ClearEnemyLunarRuinDamage>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "ClearEnemyLunarRuinDamage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { }, (System.Reflection.ParameterModifier[])null), value);
      } remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AffixBeadAttachment.hook_ClearEnemyLunarRuinDamage>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "ClearEnemyLunarRuinDamage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { }, (System.Reflection.ParameterModifier[])null), value);
      }
    }

    /// <summary>
    /// Parameterless instance shape for Update.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.AffixBeadAttachment self);

    /// <summary>
    /// Each registered handler runs on every call to Update, so the handler's own cost is added to
    /// each call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(AffixBeadAttachment.orig_Update orig, global::RoR2.AffixBeadAttachment self);

    public static event AffixBeadAttachment.hook_Update Update {
      add {
        // Resolved the same way as the other parameterless lookups; only the name string changes.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AffixBeadAttachment.hook_Update>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { }, (System.Reflection.ParameterModifier[])null), value);
      } remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AffixBeadAttachment.hook_Update>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { }, (System.Reflection.ParameterModifier[])null), value);
      }
    }

    /// <summary>
    /// Parameterless instance shape for FireProjectile.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FireProjectile(global::RoR2.AffixBeadAttachment self);

    /// <summary>
    /// The original body runs once for each call the handler makes to orig, so two calls to
    /// orig(self) run FireProjectile's body twice.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FireProjectile(AffixBeadAttachment.orig_FireProjectile orig, global::RoR2.AffixBeadAttachment self);

    public static event AffixBeadAttachment.hook_FireProjectile FireProjectile {
      add {
        // Instance, Public and NonPublic with no parameter types; access level does not affect the
        // match.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AffixBeadAttachment.hook_FireProjectile>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "FireProjectile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { }, (System.Reflection.ParameterModifier[])null), value);
      } remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AffixBeadAttachment.hook_FireProjectile>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "FireProjectile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { }, (System.Reflection.ParameterModifier[])null), value);
      }
    }

    /// <summary>
    /// Takes one bool, named isActive, besides self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetModelActive(global::RoR2.AffixBeadAttachment self, bool isActive);

    /// <summary>
    /// orig(self, isActive) forwards the caller's value, while orig(self, false) passes false
    /// regardless of what the caller gave.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetModelActive(AffixBeadAttachment.orig_SetModelActive orig, global::RoR2.AffixBeadAttachment self, bool isActive);

    public static event AffixBeadAttachment.hook_SetModelActive SetModelActive {
      add {
        // A single bool entry; this resolves SetModelActive and not SetModelRingsActive, because
        // the names differ.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AffixBeadAttachment.hook_SetModelActive>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "SetModelActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(bool) }, (System.Reflection.ParameterModifier[])null), value);
      } remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AffixBeadAttachment.hook_SetModelActive>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "SetModelActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(bool) }, (System.Reflection.ParameterModifier[])null), value);
      }
    }

    /// <summary>
    /// Takes an int count and a victim GameObject besides self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateVFX(global::RoR2.AffixBeadAttachment self, int totalCount, global::UnityEngine.GameObject victim);

    /// <summary>
    /// A handler can adjust the count before the original sees it; orig(self, totalCount + 1,
    /// victim) turns a 4 into 5.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateVFX(AffixBeadAttachment.orig_UpdateVFX orig, global::RoR2.AffixBeadAttachment self, int totalCount, global::UnityEngine.GameObject victim);

    public static event AffixBeadAttachment.hook_UpdateVFX UpdateVFX {
      add {
        // int, then GameObject, matched by position.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AffixBeadAttachment.hook_UpdateVFX>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "UpdateVFX", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(int), typeof(global::UnityEngine.GameObject) }, (System.Reflection.ParameterModifier[])null), value);
      } remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AffixBeadAttachment.hook_UpdateVFX>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "UpdateVFX", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(int), typeof(global::UnityEngine.GameObject) }, (System.Reflection.ParameterModifier[])null), value);
      }
    }

    /// <summary>
    /// Takes three ReadOnlyCollection&lt;HealthComponent&gt; arguments besides self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateTargets(global::RoR2.AffixBeadAttachment self, System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent> listOfHealthComponents, System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent> discoveredHealthComponents, System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent> lostHealthComponents);

    /// <summary>
    /// The collections are read-only wrappers, so a handler cannot add or remove entries through
    /// them; to alter what the original sees, it must build new ReadOnlyCollection instances and
    /// pass those to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateTargets(AffixBeadAttachment.orig_UpdateTargets orig, global::RoR2.AffixBeadAttachment self, System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent> listOfHealthComponents, System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent> discoveredHealthComponents, System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent> lostHealthComponents);

    public static event AffixBeadAttachment.hook_UpdateTargets UpdateTargets {
      add {
        // All three entries are the same closed generic type; the lookup needs exactly
        // ReadOnlyCollection<HealthComponent>, not an interface or an open generic form.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AffixBeadAttachment.hook_UpdateTargets>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "UpdateTargets", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent>), typeof(System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent>), typeof(System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent>) }, (System.Reflection.ParameterModifier[])null), value);
      } remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AffixBeadAttachment.hook_UpdateTargets>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "UpdateTargets", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent>), typeof(System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent>), typeof(System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent>) }, (System.Reflection.ParameterModifier[])null), value);
      }
    }

    /// <summary>
    /// Takes the NetworkedBodyAttachment and the attached CharacterBody besides self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnAttachedBodyDiscovered(global::RoR2.AffixBeadAttachment self, global::RoR2.NetworkedBodyAttachment networkedBodyAttachment, global::RoR2.CharacterBody attachedBody);

    /// <summary>
    /// Both arguments pass to orig in the order NetworkedBodyAttachment, then CharacterBody; their
    /// types differ, so swapping them would not compile.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnAttachedBodyDiscovered(AffixBeadAttachment.orig_OnAttachedBodyDiscovered orig, global::RoR2.AffixBeadAttachment self, global::RoR2.NetworkedBodyAttachment networkedBodyAttachment, global::RoR2.CharacterBody attachedBody);

    public static event AffixBeadAttachment.hook_OnAttachedBodyDiscovered OnAttachedBodyDiscovered {
      add {
        // NetworkedBodyAttachment, then CharacterBody, matched in declared order.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AffixBeadAttachment.hook_OnAttachedBodyDiscovered>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "OnAttachedBodyDiscovered", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(global::RoR2.NetworkedBodyAttachment), typeof(global::RoR2.CharacterBody) }, (System.Reflection.ParameterModifier[])null), value);
      } remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AffixBeadAttachment.hook_OnAttachedBodyDiscovered>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "OnAttachedBodyDiscovered", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { typeof(global::RoR2.NetworkedBodyAttachment), typeof(global::RoR2.CharacterBody) }, (System.Reflection.ParameterModifier[])null), value);
      }
    }

    /// <summary>
    /// Parameterless instance shape for Initialize.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize(global::RoR2.AffixBeadAttachment self);

    /// <summary>
    /// Code placed after orig(self) runs once the original Initialize has returned, so it sees
    /// whatever state that body left on self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Initialize(AffixBeadAttachment.orig_Initialize orig, global::RoR2.AffixBeadAttachment self);

    public static event AffixBeadAttachment.hook_Initialize Initialize {
      add {
        // A zero-argument lookup by exact name, at any access level.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AffixBeadAttachment.hook_Initialize>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "Initialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { }, (System.Reflection.ParameterModifier[])null), value);
      } remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AffixBeadAttachment.hook_Initialize>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "Initialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { }, (System.Reflection.ParameterModifier[])null), value);
      }
    }

    /// <summary>
    /// Parameterless instance shape for CacheDamageOnDeath.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CacheDamageOnDeath(global::RoR2.AffixBeadAttachment self);

    /// <summary>
    /// Skipping orig here skips the original body entirely for that call, and nothing else in the
    /// chain runs it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CacheDamageOnDeath(AffixBeadAttachment.orig_CacheDamageOnDeath orig, global::RoR2.AffixBeadAttachment self);

    public static event AffixBeadAttachment.hook_CacheDamageOnDeath CacheDamageOnDeath {
      add {
        // An exact name plus the empty type array select the target.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AffixBeadAttachment.hook_CacheDamageOnDeath>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "CacheDamageOnDeath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { }, (System.Reflection.ParameterModifier[])null), value);
      } remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AffixBeadAttachment.hook_CacheDamageOnDeath>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetMethod(
                "CacheDamageOnDeath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { }, (System.Reflection.ParameterModifier[])null), value);
      }
    }

    /// <summary>
    /// Uses the hook_ctor delegate declared near the top of this class.
    /// </summary>
    public static event AffixBeadAttachment.hook_ctor ctor {
      add {
        // GetConstructor with Instance and no types picks the parameterless instance constructor;
        // the static constructor is not considered because Static is absent.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AffixBeadAttachment.hook_ctor>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetConstructor(
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { }, (System.Reflection.ParameterModifier[])null), value);
      } remove {
        // Repeats the constructor lookup so the handler is removed from the constructor it was
        // added to.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AffixBeadAttachment.hook_ctor>(
            (System.Reflection.MethodBase)typeof(global::RoR2.AffixBeadAttachment).GetConstructor(
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
                new System.Type[] { }, (System.Reflection.ParameterModifier[])null), value);
      }
    }
  }
}
