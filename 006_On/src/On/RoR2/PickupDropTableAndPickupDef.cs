/*
 * Lets other code attach detours to methods of RoR2.PickupDropTable and edit the IL bodies of
 * RoR2.PickupDef members, through static events backed by MonoMod's HookEndpointManager. Each
 * event's add accessor finds the target member by reflection, using its name, binding flags and
 * exact parameter types, then hands that member and the subscriber to HookEndpointManager.Add or
 * Modify; remove repeats the same lookup and calls Remove or Unmodify. Each orig_ delegate mirrors
 * a target's signature, and the matching hook_ delegate takes that orig first, so a detour can run
 * the original code or skip it. Instance targets take the object as self ahead of their own
 * arguments; static targets have no self. Warnings are switched off for the whole file.
 */
#pragma warning disable
using System;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
namespace On.RoR2 {
  /// <summary>
  /// Holds the delegate pairs and events that detour PickupDropTable members; subscribers add a
  /// hook_ delegate with += and must remove the same delegate instance with -= to undo it.
  /// </summary>
  public static class PickupDropTable {
    /// <summary>
    /// EditorBrowsable(Never) only hides these types from editor completion lists; they stay public
    /// and usable as detour signatures.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// self is the PickupDropTable being constructed; a detour sees it before the constructor body
    /// has run unless it calls orig first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.PickupDropTable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.PickupDropTable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.PickupDropTable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PickupDropTable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.PickupDropTable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PickupDropTable self);

    /// <summary>
    /// RegenerateAll is static and takes only the run, so its delegates have no self, matching the
    /// BindingFlags.Static lookup in the RegenerateAll event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RegenerateAll(global::RoR2.Run run);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RegenerateAll(orig_RegenerateAll orig, global::RoR2.Run run);

    /// <summary>
    /// Regenerate is the per-instance form, taking both the table and the run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Regenerate(global::RoR2.PickupDropTable self, global::RoR2.Run run);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Regenerate(orig_Regenerate orig, global::RoR2.PickupDropTable self, global::RoR2.Run run);

    /// <summary>
    /// The three floats are passed through in order; the event lookup matches exactly three float
    /// parameters, so a change to the target's parameter list must be made in both the delegates
    /// and the Type[] of the lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ModifyTierWeights(global::RoR2.PickupDropTable self, float tier1, float tier2, float tier3);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ModifyTierWeights(orig_ModifyTierWeights orig, global::RoR2.PickupDropTable self, float tier1, float tier2, float tier3);

    /// <summary>
    /// Static helper that receives the random generator and the weighted selection explicitly
    /// rather than reading them from a table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex orig_GenerateDropFromWeightedSelection(Xoroshiro128Plus rng, WeightedSelection<global::RoR2.PickupIndex> weightedSelection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex hook_GenerateDropFromWeightedSelection(orig_GenerateDropFromWeightedSelection orig, Xoroshiro128Plus rng, WeightedSelection<global::RoR2.PickupIndex> weightedSelection);

    /// <summary>
    /// maxDrops caps how many entries the returned array is asked to hold; a detour can change it
    /// before passing it to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex[] orig_GenerateUniqueDropsFromWeightedSelection(int maxDrops, Xoroshiro128Plus rng, WeightedSelection<global::RoR2.PickupIndex> weightedSelection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex[] hook_GenerateUniqueDropsFromWeightedSelection(orig_GenerateUniqueDropsFromWeightedSelection orig, int maxDrops, Xoroshiro128Plus rng, WeightedSelection<global::RoR2.PickupIndex> weightedSelection);

    /// <summary>
    /// Instance form returning one PickupIndex; the rng comes from the caller, so a detour that
    /// calls orig with the same rng keeps the same random stream.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex orig_GenerateDrop(global::RoR2.PickupDropTable self, Xoroshiro128Plus rng);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex hook_GenerateDrop(orig_GenerateDrop orig, global::RoR2.PickupDropTable self, Xoroshiro128Plus rng);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex[] orig_GenerateUniqueDrops(global::RoR2.PickupDropTable self, int maxDrops, Xoroshiro128Plus rng);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex[] hook_GenerateUniqueDrops(orig_GenerateUniqueDrops orig, global::RoR2.PickupDropTable self, int maxDrops, Xoroshiro128Plus rng);

    /// <summary>
    /// The add and remove accessors each run their own reflection lookup; both must resolve the
    /// same static overload, one int, Xoroshiro128Plus and WeightedSelection of PickupIndex, or a
    /// removal will not find the detour that was added.
    /// </summary>
    public static event hook_GenerateUniqueDropsFromWeightedSelection GenerateUniqueDropsFromWeightedSelection {
      add => HookEndpointManager.Add<hook_GenerateUniqueDropsFromWeightedSelection>(typeof(global::RoR2.PickupDropTable).GetMethod("GenerateUniqueDropsFromWeightedSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(Xoroshiro128Plus), typeof(WeightedSelection<global::RoR2.PickupIndex>) }, null), value);
      remove => HookEndpointManager.Remove<hook_GenerateUniqueDropsFromWeightedSelection>(typeof(global::RoR2.PickupDropTable).GetMethod("GenerateUniqueDropsFromWeightedSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(Xoroshiro128Plus), typeof(WeightedSelection<global::RoR2.PickupIndex>) }, null), value);
    }
    /// <summary>
    /// Static lookup with two parameter types; a same-named instance method would not match because
    /// only BindingFlags.Static is given.
    /// </summary>
    public static event hook_GenerateDropFromWeightedSelection GenerateDropFromWeightedSelection {
      add => HookEndpointManager.Add<hook_GenerateDropFromWeightedSelection>(typeof(global::RoR2.PickupDropTable).GetMethod("GenerateDropFromWeightedSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xoroshiro128Plus), typeof(WeightedSelection<global::RoR2.PickupIndex>) }, null), value);
      remove => HookEndpointManager.Remove<hook_GenerateDropFromWeightedSelection>(typeof(global::RoR2.PickupDropTable).GetMethod("GenerateDropFromWeightedSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xoroshiro128Plus), typeof(WeightedSelection<global::RoR2.PickupIndex>) }, null), value);
    }
    /// <summary>
    /// BindingFlags.Instance together with the single Xoroshiro128Plus parameter picks the instance
    /// GenerateDrop overload.
    /// </summary>
    public static event hook_GenerateDrop GenerateDrop {
      add => HookEndpointManager.Add<hook_GenerateDrop>(typeof(global::RoR2.PickupDropTable).GetMethod("GenerateDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Xoroshiro128Plus) }, null), value);
      remove => HookEndpointManager.Remove<hook_GenerateDrop>(typeof(global::RoR2.PickupDropTable).GetMethod("GenerateDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Xoroshiro128Plus) }, null), value);
    }
    /// <summary>
    /// Same shape as GenerateDrop but with the int maxDrops ahead of the rng, which is the order
    /// GetMethod has to match.
    /// </summary>
    public static event hook_GenerateUniqueDrops GenerateUniqueDrops {
      add => HookEndpointManager.Add<hook_GenerateUniqueDrops>(typeof(global::RoR2.PickupDropTable).GetMethod("GenerateUniqueDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Xoroshiro128Plus) }, null), value);
      remove => HookEndpointManager.Remove<hook_GenerateUniqueDrops>(typeof(global::RoR2.PickupDropTable).GetMethod("GenerateUniqueDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Xoroshiro128Plus) }, null), value);
    }
    /// <summary>
    /// Matches the instance Regenerate(Run), not the static RegenerateAll, through both the name
    /// and BindingFlags.Instance.
    /// </summary>
    public static event hook_Regenerate Regenerate {
      add => HookEndpointManager.Add<hook_Regenerate>(typeof(global::RoR2.PickupDropTable).GetMethod("Regenerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
      remove => HookEndpointManager.Remove<hook_Regenerate>(typeof(global::RoR2.PickupDropTable).GetMethod("Regenerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
    }
    /// <summary>
    /// The empty Type[] selects the parameterless OnEnable overload; Public and NonPublic are both
    /// set so that a private Unity message method is still found.
    /// </summary>
    public static event hook_OnEnable OnEnable {
      add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.PickupDropTable).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.PickupDropTable).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Paired with OnEnable; detours on these two see each enable and disable of a table instance.
    /// </summary>
    public static event hook_OnDisable OnDisable {
      add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.PickupDropTable).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.PickupDropTable).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Static lookup by Run parameter; the detour receives the run directly and has no table
    /// instance.
    /// </summary>
    public static event hook_RegenerateAll RegenerateAll {
      add => HookEndpointManager.Add<hook_RegenerateAll>(typeof(global::RoR2.PickupDropTable).GetMethod("RegenerateAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
      remove => HookEndpointManager.Remove<hook_RegenerateAll>(typeof(global::RoR2.PickupDropTable).GetMethod("RegenerateAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
    }
    /// <summary>
    /// A detour here can rewrite tier1, tier2 and tier3 before forwarding them to orig, or decline
    /// to call orig at all.
    /// </summary>
    public static event hook_ModifyTierWeights ModifyTierWeights {
      add => HookEndpointManager.Add<hook_ModifyTierWeights>(typeof(global::RoR2.PickupDropTable).GetMethod("ModifyTierWeights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
      remove => HookEndpointManager.Remove<hook_ModifyTierWeights>(typeof(global::RoR2.PickupDropTable).GetMethod("ModifyTierWeights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
    }
    /// <summary>
    /// GetConstructor with an empty Type[] targets the parameterless instance constructor; calling
    /// orig inside the detour runs the constructor body on self.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PickupDropTable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PickupDropTable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
  }

}
namespace IL.RoR2 {
  /// <summary>
  /// Events here take ILContext.Manipulator callbacks that rewrite the IL of the target method,
  /// registered with Modify and Unmodify rather than Add and Remove.
  /// </summary>
  public static class PickupDef {
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // The generic argument On.RoR2.PickupDef.hook_ctor is the delegate type used to register the
      // IL change, while the subscriber itself is a Manipulator; the parameterless constructor is
      // the target.
      add => HookEndpointManager.Modify<On.RoR2.PickupDef.hook_ctor>(typeof(global::RoR2.PickupDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.RoR2.PickupDef.hook_ctor>(typeof(global::RoR2.PickupDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Nested to mirror the nested delegate type PickupDef.AttemptGrantDelegate, whose
    /// runtime-provided members are the targets below.
    /// </summary>
    public static class AttemptGrantDelegate {
      public static event MonoMod.Cil.ILContext.Manipulator ctor {
        // A CLR delegate type's constructor takes the target object and a native method pointer,
        // so the lookup must list object and IntPtr in that order.
        add => HookEndpointManager.Modify<On.RoR2.PickupDef.AttemptGrantDelegate.hook_ctor>(typeof(global::RoR2.PickupDef.AttemptGrantDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr)}, null), value);
        remove => HookEndpointManager.Unmodify<On.RoR2.PickupDef.AttemptGrantDelegate.hook_ctor>(typeof(global::RoR2.PickupDef.AttemptGrantDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr)}, null), value);
      }
      public static event MonoMod.Cil.ILContext.Manipulator Invoke {
        // Invoke takes GrantContext by reference; MakeByRefType is needed because GetMethod
        // matches exact parameter types and a plain GrantContext would not match the ref
        // parameter.
        add => HookEndpointManager.Modify<On.RoR2.PickupDef.AttemptGrantDelegate.hook_Invoke>(typeof(global::RoR2.PickupDef.AttemptGrantDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupDef.GrantContext).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<On.RoR2.PickupDef.AttemptGrantDelegate.hook_Invoke>(typeof(global::RoR2.PickupDef.AttemptGrantDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupDef.GrantContext).MakeByRefType() }, null), value);
      }
      public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
        // BeginInvoke follows the delegate async pattern: the ref GrantContext, then an
        // AsyncCallback and a state object.
        add => HookEndpointManager.Modify<On.RoR2.PickupDef.AttemptGrantDelegate.hook_BeginInvoke>(typeof(global::RoR2.PickupDef.AttemptGrantDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupDef.GrantContext).MakeByRefType(), typeof(System.AsyncCallback), typeof(object) }, null), value);
        remove => HookEndpointManager.Unmodify<On.RoR2.PickupDef.AttemptGrantDelegate.hook_BeginInvoke>(typeof(global::RoR2.PickupDef.AttemptGrantDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupDef.GrantContext).MakeByRefType(), typeof(System.AsyncCallback), typeof(object) }, null), value);
      }
      public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
        // EndInvoke takes the ref GrantContext again along with the IAsyncResult, because a
        // delegate's ref parameters also appear in its EndInvoke signature.
        add => HookEndpointManager.Modify<On.RoR2.PickupDef.AttemptGrantDelegate.hook_EndInvoke>(typeof(global::RoR2.PickupDef.AttemptGrantDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupDef.GrantContext).MakeByRefType(), typeof(System.IAsyncResult) }, null), value);
        remove => HookEndpointManager.Unmodify<On.RoR2.PickupDef.AttemptGrantDelegate.hook_EndInvoke>(typeof(global::RoR2.PickupDef.AttemptGrantDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupDef.GrantContext).MakeByRefType(), typeof(System.IAsyncResult) }, null), value);
      }
    }

  }

}
