/*
 * Exposes selected methods of RoR2.PhysForceInfo, RoR2.PickupCatalog and the nested
 * PickupCatalog.Enumerator as C# events that attach and detach MonoMod hooks. Subscribing to an
 * event in the On namespace finds the target method by reflection, using its name, binding flags
 * and exact parameter types, and registers the handler with HookEndpointManager. Unsubscribing
 * repeats the lookup and removes the handler. Each hook delegate takes an orig delegate first,
 * then the target's own parameters, so a handler can run code around the original, change its
 * arguments or result, or skip it. Events in the IL namespace use the same lookups to register IL
 * manipulators, and they keep no state of their own.
 */
namespace On.RoR2 {
  /// <summary>
  /// Inside namespace On.RoR2 the simple name RoR2 would resolve to On.RoR2 itself, which is why
  /// every reference to the game types here is written with the global:: prefix.
  /// </summary>
  public static class PhysForceInfo {
    /// <summary>
    /// Hooks the static Create that takes no parameters: the empty Type array makes GetMethod match
    /// only a parameterless overload.
    /// </summary>
    public static event PhysForceInfo.hook_Create Create {
        add {
            // The target is looked up again on every subscription. Public|NonPublic|Static lets
            // private and internal static methods match but never instance methods. The handler is
            // passed as a plain Delegate, and the hook_Create type argument tells
            // HookEndpointManager its shape.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>((global::System.Reflection.MethodBase)typeof(global::RoR2.PhysForceInfo).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
        } remove {
            // Uses the same lookup as add, so Remove is keyed to the same method. As with any
            // event, unsubscribing needs the same delegate instance that was subscribed.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>((global::System.Reflection.MethodBase)typeof(global::RoR2.PhysForceInfo).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// SetFlag takes its first argument by reference, so a handler sees flags as ref int. Any write
    /// to it, by the handler or by orig, reaches the caller's variable.
    /// </summary>
    public static event PhysForceInfo.hook_SetFlag SetFlag {
        add {
            // MakeByRefType turns int into int&. Without it GetMethod would look for a by-value
            // int first parameter and would not match the ref signature, nor a by-value overload
            // of the same name.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFlag>((global::System.Reflection.MethodBase)typeof(global::RoR2.PhysForceInfo).GetMethod("SetFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(int).MakeByRefType(),
            typeof(int),
            typeof(bool)}, null), (global::System.Delegate)value);
        } remove {
            // Same by-ref parameter list as the add accessor, so the handler is removed from the
            // same overload it was added to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFlag>((global::System.Reflection.MethodBase)typeof(global::RoR2.PhysForceInfo).GetMethod("SetFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(int).MakeByRefType(),
            typeof(int),
            typeof(bool)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Shape of a Create handler. It receives orig and returns the PhysForceInfo the caller gets:
    /// return orig() to keep the original result, or build another value. EditorBrowsable Never
    /// hides these delegate types from IDE completion, but they stay public and usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PhysForceInfo hook_Create(orig_Create orig);
    /// <summary>
    /// Mirrors SetFlag with flags by ref. To keep the original behavior a handler calls orig(ref
    /// flags, flag, value), and it can alter flag or value before that call or inspect flags after
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetFlag(orig_SetFlag orig, ref int flags, int flag, bool value);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// Type of the orig argument given to Create handlers. Invoking it runs the original Create, or
    /// the next registered handler when several are chained.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PhysForceInfo orig_Create();
    /// <summary>
    /// Invoking this orig passes flags on by reference, so whatever the original writes is visible
    /// to the handler right after the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetFlag(ref int flags, int flag, bool value);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
  }
}
namespace IL.RoR2 {
  /// <summary>
  /// Twin class in the IL namespace. Its events take ILContext.Manipulator callbacks that edit the
  /// target method's body instead of wrapping calls to it.
  /// </summary>
  public static class PhysForceInfo {
    /// <summary>
    /// Edits the body of the parameterless static Create, found the same way as by the On event of
    /// the same name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Create {
        add {
            // Modify takes the On hook_Create type as its type argument, so this IL edit is tied
            // to the same signature the On event describes.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PhysForceInfo.hook_Create>((System.Reflection.MethodBase)typeof(global::RoR2.PhysForceInfo).GetMethod("Create", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{
        }, null), (System.Delegate)value);
        } remove {
            // Unmodify needs the same manipulator instance that was added, and the same method
            // lookup, to find the edit again.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PhysForceInfo.hook_Create>((System.Reflection.MethodBase)typeof(global::RoR2.PhysForceInfo).GetMethod("Create", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{
        }, null), (System.Delegate)value);
        }
    }
    /// <summary>
    /// IL event for SetFlag. It uses the same int&amp; parameter list as its On counterpart so that
    /// both resolve to one overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetFlag {
        add {
            // If the by-ref first parameter were dropped here, the lookup would miss the SetFlag
            // that the On hooks attach to.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PhysForceInfo.hook_SetFlag>((System.Reflection.MethodBase)typeof(global::RoR2.PhysForceInfo).GetMethod("SetFlag", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{
            typeof(int).MakeByRefType(),
            typeof(int),
            typeof(bool)}, null), (System.Delegate)value);
        } remove {
            // Mirrors the add accessor's lookup so the manipulator is removed from the method it
            // was applied to.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PhysForceInfo.hook_SetFlag>((System.Reflection.MethodBase)typeof(global::RoR2.PhysForceInfo).GetMethod("SetFlag", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{
            typeof(int).MakeByRefType(),
            typeof(int),
            typeof(bool)}, null), (System.Delegate)value);
        }
    }
  }
}
namespace On.RoR2 {
  /// <summary>
  /// Hook events for static methods of RoR2.PickupCatalog, plus a nested class for its enumerator.
  /// Every event here follows the same add/remove pattern as PhysForceInfo above.
  /// </summary>
  public static class PickupCatalog {
    /// <summary>
    /// Hooks the CCPickupPrintAll overload taking a single ConCommandArgs. A handler gets those
    /// args as the caller passed them and may forward them to orig or not call it at all.
    /// </summary>
    public static event PickupCatalog.hook_CCPickupPrintAll CCPickupPrintAll {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCPickupPrintAll>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("CCPickupPrintAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(global::RoR2.ConCommandArgs)}, null), (global::System.Delegate)value);
        } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCPickupPrintAll>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("CCPickupPrintAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(global::RoR2.ConCommandArgs)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// This event and the next five all target methods named FindPickupIndex. The name suffix only
    /// tells the events apart; the Type array given to GetMethod picks the overload, here the one
    /// taking ArtifactIndex.
    /// </summary>
    public static event PickupCatalog.hook_FindPickupIndex_ArtifactIndex FindPickupIndex_ArtifactIndex {
        add {
            // Exactly one parameter type is listed, so only the single-argument ArtifactIndex
            // overload can match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindPickupIndex_ArtifactIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(global::RoR2.ArtifactIndex)}, null), (global::System.Delegate)value);
        } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindPickupIndex_ArtifactIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(global::RoR2.ArtifactIndex)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Same target name, resolved to the EquipmentIndex overload. Changing this Type array entry
    /// would attach the handler to an overload whose signature no longer fits
    /// hook_FindPickupIndex_EquipmentIndex.
    /// </summary>
    public static event PickupCatalog.hook_FindPickupIndex_EquipmentIndex FindPickupIndex_EquipmentIndex {
        add {
            // The lookup differs from the neighbouring FindPickupIndex events only in the
            // parameter type, here EquipmentIndex.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindPickupIndex_EquipmentIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(global::RoR2.EquipmentIndex)}, null), (global::System.Delegate)value);
        } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindPickupIndex_EquipmentIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(global::RoR2.EquipmentIndex)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Selects the FindPickupIndex overload taking ItemIndex. Its handler returns the PickupIndex
    /// the caller receives.
    /// </summary>
    public static event PickupCatalog.hook_FindPickupIndex_ItemIndex FindPickupIndex_ItemIndex {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindPickupIndex_ItemIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(global::RoR2.ItemIndex)}, null), (global::System.Delegate)value);
        } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindPickupIndex_ItemIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(global::RoR2.ItemIndex)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Selects the FindPickupIndex overload taking ItemTier. FindScrapIndexForItemTier below also
    /// takes an ItemTier but has a different name, so the two lookups cannot resolve to the same
    /// method.
    /// </summary>
    public static event PickupCatalog.hook_FindPickupIndex_ItemTier FindPickupIndex_ItemTier {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindPickupIndex_ItemTier>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(global::RoR2.ItemTier)}, null), (global::System.Delegate)value);
        } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindPickupIndex_ItemTier>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(global::RoR2.ItemTier)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Selects the FindPickupIndex overload taking MiscPickupIndex.
    /// </summary>
    public static event PickupCatalog.hook_FindPickupIndex_MiscPickupIndex FindPickupIndex_MiscPickupIndex {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindPickupIndex_MiscPickupIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(global::RoR2.MiscPickupIndex)}, null), (global::System.Delegate)value);
        } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindPickupIndex_MiscPickupIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(global::RoR2.MiscPickupIndex)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// typeof(string) selects the overload taking a name. The handler receives that string exactly
    /// as the caller passed it, null or empty included, and decides what reaches orig.
    /// </summary>
    public static event PickupCatalog.hook_FindPickupIndex_string FindPickupIndex_string {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindPickupIndex_string>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(string)}, null), (global::System.Delegate)value);
        } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindPickupIndex_string>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(string)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Hooks FindScrapIndexForItemTier(ItemTier), a method distinct by name from the ItemTier
    /// overload of FindPickupIndex.
    /// </summary>
    public static event PickupCatalog.hook_FindScrapIndexForItemTier FindScrapIndexForItemTier {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindScrapIndexForItemTier>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("FindScrapIndexForItemTier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(global::RoR2.ItemTier)}, null), (global::System.Delegate)value);
        } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindScrapIndexForItemTier>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("FindScrapIndexForItemTier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(global::RoR2.ItemTier)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Parameterless static target returning a Unity GameObject. A handler may return orig()'s
    /// object or a different one.
    /// </summary>
    public static event PickupCatalog.hook_GetHiddenPickupDisplayPrefab GetHiddenPickupDisplayPrefab {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHiddenPickupDisplayPrefab>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("GetHiddenPickupDisplayPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
        } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHiddenPickupDisplayPrefab>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("GetHiddenPickupDisplayPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Hooks GetPickupDef(PickupIndex). Whatever PickupDef the handler returns is what every caller
    /// of the hooked method receives while the hook is attached.
    /// </summary>
    public static event PickupCatalog.hook_GetPickupDef GetPickupDef {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPickupDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("GetPickupDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(global::RoR2.PickupIndex)}, null), (global::System.Delegate)value);
        } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPickupDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("GetPickupDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(global::RoR2.PickupIndex)}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Hooks the parameterless Init, which returns an IEnumerator. A handler must also return one,
    /// and returning orig() hands back the original's enumerator unchanged.
    /// </summary>
    public static event PickupCatalog.hook_Init Init {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
        } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Hooks SetEntries(PickupDef[]). The array is passed by reference, so a handler that changes
    /// its elements before calling orig changes what orig sees.
    /// </summary>
    public static event PickupCatalog.hook_SetEntries SetEntries {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEntries>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("SetEntries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(global::RoR2.PickupDef[])}, null), (global::System.Delegate)value);
        } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEntries>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog).GetMethod("SetEntries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(global::RoR2.PickupDef[])}, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Console-command handler shape. It returns nothing, so the effect of skipping orig is simply
    /// that the original body does not run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CCPickupPrintAll(orig_CCPickupPrintAll orig, global::RoR2.ConCommandArgs args);
    /// <summary>
    /// Like every hook_FindPickupIndex_* shape, this returns a PickupIndex. A handler can return
    /// orig(artifactIndex) or substitute its own index.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex hook_FindPickupIndex_ArtifactIndex(orig_FindPickupIndex_ArtifactIndex orig, global::RoR2.ArtifactIndex artifactIndex);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex hook_FindPickupIndex_EquipmentIndex(orig_FindPickupIndex_EquipmentIndex orig, global::RoR2.EquipmentIndex equipmentIndex);
    /// <summary>
    /// Receives the ItemIndex the caller asked about. Passing a different value to orig redirects
    /// the lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex hook_FindPickupIndex_ItemIndex(orig_FindPickupIndex_ItemIndex orig, global::RoR2.ItemIndex itemIndex);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex hook_FindPickupIndex_ItemTier(orig_FindPickupIndex_ItemTier orig, global::RoR2.ItemTier tier);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex hook_FindPickupIndex_MiscPickupIndex(orig_FindPickupIndex_MiscPickupIndex orig, global::RoR2.MiscPickupIndex miscIndex);
    /// <summary>
    /// Receives the pickup name string. A handler can normalise it before calling orig or answer
    /// some names itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex hook_FindPickupIndex_string(orig_FindPickupIndex_string orig, string pickupName);
    /// <summary>
    /// Shares its parameter and return types with hook_FindPickupIndex_ItemTier, but the two are
    /// separate delegate types bound to different target methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex hook_FindScrapIndexForItemTier(orig_FindScrapIndexForItemTier orig, global::RoR2.ItemTier tier);
    /// <summary>
    /// Handler shape with no arguments besides orig, returning the GameObject the caller will use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GameObject hook_GetHiddenPickupDisplayPrefab(orig_GetHiddenPickupDisplayPrefab orig);
    /// <summary>
    /// Receives the PickupIndex the caller asked about and returns the PickupDef the caller will
    /// get.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupDef hook_GetPickupDef(orig_GetPickupDef orig, global::RoR2.PickupIndex pickupIndex);
    /// <summary>
    /// Handler shape for Init. The returned IEnumerator replaces the one the caller would have
    /// gotten from the original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_Init(orig_Init orig);
    /// <summary>
    /// Returns void, so the handler influences the outcome only through the array it passes to orig
    /// or by not calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetEntries(orig_SetEntries orig, global::RoR2.PickupDef[] pickupDefs);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// Invoking this orig runs the original console command body, or the next chained handler, with
    /// the given args.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CCPickupPrintAll(global::RoR2.ConCommandArgs args);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex orig_FindPickupIndex_ArtifactIndex(global::RoR2.ArtifactIndex artifactIndex);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex orig_FindPickupIndex_EquipmentIndex(global::RoR2.EquipmentIndex equipmentIndex);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex orig_FindPickupIndex_ItemIndex(global::RoR2.ItemIndex itemIndex);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex orig_FindPickupIndex_ItemTier(global::RoR2.ItemTier tier);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex orig_FindPickupIndex_MiscPickupIndex(global::RoR2.MiscPickupIndex miscIndex);
    /// <summary>
    /// Invoking this orig performs the original string-based lookup with whatever name the handler
    /// supplies.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex orig_FindPickupIndex_string(string pickupName);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex orig_FindScrapIndexForItemTier(global::RoR2.ItemTier tier);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GameObject orig_GetHiddenPickupDisplayPrefab();
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupDef orig_GetPickupDef(global::RoR2.PickupIndex pickupIndex);
    /// <summary>
    /// Invoking this orig yields the original IEnumerator, which the handler can return, wrap or
    /// replace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_Init();
    /// <summary>
    /// Invoking this orig passes the given array reference on to the original SetEntries.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetEntries(global::RoR2.PickupDef[] pickupDefs);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// Hooks instance methods of the nested PickupCatalog.Enumerator type. Lookups here use
    /// BindingFlags.Instance instead of Static, so static members of that type never match.
    /// </summary>
    public static class Enumerator {
      /// <summary>
      /// Hooks the parameterless MoveNext. The bool a handler returns is what the iterating code
      /// sees, so returning false ends a foreach over the enumerator at that step.
      /// </summary>
      public static event PickupCatalog.Enumerator.hook_MoveNext MoveNext {
          add {
              // Instance lookup with an empty Type array, matching only the MoveNext that takes no
              // arguments.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveNext>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          }, null), (global::System.Delegate)value);
          } remove {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveNext>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          }, null), (global::System.Delegate)value);
          }
      }
      /// <summary>
      /// Hooks the parameterless Reset of the enumerator.
      /// </summary>
      public static event PickupCatalog.Enumerator.hook_Reset Reset {
          add {
              // Same instance lookup pattern as MoveNext, applied to Reset.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          }, null), (global::System.Delegate)value);
          } remove {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          }, null), (global::System.Delegate)value);
          }
      }
      /// <summary>
      /// Targets the explicit IDisposable.Dispose implementation. Its reflected name carries the
      /// interface prefix, and the event name replaces the dots with underscores because C#
      /// identifiers cannot contain them.
      /// </summary>
      public static event PickupCatalog.Enumerator.hook_System_IDisposable_Dispose System_IDisposable_Dispose {
          add {
              // Explicit interface implementations are private in C#, so the NonPublic flag is
              // what lets GetMethod find this Dispose at all.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_System_IDisposable_Dispose>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog.Enumerator).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          }, null), (global::System.Delegate)value);
          } remove {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_System_IDisposable_Dispose>((global::System.Reflection.MethodBase)typeof(global::RoR2.PickupCatalog.Enumerator).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          }, null), (global::System.Delegate)value);
          }
      }
      /// <summary>
      /// The enumerator instance arrives as ref self, so any change the handler, or orig, makes to
      /// self is written back to the caller's variable.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::RoR2.PickupCatalog.Enumerator self);
      /// <summary>
      /// Reset handler. It receives the same ref self, and a handler can reset state itself, call
      /// orig, or do both.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Reset(orig_Reset orig, ref global::RoR2.PickupCatalog.Enumerator self);
      /// <summary>
      /// Dispose handler with ref self. Skipping orig means the original disposal body does not run
      /// for that instance.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_System_IDisposable_Dispose(orig_System_IDisposable_Dispose orig, ref global::RoR2.PickupCatalog.Enumerator self);
      /// <summary>
      /// Invoking this orig advances self by reference, so the handler sees the enumerator's
      /// updated state after the call.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_MoveNext(ref global::RoR2.PickupCatalog.Enumerator self);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Reset(ref global::RoR2.PickupCatalog.Enumerator self);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_System_IDisposable_Dispose(ref global::RoR2.PickupCatalog.Enumerator self);
    }
  }
}
namespace IL.RoR2 {
}
