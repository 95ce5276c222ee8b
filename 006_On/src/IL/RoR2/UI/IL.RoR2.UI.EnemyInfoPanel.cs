/*
 * Lets code attach MonoMod IL manipulators to members of the game type RoR2.UI.EnemyInfoPanel with
 * += and detach them with -=, through one static event per member. Each add accessor finds the
 * target by reflection, using its name, whether it is static or instance, and its parameter types.
 * It then passes that method and the manipulator to HookEndpointManager.Modify, and each remove
 * accessor repeats the same lookup and calls Unmodify. The class has no fields, so the
 * registrations live inside HookEndpointManager, and every += or -= runs the reflection lookup
 * again.
 */
namespace IL.RoR2.UI {
  /// <summary>
  /// The class shares its name with the game type it targets, so callers write
  /// IL.RoR2.UI.EnemyInfoPanel.Awake += manipulator. The delegate types used as generic arguments
  /// below come from the parallel On.RoR2.UI.EnemyInfoPanel namespace.
  /// </summary>
  public static class EnemyInfoPanel {
    /// <summary>An IL hook for <see cref="M:RoR2.UI.EnemyInfoPanel.Awake"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator
      Awake {
      // Runs on +=. Type.EmptyTypes limits the match to an Awake overload with no parameters, and
      // Public together with NonPublic lets the lookup succeed whatever the method's access level.
      // A manipulator of type ILContext.Manipulator receives an ILContext for the method body it
      // may rewrite.
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On
          .RoR2.UI.EnemyInfoPanel.hook_Awake>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "Awake", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            (global::System.Reflection.Binder)null,
            global::System.Type.EmptyTypes,
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
      // Runs on -=. It rebuilds exactly the lookup the add accessor uses, with the same name,
      // flags and parameter types, so Unmodify is handed the same method that Modify received. If
      // only one side is edited, subscribe and unsubscribe would name different targets.
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On
          .RoR2.UI.EnemyInfoPanel.hook_Awake>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "Awake", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            (global::System.Reflection.Binder)null,
            global::System.Type.EmptyTypes,
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
    }

    /// <summary>
    /// IL hook event for the parameterless instance method OnDestroy of RoR2.UI.EnemyInfoPanel. Its
    /// accessors follow the same instance-method lookup as Awake.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
      // The generic argument is On.RoR2.UI.EnemyInfoPanel.hook_OnDestroy, the On delegate type for
      // the same member. Only the manipulator itself travels as the Delegate argument.
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On
          .RoR2.UI.EnemyInfoPanel.hook_OnDestroy>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "OnDestroy", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            (global::System.Reflection.Binder)null,
            global::System.Type.EmptyTypes,
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
      // Removal must pass the same manipulator delegate that was added, because the method lookup
      // is the only other input and it is identical on both sides.
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On
          .RoR2.UI.EnemyInfoPanel.hook_OnDestroy>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "OnDestroy", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            (global::System.Reflection.Binder)null,
            global::System.Type.EmptyTypes,
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
    }

    /// <summary>An IL hook for <see cref="M:RoR2.UI.EnemyInfoPanel.OnEnable"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
      // GetMethod already returns a MethodInfo, which is a MethodBase. The cast through object
      // only gives the argument the MethodBase static type that Modify declares and changes
      // nothing at run time.
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On
          .RoR2.UI.EnemyInfoPanel.hook_OnEnable>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "OnEnable", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            (global::System.Reflection.Binder)null,
            global::System.Type.EmptyTypes,
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
      // The manipulator is cast to the plain Delegate type that Unmodify accepts. It keeps its
      // runtime type ILContext.Manipulator.
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On
          .RoR2.UI.EnemyInfoPanel.hook_OnEnable>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "OnEnable", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            (global::System.Reflection.Binder)null,
            global::System.Type.EmptyTypes,
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
    }

    /// <summary>An IL hook for <see cref="M:RoR2.UI.EnemyInfoPanel.OnDisable"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
      // BindingFlags.Instance without Static means only an instance method named OnDisable can
      // match. Every member from SetDisplayingOnHud downward uses Static instead, so moving a
      // target between static and instance requires changing these flags.
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On
          .RoR2.UI.EnemyInfoPanel.hook_OnDisable>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "OnDisable", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            (global::System.Reflection.Binder)null,
            global::System.Type.EmptyTypes,
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
      // Mirror of the OnDisable add accessor, with the same instance flags and the empty parameter
      // list, so the removal names the same method.
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On
          .RoR2.UI.EnemyInfoPanel.hook_OnDisable>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "OnDisable", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            (global::System.Reflection.Binder)null,
            global::System.Type.EmptyTypes,
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
    }

    /// <summary>An IL hook for <see cref="M:RoR2.UI.EnemyInfoPanel.SetMonsterBodies(RoR2.BodyIndex[])"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator
      SetMonsterBodies {
      // The one-element Type array selects the SetMonsterBodies overload that takes a single
      // BodyIndex[]. An overload with a different parameter count, for example (BodyIndex[], int),
      // does not match this lookup.
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On
          .RoR2.UI.EnemyInfoPanel.hook_SetMonsterBodies>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "SetMonsterBodies", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            (global::System.Reflection.Binder)null, new global::System.Type[1] {
              typeof (global::RoR2.BodyIndex[])},
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
      // Mirror of the add accessor. The single-element BodyIndex[] array is built again here, so a
      // change to the method's parameters has to be made in both accessors.
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On
          .RoR2.UI.EnemyInfoPanel.hook_SetMonsterBodies>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "SetMonsterBodies", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            (global::System.Reflection.Binder)null, new global::System.Type[1] {
              typeof (global::RoR2.BodyIndex[])},
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
    }

    /// <summary>An IL hook for <see cref="M:RoR2.UI.EnemyInfoPanel.SetItems(RoR2.ItemIndex[],System.Int32,System.Int32[])"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetItems {
      // The three parameter types are matched position by position: ItemIndex[], then int, then
      // int[]. Position matters, so a method declared as (ItemIndex[], int[], int) would not be
      // found, because int cannot stand in for int[].
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On
          .RoR2.UI.EnemyInfoPanel.hook_SetItems>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "SetItems", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            (global::System.Reflection.Binder)null, new global::System.Type[3] {
              typeof (global::RoR2.ItemIndex[]), typeof (int), typeof (int[])},
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
      // Mirror of the SetItems add accessor. The three-type array must list the same types in the
      // same order as above.
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On
          .RoR2.UI.EnemyInfoPanel.hook_SetItems>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "SetItems", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            (global::System.Reflection.Binder)null, new global::System.Type[3] {
              typeof (global::RoR2.ItemIndex[]), typeof (int), typeof (int[])},
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
    }

    /// <summary>An IL hook for <see cref="M:RoR2.UI.EnemyInfoPanel.SetDisplayingOnHud(RoR2.UI.HUD,System.Boolean)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator
      SetDisplayingOnHud {
      // From here on the targets are static, so BindingFlags.Static replaces Instance.
      // SetDisplayingOnHud is matched by a HUD parameter followed by a bool.
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On
          .RoR2.UI.EnemyInfoPanel.hook_SetDisplayingOnHud>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "SetDisplayingOnHud", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
            (global::System.Reflection.Binder)null, new global::System.Type[2] {
              typeof (global::RoR2.UI.HUD), typeof (bool)},
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
      // Mirror of the add accessor, with Static and the (HUD, bool) pair repeated, so Unmodify
      // gets the same method.
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On
          .RoR2.UI.EnemyInfoPanel.hook_SetDisplayingOnHud>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "SetDisplayingOnHud", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
            (global::System.Reflection.Binder)null, new global::System.Type[2] {
              typeof (global::RoR2.UI.HUD), typeof (bool)},
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
    }

    /// <summary>An IL hook for <see cref="M:RoR2.UI.EnemyInfoPanel.Init"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Init {
      // Init is looked up as a static method with no parameters. An instance method named Init
      // would not be matched, because Instance is not among the flags.
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On
          .RoR2.UI.EnemyInfoPanel.hook_Init>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "Init", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
            (global::System.Reflection.Binder)null,
            global::System.Type.EmptyTypes,
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
      // Mirror of the Init add accessor, with the same static flags and Type.EmptyTypes.
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On
          .RoR2.UI.EnemyInfoPanel.hook_Init>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "Init", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
            (global::System.Reflection.Binder)null,
            global::System.Type.EmptyTypes,
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
    }

    /// <summary>An IL hook for <see cref="M:RoR2.UI.EnemyInfoPanel.ArenaMissionControllerOnOnInstanceChangedGlobal"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator
      ArenaMissionControllerOnOnInstanceChangedGlobal {
      // The long method name sits on its own line but is one string literal. GetMethod compares
      // names case-sensitively unless IgnoreCase is passed, and it is not passed here, so the
      // literal must match the declared name character for character. The target is static and
      // takes no parameters.
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On
          .RoR2.UI.EnemyInfoPanel.hook_ArenaMissionControllerOnOnInstanceChangedGlobal>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "ArenaMissionControllerOnOnInstanceChangedGlobal",
            global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
            (global::System.Reflection.Binder)null,
            global::System.Type.EmptyTypes,
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
      // Mirror of the add accessor. The name literal is repeated rather than shared, so both
      // copies must be kept identical.
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On
          .RoR2.UI.EnemyInfoPanel.hook_ArenaMissionControllerOnOnInstanceChangedGlobal>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "ArenaMissionControllerOnOnInstanceChangedGlobal",
            global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
            (global::System.Reflection.Binder)null,
            global::System.Type.EmptyTypes,
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
    }

    /// <summary>An IL hook for <see cref="M:RoR2.UI.EnemyInfoPanel.OnHudTargetChangedGlobal(RoR2.UI.HUD)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator
      OnHudTargetChangedGlobal {
      // OnHudTargetChangedGlobal is static and takes one HUD. RefreshHUD further down has the same
      // parameter list, so only the name string tells the two lookups apart.
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On
          .RoR2.UI.EnemyInfoPanel.hook_OnHudTargetChangedGlobal>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "OnHudTargetChangedGlobal", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
            (global::System.Reflection.Binder)null, new global::System.Type[1] {
              typeof (global::RoR2.UI.HUD)},
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
      // Mirror of the add accessor, with the static flags and the one-element HUD array.
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On
          .RoR2.UI.EnemyInfoPanel.hook_OnHudTargetChangedGlobal>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "OnHudTargetChangedGlobal", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
            (global::System.Reflection.Binder)null, new global::System.Type[1] {
              typeof (global::RoR2.UI.HUD)},
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
    }

    /// <summary>An IL hook for <see cref="M:RoR2.UI.EnemyInfoPanel.MarkDirty"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MarkDirty {
      // MarkDirty is found as a static method with no parameters. The generic argument
      // hook_MarkDirty pairs this IL event with the On delegate type for the same member.
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On
          .RoR2.UI.EnemyInfoPanel.hook_MarkDirty>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "MarkDirty", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
            (global::System.Reflection.Binder)null,
            global::System.Type.EmptyTypes,
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
      // Mirror of the MarkDirty add accessor, so the manipulator is removed from the same static
      // method.
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On
          .RoR2.UI.EnemyInfoPanel.hook_MarkDirty>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "MarkDirty", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
            (global::System.Reflection.Binder)null,
            global::System.Type.EmptyTypes,
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
    }

    /// <summary>An IL hook for <see cref="M:RoR2.UI.EnemyInfoPanel.RefreshAll"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RefreshAll {
      // RefreshAll is found as a static method with no parameters, through Type.EmptyTypes.
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On
          .RoR2.UI.EnemyInfoPanel.hook_RefreshAll>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "RefreshAll", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
            (global::System.Reflection.Binder)null,
            global::System.Type.EmptyTypes,
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
      // Mirror of the RefreshAll add accessor, with the same static flags and empty parameter
      // list.
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On
          .RoR2.UI.EnemyInfoPanel.hook_RefreshAll>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "RefreshAll", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
            (global::System.Reflection.Binder)null,
            global::System.Type.EmptyTypes,
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
    }

    /// <summary>An IL hook for <see cref="M:RoR2.UI.EnemyInfoPanel.RefreshHUD(RoR2.UI.HUD)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RefreshHUD {
      // RefreshHUD is matched as a static method taking one HUD. It shares that shape with
      // OnHudTargetChangedGlobal, so the name string is what separates them.
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On
          .RoR2.UI.EnemyInfoPanel.hook_RefreshHUD>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "RefreshHUD", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
            (global::System.Reflection.Binder)null, new global::System.Type[1] {
              typeof (global::RoR2.UI.HUD)},
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
      // Mirror of the RefreshHUD add accessor, with the one-element HUD array rebuilt for the
      // removal.
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On
          .RoR2.UI.EnemyInfoPanel.hook_RefreshHUD>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "RefreshHUD", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
            (global::System.Reflection.Binder)null, new global::System.Type[1] {
              typeof (global::RoR2.UI.HUD)},
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
    }

    /// <summary>
    /// IL hook event for the static SetDisplayDataForViewer. It has the longest parameter list in
    /// this class: HUD, List&lt;BodyIndex&gt;, ItemIndex[], int and int[].
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator
      SetDisplayDataForViewer {
      // The second parameter type is the closed generic List<BodyIndex>. A method taking List<int>
      // there would not match, because a List<BodyIndex> cannot be passed as a List<int>. The last
      // three types match SetItems' parameters in the same order.
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On
          .RoR2.UI.EnemyInfoPanel.hook_SetDisplayDataForViewer>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "SetDisplayDataForViewer", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
            (global::System.Reflection.Binder)null, new global::System.Type[5] {
              typeof (global::RoR2.UI.HUD),
              typeof (global::System.Collections.Generic.List<global::RoR2.BodyIndex>),
              typeof (global::RoR2.ItemIndex[]),
              typeof (int),
              typeof (int[])}, (global::System.Reflection.ParameterModifier[])null),
          (global::System.Delegate)(object)value);
      // Mirror of the add accessor. All five parameter types must be repeated in the same order,
      // or Unmodify would be given a different method, or none.
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On
          .RoR2.UI.EnemyInfoPanel.hook_SetDisplayDataForViewer>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "SetDisplayDataForViewer", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
            (global::System.Reflection.Binder)null, new global::System.Type[5] {
              typeof (global::RoR2.UI.HUD),
              typeof (global::System.Collections.Generic.List<global::RoR2.BodyIndex>),
              typeof (global::RoR2.ItemIndex[]),
              typeof (int),
              typeof (int[])}, (global::System.Reflection.ParameterModifier[])null),
          (global::System.Delegate)(object)value);
    }

    /// <summary>An IL hook for <see cref="M:RoR2.UI.EnemyInfoPanel.StaticFixedUpdate"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator
      StaticFixedUpdate {
      // StaticFixedUpdate is found as a static method with no parameters, despite the
      // FixedUpdate-style name. An instance FixedUpdate would not be matched, because the flags
      // include only Static.
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On
          .RoR2.UI.EnemyInfoPanel.hook_StaticFixedUpdate>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "StaticFixedUpdate", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
            (global::System.Reflection.Binder)null,
            global::System.Type.EmptyTypes,
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
      // Mirror of the StaticFixedUpdate add accessor, with the same static flags and
      // Type.EmptyTypes.
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On
          .RoR2.UI.EnemyInfoPanel.hook_StaticFixedUpdate>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetMethod(
            "StaticFixedUpdate", global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
            (global::System.Reflection.Binder)null,
            global::System.Type.EmptyTypes,
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
    }

    /// <summary>
    /// IL hook event that targets a constructor rather than a named method, so its accessors use
    /// GetConstructor instead of GetMethod.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor takes no name. Instance with Type.EmptyTypes picks the parameterless
      // instance constructor, and a static type initializer cannot be selected because Static is
      // absent from the flags.
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On
          .RoR2.UI.EnemyInfoPanel.hook_ctor>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetConstructor(
            global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            (global::System.Reflection.Binder)null,
            global::System.Type.EmptyTypes,
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
      // Mirror of the constructor add accessor. The same GetConstructor lookup ensures Unmodify
      // targets the parameterless instance constructor that Modify was given.
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On
          .RoR2.UI.EnemyInfoPanel.hook_ctor>(
          (global::System.Reflection.MethodBase)
          (object)typeof(global::RoR2.UI.EnemyInfoPanel).GetConstructor(
            global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            (global::System.Reflection.Binder)null,
            global::System.Type.EmptyTypes,
            (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
    }
  }
}
