/*
 * Exposes IL-level hooks on RoR2.SceneInfo and its nested NodeGraphOverlay class as static C#
 * events whose handlers are ILContext.Manipulator delegates. Subscribing resolves the target
 * method or constructor by reflection, using its name, binding flags and exact parameter types. It
 * then hands that MethodBase and the manipulator to HookEndpointManager.Modify, which lets the
 * manipulator edit the method's IL. Unsubscribing repeats the same lookup and calls Unmodify.
 * These classes keep no fields of their own, so removing a handler depends on passing the same
 * delegate instance that was added.
 */
namespace IL.RoR2 {
  using System;
  using MonoMod.RuntimeDetour.HookGen;
  using System.Reflection;
  
  using global::MonoMod.Cil;
  
  using Mono.Cecil.Cil;

  /// <summary>
  /// Mirrors global::RoR2.SceneInfo member by member: every event except ctor targets the instance
  /// method of the same name, and the nested class does the same for NodeGraphOverlay's static
  /// methods.
  /// </summary>
  public static class SceneInfo {
    /// <summary>
    /// Custom add and remove accessors replace a stored delegate field: += runs add and -= runs
    /// remove. Each subscription therefore triggers a fresh reflection lookup and an IL
    /// modification rather than appending to a delegate list.
    /// </summary>
    public static event ILContext.Manipulator Awake {
      add {
        // The empty Type array selects the parameterless Awake overload. Instance combined with
        // both Public and NonPublic lets the lookup find the method whatever its access level. The
        // generic argument names the matching On hook delegate type for the same method.
        HookEndpointManager.Modify<On.RoR2.SceneInfo.hook_Awake>(typeof(global::RoR2.SceneInfo).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }
      remove {
        // Repeats the add lookup exactly, so Unmodify receives the same MethodBase together with
        // the handler being removed. If the two lookups differed, the removal would be aimed at a
        // different method from the one that was modified.
        HookEndpointManager.Unmodify<On.RoR2.SceneInfo.hook_Awake>(typeof(global::RoR2.SceneInfo).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }
    }
    public static event ILContext.Manipulator Start {
      add {
        HookEndpointManager.Modify<On.RoR2.SceneInfo.hook_Start>(typeof(global::RoR2.SceneInfo).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.SceneInfo.hook_Start>(typeof(global::RoR2.SceneInfo).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }
    }
    public static event ILContext.Manipulator RemoveCollisionFromParticleSystems {
      add {
        HookEndpointManager.Modify<On.RoR2.SceneInfo.hook_RemoveCollisionFromParticleSystems>(typeof(global::RoR2.SceneInfo).GetMethod("RemoveCollisionFromParticleSystems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.SceneInfo.hook_RemoveCollisionFromParticleSystems>(typeof(global::RoR2.SceneInfo).GetMethod("RemoveCollisionFromParticleSystems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }
    }
    public static event ILContext.Manipulator OnDestroy {
      add {
        HookEndpointManager.Modify<On.RoR2.SceneInfo.hook_OnDestroy>(typeof(global::RoR2.SceneInfo).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.SceneInfo.hook_OnDestroy>(typeof(global::RoR2.SceneInfo).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }
    }
    /// <summary>
    /// The type list holds only MapNodeGroup.GraphType, so only a GetNodeGroup overload taking
    /// exactly that one parameter is matched. GetNodeGraph below is looked up with the same
    /// single-parameter signature.
    /// </summary>
    public static event ILContext.Manipulator GetNodeGroup {
      add {
        HookEndpointManager.Modify<On.RoR2.SceneInfo.hook_GetNodeGroup>(typeof(global::RoR2.SceneInfo).GetMethod("GetNodeGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.Navigation.MapNodeGroup.GraphType)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.SceneInfo.hook_GetNodeGroup>(typeof(global::RoR2.SceneInfo).GetMethod("GetNodeGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.Navigation.MapNodeGroup.GraphType)}, null), value);
      }
    }
    public static event ILContext.Manipulator GetNodeGraph {
      add {
        HookEndpointManager.Modify<On.RoR2.SceneInfo.hook_GetNodeGraph>(typeof(global::RoR2.SceneInfo).GetMethod("GetNodeGraph", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.Navigation.MapNodeGroup.GraphType)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.SceneInfo.hook_GetNodeGraph>(typeof(global::RoR2.SceneInfo).GetMethod("GetNodeGraph", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.Navigation.MapNodeGroup.GraphType)}, null), value);
      }
    }
    /// <summary>
    /// Both parameter types are listed in declaration order, string then bool. A different order or
    /// count would match no method, or a different overload.
    /// </summary>
    public static event ILContext.Manipulator SetGateState {
      add {
        HookEndpointManager.Modify<On.RoR2.SceneInfo.hook_SetGateState>(typeof(global::RoR2.SceneInfo).GetMethod("SetGateState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.String), typeof(System.Boolean)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.SceneInfo.hook_SetGateState>(typeof(global::RoR2.SceneInfo).GetMethod("SetGateState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.String), typeof(System.Boolean)}, null), value);
      }
    }
    public static event ILContext.Manipulator OnEnable {
      add {
        HookEndpointManager.Modify<On.RoR2.SceneInfo.hook_OnEnable>(typeof(global::RoR2.SceneInfo).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.SceneInfo.hook_OnEnable>(typeof(global::RoR2.SceneInfo).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }
    }
    public static event ILContext.Manipulator OnDisable {
      add {
        HookEndpointManager.Modify<On.RoR2.SceneInfo.hook_OnDisable>(typeof(global::RoR2.SceneInfo).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.SceneInfo.hook_OnDisable>(typeof(global::RoR2.SceneInfo).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }
    }
    public static event ILContext.Manipulator OnValidate {
      add {
        HookEndpointManager.Modify<On.RoR2.SceneInfo.hook_OnValidate>(typeof(global::RoR2.SceneInfo).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.SceneInfo.hook_OnValidate>(typeof(global::RoR2.SceneInfo).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }
    }
    /// <summary>
    /// Hooks the parameterless instance constructor. GetConstructor is used here because GetMethod
    /// does not return constructors.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<On.RoR2.SceneInfo.hook_ctor>(typeof(global::RoR2.SceneInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.SceneInfo.hook_ctor>(typeof(global::RoR2.SceneInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }
    }
    /// <summary>
    /// Same pattern for the nested NodeGraphOverlay type, except that the lookups use
    /// BindingFlags.Static, since these targets are static methods. Searching with Instance instead
    /// would not find them.
    /// </summary>
    public static class NodeGraphOverlay {
      public static event ILContext.Manipulator StaticUpdate {
        add {
          HookEndpointManager.Modify<On.RoR2.SceneInfo.NodeGraphOverlay.hook_StaticUpdate>(typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("StaticUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<On.RoR2.SceneInfo.NodeGraphOverlay.hook_StaticUpdate>(typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("StaticUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
      }
      /// <summary>
      /// Matched by three parameters in this order: a bool, a MapNodeGroup.GraphType and a
      /// HullMask.
      /// </summary>
      public static event ILContext.Manipulator SetGraphDrawEnabled {
        add {
          HookEndpointManager.Modify<On.RoR2.SceneInfo.NodeGraphOverlay.hook_SetGraphDrawEnabled>(typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("SetGraphDrawEnabled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Boolean), typeof(global::RoR2.Navigation.MapNodeGroup.GraphType), typeof(global::RoR2.HullMask)}, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<On.RoR2.SceneInfo.NodeGraphOverlay.hook_SetGraphDrawEnabled>(typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("SetGraphDrawEnabled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Boolean), typeof(global::RoR2.Navigation.MapNodeGroup.GraphType), typeof(global::RoR2.HullMask)}, null), value);
        }
      }
      /// <summary>
      /// Takes a single ConCommandArgs parameter, so the lookup lists that type alone.
      /// </summary>
      public static event ILContext.Manipulator CCDebugSceneDrawNodegraph {
        add {
          HookEndpointManager.Modify<On.RoR2.SceneInfo.NodeGraphOverlay.hook_CCDebugSceneDrawNodegraph>(typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("CCDebugSceneDrawNodegraph", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.ConCommandArgs)}, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<On.RoR2.SceneInfo.NodeGraphOverlay.hook_CCDebugSceneDrawNodegraph>(typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("CCDebugSceneDrawNodegraph", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.ConCommandArgs)}, null), value);
        }
      }
      /// <summary>
      /// Unlike the other events, this one calls the non-generic Modify and Unmodify, passing no On
      /// hook delegate type argument.
      /// </summary>
      public static event ILContext.Manipulator GetNodeGraphMesh {
        add {
          // The target is found by its exact metadata name string, which must match character for
          // character. Its single parameter is a ValueTuple of MeshDrawer, SceneInfo, GraphType
          // and HullMask passed by reference. MakeByRefType is therefore required, because the
          // plain tuple type would not match the signature.
          HookEndpointManager.Modify(typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("<SetGraphDrawEnabled>g__GetNodeGraphMesh|2_0", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ValueTuple<global::RoR2.DebugOverlay.MeshDrawer, global::RoR2.SceneInfo, global::RoR2.Navigation.MapNodeGroup.GraphType, global::RoR2.HullMask>).MakeByRefType()}, null), value);
        }
        remove {
          // Uses the identical name string and by-ref tuple type as the add accessor, so Unmodify
          // is given the same method that Modify received.
          HookEndpointManager.Unmodify(typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("<SetGraphDrawEnabled>g__GetNodeGraphMesh|2_0", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ValueTuple<global::RoR2.DebugOverlay.MeshDrawer, global::RoR2.SceneInfo, global::RoR2.Navigation.MapNodeGroup.GraphType, global::RoR2.HullMask>).MakeByRefType()}, null), value);
        }
      }
    }
  }
}
