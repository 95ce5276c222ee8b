/*
 * Lets callers attach and detach MonoMod IL manipulators to methods of the game's navigation node
 * type and its nested move-probe type, through C# events. Each event accessor looks up the target
 * method or constructor by reflection and hands it to HookGen's HookEndpointManager: adding calls
 * Modify and removing calls Unmodify, with the matching On hook delegate type as the type
 * argument. No state is kept here; every add or remove repeats the lookup, so detaching only works
 * if the same manipulator delegate that was added is passed again.
 */
using System;
using System.Collections.ObjectModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Navigation {
  /// <summary>
  /// Mirrors the target type: one event per hookable method, and a nested class for the nested
  /// probe type, so a caller writes the same path it would use for the real member.
  /// </summary>
  public static class MapNode {
    /// <summary>
    /// Public and non-public are both included because targets such as the Unity callbacks OnEnable
    /// and OnDisable need not be public.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    /// <summary>
    /// Only the static probe helpers DistanceXZ and the three-argument GetGroundPosition are looked
    /// up with these flags; a static method is not found under the instance flags, and the reverse
    /// also holds.
    /// </summary>
    private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// Resolves a single overload by exact name, binding flags and parameter types, using the
    /// default binder and no parameter modifiers. With no types given, the params array is empty
    /// and only a parameterless overload matches, e.g. OnEnable with no arguments.
    /// </summary>
    private static MethodBase Method(string name, BindingFlags flags, params Type[] types) {
      return typeof(global::RoR2.Navigation.MapNode).GetMethod(name, flags, null, types, null);
    }

    /// <summary>
    /// Only the parameterless instance constructor is resolved; a constructor that takes arguments
    /// would not match Type.EmptyTypes.
    /// </summary>
    private static MethodBase Constructor() {
      return typeof(global::RoR2.Navigation.MapNode).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
    }

    /// <summary>
    /// A manipulator attached here rewrites the IL of the target's OnEnable; detaching with the
    /// same delegate asks HookEndpointManager to drop that rewrite again.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
      add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.hook_OnEnable>(Method("OnEnable", InstanceFlags), value); }
      remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.hook_OnEnable>(Method("OnEnable", InstanceFlags), value); }
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
      add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.hook_OnDisable>(Method("OnDisable", InstanceFlags), value); }
      remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.hook_OnDisable>(Method("OnDisable", InstanceFlags), value); }
    }
    /// <summary>
    /// The four parameter types must match AddLink's declared signature in order, a node, two
    /// floats and a hull classification, or no overload is found.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddLink {
      add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.hook_AddLink>(Method("AddLink", InstanceFlags, typeof(global::RoR2.Navigation.MapNode), typeof(float), typeof(float), typeof(global::RoR2.HullClassification)), value); }
      remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.hook_AddLink>(Method("AddLink", InstanceFlags, typeof(global::RoR2.Navigation.MapNode), typeof(float), typeof(float), typeof(global::RoR2.HullClassification)), value); }
    }
    /// <summary>
    /// The ground, air and rail link builders share one signature, a read-only collection of nodes
    /// plus a move probe, so the name alone picks which of them is hooked.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BuildGroundLinks {
      add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.hook_BuildGroundLinks>(Method("BuildGroundLinks", InstanceFlags, typeof(ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNode.MoveProbe)), value); }
      remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.hook_BuildGroundLinks>(Method("BuildGroundLinks", InstanceFlags, typeof(ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNode.MoveProbe)), value); }
    }
    public static event MonoMod.Cil.ILContext.Manipulator BuildAirLinks {
      add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.hook_BuildAirLinks>(Method("BuildAirLinks", InstanceFlags, typeof(ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNode.MoveProbe)), value); }
      remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.hook_BuildAirLinks>(Method("BuildAirLinks", InstanceFlags, typeof(ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNode.MoveProbe)), value); }
    }
    public static event MonoMod.Cil.ILContext.Manipulator BuildRailLinks {
      add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.hook_BuildRailLinks>(Method("BuildRailLinks", InstanceFlags, typeof(ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNode.MoveProbe)), value); }
      remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.hook_BuildRailLinks>(Method("BuildRailLinks", InstanceFlags, typeof(ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNode.MoveProbe)), value); }
    }
    /// <summary>
    /// BuildLinks differs from the three builders above in its second parameter, a graph type from
    /// the node group, and it is looked up by that signature.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BuildLinks {
      add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.hook_BuildLinks>(Method("BuildLinks", InstanceFlags, typeof(ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNodeGroup.GraphType)), value); }
      remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.hook_BuildLinks>(Method("BuildLinks", InstanceFlags, typeof(ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNodeGroup.GraphType)), value); }
    }
    /// <summary>
    /// TestLineOfSight is resolved by its single node parameter; TestNoCeiling and TestTeleporterOK
    /// below take none and use the empty type list.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator TestLineOfSight {
      add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.hook_TestLineOfSight>(Method("TestLineOfSight", InstanceFlags, typeof(global::RoR2.Navigation.MapNode)), value); }
      remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.hook_TestLineOfSight>(Method("TestLineOfSight", InstanceFlags, typeof(global::RoR2.Navigation.MapNode)), value); }
    }
    public static event MonoMod.Cil.ILContext.Manipulator TestNoCeiling {
      add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.hook_TestNoCeiling>(Method("TestNoCeiling", InstanceFlags), value); }
      remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.hook_TestNoCeiling>(Method("TestNoCeiling", InstanceFlags), value); }
    }
    public static event MonoMod.Cil.ILContext.Manipulator TestTeleporterOK {
      add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.hook_TestTeleporterOK>(Method("TestTeleporterOK", InstanceFlags), value); }
      remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.hook_TestTeleporterOK>(Method("TestTeleporterOK", InstanceFlags), value); }
    }
    /// <summary>
    /// Named ctor so it does not clash with the class name; it hooks the constructor that
    /// Constructor resolves rather than a named method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.hook_ctor>(Constructor(), value); }
      remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.hook_ctor>(Constructor(), value); }
    }

    /// <summary>
    /// Same pattern as the outer class, aimed at the nested probe type; the outer private
    /// binding-flag constants are reused, since a nested class can read its enclosing class's
    /// private members.
    /// </summary>
    public static class MoveProbe {
      /// <summary>
      /// Same lookup as the outer Method helper but on the nested probe type, so names like Init or
      /// Destroy resolve against the probe and not the node.
      /// </summary>
      private static MethodBase ProbeMethod(string name, BindingFlags flags, params Type[] types) {
        return typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod(name, flags, null, types, null);
      }

      /// <summary>
      /// Resolves the probe's parameterless instance constructor, for the ctor event at the end of
      /// this class.
      /// </summary>
      private static MethodBase ProbeConstructor() {
        return typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
      }

      /// <summary>
      /// Init and Destroy take no parameters, so each matches only an overload with an empty
      /// parameter list.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Init {
        add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_Init>(ProbeMethod("Init", InstanceFlags), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_Init>(ProbeMethod("Init", InstanceFlags), value); }
      }
      public static event MonoMod.Cil.ILContext.Manipulator SetHull {
        add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_SetHull>(ProbeMethod("SetHull", InstanceFlags, typeof(global::RoR2.HullClassification)), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_SetHull>(ProbeMethod("SetHull", InstanceFlags, typeof(global::RoR2.HullClassification)), value); }
      }
      public static event MonoMod.Cil.ILContext.Manipulator Destroy {
        add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_Destroy>(ProbeMethod("Destroy", InstanceFlags), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_Destroy>(ProbeMethod("Destroy", InstanceFlags), value); }
      }
      /// <summary>
      /// DistanceXZ is static and takes two Vector3 values, so it is resolved with the static
      /// flags.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator DistanceXZ {
        add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_DistanceXZ>(ProbeMethod("DistanceXZ", StaticFlags, typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_DistanceXZ>(ProbeMethod("DistanceXZ", StaticFlags, typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)), value); }
      }
      /// <summary>
      /// GetGroundPosition has two overloads: this static one takes a Vector3 and two floats. The
      /// parameter types in the event name keep the two events apart, and the static flags keep the
      /// lookup from picking the instance overload.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator GetGroundPosition_Vector3_float_float {
        add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_GetGroundPosition_Vector3_float_float>(ProbeMethod("GetGroundPosition", StaticFlags, typeof(global::UnityEngine.Vector3), typeof(float), typeof(float)), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_GetGroundPosition_Vector3_float_float>(ProbeMethod("GetGroundPosition", StaticFlags, typeof(global::UnityEngine.Vector3), typeof(float), typeof(float)), value); }
      }
      /// <summary>
      /// The instance overload of GetGroundPosition, taking one Vector3; it is resolved with the
      /// instance flags and so cannot match the static overload above.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator GetGroundPosition_Vector3 {
        add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_GetGroundPosition_Vector3>(ProbeMethod("GetGroundPosition", InstanceFlags, typeof(global::UnityEngine.Vector3)), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_GetGroundPosition_Vector3>(ProbeMethod("GetGroundPosition", InstanceFlags, typeof(global::UnityEngine.Vector3)), value); }
      }
      /// <summary>
      /// CapsuleOverlapTest, MoveCapsule and SetCapsulePosition all take one Vector3 and are told
      /// apart only by name.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator CapsuleOverlapTest {
        add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_CapsuleOverlapTest>(ProbeMethod("CapsuleOverlapTest", InstanceFlags, typeof(global::UnityEngine.Vector3)), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_CapsuleOverlapTest>(ProbeMethod("CapsuleOverlapTest", InstanceFlags, typeof(global::UnityEngine.Vector3)), value); }
      }
      /// <summary>
      /// FlyTest, GroundTest and JumpTest share the signature of two Vector3 values and a float, so
      /// each lookup depends on the exact method name.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator FlyTest {
        add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_FlyTest>(ProbeMethod("FlyTest", InstanceFlags, typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_FlyTest>(ProbeMethod("FlyTest", InstanceFlags, typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)), value); }
      }
      public static event MonoMod.Cil.ILContext.Manipulator MoveCapsule {
        add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_MoveCapsule>(ProbeMethod("MoveCapsule", InstanceFlags, typeof(global::UnityEngine.Vector3)), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_MoveCapsule>(ProbeMethod("MoveCapsule", InstanceFlags, typeof(global::UnityEngine.Vector3)), value); }
      }
      public static event MonoMod.Cil.ILContext.Manipulator SetCapsulePosition {
        add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_SetCapsulePosition>(ProbeMethod("SetCapsulePosition", InstanceFlags, typeof(global::UnityEngine.Vector3)), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_SetCapsulePosition>(ProbeMethod("SetCapsulePosition", InstanceFlags, typeof(global::UnityEngine.Vector3)), value); }
      }
      /// <summary>
      /// Works like FlyTest; only the method name passed to ProbeMethod changes.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator GroundTest {
        add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_GroundTest>(ProbeMethod("GroundTest", InstanceFlags, typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_GroundTest>(ProbeMethod("GroundTest", InstanceFlags, typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)), value); }
      }
      public static event MonoMod.Cil.ILContext.Manipulator JumpTest {
        add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_JumpTest>(ProbeMethod("JumpTest", InstanceFlags, typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_JumpTest>(ProbeMethod("JumpTest", InstanceFlags, typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)), value); }
      }
      /// <summary>
      /// Hooks the probe's parameterless constructor through ProbeConstructor, in the same way as
      /// the outer ctor event.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add { HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_ctor>(ProbeConstructor(), value); }
        remove { HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_ctor>(ProbeConstructor(), value); }
      }
    }
  }
}
