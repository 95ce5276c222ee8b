/*
 * Lets callers attach or detach IL manipulators on methods and constructors of RoR2's SphereSearch
 * type and its nested Candidate and SearchData types. Adding a handler to an event finds the
 * target member by reflection, matching its name, binding flags and exact parameter type list. It
 * then passes that MethodBase and the handler to HookEndpointManager.Modify. Removing a handler
 * repeats the same lookup and calls Unmodify with the same pair. Nothing is stored here: every add
 * or remove does a fresh reflection lookup, and any record of attached manipulators is kept by
 * HookEndpointManager. The nested static classes mirror the nested types, so each event reaches
 * its target through the typeof on its own accessor line.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using Mono.Collections.Generic;
using RoR2;

namespace IL.RoR2 {
  /// <summary>
  /// Holds only events with explicit add and remove accessors and no backing fields, so these
  /// events cannot be raised; writing SphereSearch.ClearCandidates += handler just runs the add
  /// body, which forwards the handler to HookEndpointManager.
  /// </summary>
  public static class SphereSearch {
    /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.ClearCandidates"/>. Allows modifications of the IL of the target method.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ClearCandidates {
      // Public | NonPublic | Instance lets the lookup reach the instance method whatever its
      // access level, and the empty Type array means zero parameters, not any parameters. The null
      // binder and null modifiers select the default binder. The MethodInfo found is upcast to
      // MethodBase for Modify.
      add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("ClearCandidates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      // Repeats the whole lookup instead of reusing a cached MethodBase, so add and remove resolve
      // the same method only while the target type is unchanged; Unmodify gets the delegate
      // exactly as passed, so a caller should remove the same delegate instance it added.
      remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("ClearCandidates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.RefreshCandidates"/>. Allows modifications of the IL of the target method.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator RefreshCandidates {
      // The same lookup shape as ClearCandidates; because the flags include Instance but not
      // Static, a static method named RefreshCandidates would not match and GetMethod would return
      // null.
      add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("RefreshCandidates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      // Detaches a RefreshCandidates manipulator; each += and -= pair reaches Modify and Unmodify
      // separately, so adding one handler twice means two Modify calls.
      remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("RefreshCandidates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.OrderCandidatesByDistance"/>. Allows modifications of the IL of the target method.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator OrderCandidatesByDistance {
      // Selects the parameterless OrderCandidatesByDistance; the manipulator then receives an
      // ILContext through which it can rewrite that method's instruction stream.
      add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("OrderCandidatesByDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("OrderCandidatesByDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.FilterCandidatesByHurtBoxTeam(global::RoR2.TeamMask)"/>. Allows modifications of the IL of the target method.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator FilterCandidatesByHurtBoxTeam {
      // The one-element Type array holding TeamMask matches the overload that takes a single
      // TeamMask; if the target's parameter list differed, GetMethod would find no match for this
      // signature and return null.
      add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByHurtBoxTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamMask) }, null), value);
      // Uses the same TeamMask signature as add, so Unmodify is given the method that Modify was
      // given.
      remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByHurtBoxTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamMask) }, null), value);
    }
    /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.FilterCandidatesByColliderEntities"/>. Allows modifications of the IL of the target method.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator FilterCandidatesByColliderEntities {
      // Empty Type array again, so only a parameterless FilterCandidatesByColliderEntities is
      // matched.
      add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByColliderEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByColliderEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.FilterCandidatesByDistinctColliderEntities"/>. Allows modifications of the IL of the target method.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator FilterCandidatesByDistinctColliderEntities {
      // Resolves the parameterless FilterCandidatesByDistinctColliderEntities; its name and the
      // one above differ only by Distinct, so each event reaches just its own method.
      add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByDistinctColliderEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByDistinctColliderEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.FilterCandidatesByDistinctHurtBoxEntities"/>. Allows modifications of the IL of the target method.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator FilterCandidatesByDistinctHurtBoxEntities {
      // Matches the parameterless FilterCandidatesByDistinctHurtBoxEntities on the outer
      // SphereSearch type, not any SearchData member.
      add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByDistinctHurtBoxEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByDistinctHurtBoxEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.FilterCandidatesByProjectileControllers"/>. Allows modifications of the IL of the target method.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator FilterCandidatesByProjectileControllers {
      // Resolves FilterCandidatesByProjectileControllers with no parameters; access level does not
      // matter because NonPublic is in the flags.
      add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.GetHurtBoxes"/>. Allows modifications of the IL of the target method.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetHurtBoxes {
      // SphereSearch has two GetHurtBoxes methods here, one parameterless and one taking
      // List<HurtBox>. A name-only GetMethod call would throw AmbiguousMatchException, so the
      // empty Type array picks the parameterless one.
      add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      // Detaches from the parameterless GetHurtBoxes only; a manipulator added through
      // GetHurtBoxes_List1 is unaffected.
      remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.GetHurtBoxes(System.Collections.Generic.List`1{global::RoR2.HurtBox})"/>. Allows modifications of the IL of the target method.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetHurtBoxes_List1 {
      // Targets the GetHurtBoxes overload that takes a List<HurtBox>. The _List1 suffix keeps this
      // event's name apart from the GetHurtBoxes event above, because both target methods share
      // one name.
      add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<global::RoR2.HurtBox>) }, null), value);
      // Must name the same List<HurtBox> parameter type as the add accessor, or removal would
      // resolve the other overload.
      remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<global::RoR2.HurtBox>) }, null), value);
    }
    /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.GetCandidates(System.Collections.Generic.List`1{global::UnityEngine.GameObject})"/>. Allows modifications of the IL of the target method.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetCandidates {
      // The Type array holds List<UnityEngine.GameObject>, written with global:: so the name is
      // resolved from the root namespace rather than from inside IL.RoR2.
      add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("GetCandidates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<global::UnityEngine.GameObject>) }, null), value);
      remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("GetCandidates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<global::UnityEngine.GameObject>) }, null), value);
    }
    /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.GetProjectileControllers"/>. Allows modifications of the IL of the target method.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetProjectileControllers {
      // Matches GetProjectileControllers taking List<ProjectileController>. Only this one overload
      // has an event, so its name carries no suffix.
      add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("GetProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<global::RoR2.Projectile.ProjectileController>) }, null), value);
      remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("GetProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<global::RoR2.Projectile.ProjectileController>) }, null), value);
    }
    /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.GetColliders"/>. Allows modifications of the IL of the target method.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetColliders {
      // Resolves GetColliders taking List<UnityEngine.Collider>; a GetColliders with a different
      // parameter list would not match.
      add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("GetColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<global::UnityEngine.Collider>) }, null), value);
      remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetMethod("GetColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<global::UnityEngine.Collider>) }, null), value);
    }
    /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.ctor()"/>. Allows modifications of the IL of the target method.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // GetMethod does not return constructors, so this uses GetConstructor with the same flags.
      // The empty Type array picks the parameterless SphereSearch constructor; the event is named
      // ctor because a constructor has no method name to reuse.
      add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      // The lookup repeats with GetConstructor, so removal targets the parameterless constructor
      // that add hooked, not the SearchData constructor that takes Candidate[].
      remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Mirrors the nested type SphereSearch.Candidate; its event reflects on
    /// typeof(global::RoR2.SphereSearch.Candidate), not on the outer type.
    /// </summary>
    public static class Candidate {
      /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.Candidate.HurtBoxHealthComponentIsValid(global::RoR2.SphereSearch.Candidate)"/>. Allows modifications of the IL of the target method.</summary>
      public static event MonoMod.Cil.ILContext.Manipulator HurtBoxHealthComponentIsValid {
        // HurtBoxHealthComponentIsValid is looked up with Static instead of Instance and takes one
        // Candidate argument. With Instance in these flags, the lookup would not find this static
        // method and would return null.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.Candidate).GetMethod("HurtBoxHealthComponentIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SphereSearch.Candidate) }, null), value);
        // Keeps the Static flag and the Candidate parameter, so removal resolves the same static
        // method as add.
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.Candidate).GetMethod("HurtBoxHealthComponentIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SphereSearch.Candidate) }, null), value);
      }
    }
    /// <summary>
    /// Mirrors the nested type SphereSearch.SearchData. Several events share names with the outer
    /// class's events (ctor, GetHurtBoxes, GetHurtBoxes_List1, GetProjectileControllers,
    /// GetColliders). This nesting keeps each pair apart, and each event here reflects on
    /// SearchData.
    /// </summary>
    public static class SearchData {
      /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.SearchData.ctor"/>. Allows modifications of the IL of the target method.</summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor {
        // This constructor takes a Candidate[] argument, unlike the parameterless SphereSearch
        // constructor, so the Type array names the array type to select it.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SphereSearch.Candidate[]) }, null), value);
        // Removal repeats the GetConstructor lookup with Candidate[], matching the constructor
        // that add passed to Modify.
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SphereSearch.Candidate[]) }, null), value);
      }
      /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.SearchData.GetCandidate(System.Int32)"/>. Allows modifications of the IL of the target method.</summary>
      public static event MonoMod.Cil.ILContext.Manipulator GetCandidate {
        // typeof(int) is System.Int32, so this matches GetCandidate taking one Int32; an overload
        // taking long or no argument would not match.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        // Uses the same Int32 signature so Unmodify receives the GetCandidate method that Modify
        // received.
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
      }
      /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.SearchData.RemoveCandidate(System.Int32)"/>. Allows modifications of the IL of the target method.</summary>
      public static event MonoMod.Cil.ILContext.Manipulator RemoveCandidate {
        // Resolves RemoveCandidate with one Int32 parameter on SearchData, using the same flag set
        // as the other instance lookups.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("RemoveCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        // Detaches from RemoveCandidate(Int32) only; the outer SphereSearch type has no event of
        // that name here.
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("RemoveCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
      }
      /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.SearchData.LoadHurtBoxes"/>. Allows modifications of the IL of the target method.</summary>
      public static event MonoMod.Cil.ILContext.Manipulator LoadHurtBoxes {
        // Selects the parameterless LoadHurtBoxes on SearchData.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.SearchData.LoadRoots"/>. Allows modifications of the IL of the target method.</summary>
      public static event MonoMod.Cil.ILContext.Manipulator LoadRoots {
        // Selects the parameterless LoadRoots; NonPublic in the flags lets the lookup match it at
        // any access level.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadRoots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadRoots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.SearchData.LoadProjectileControllers"/>. Allows modifications of the IL of the target method.</summary>
      public static event MonoMod.Cil.ILContext.Manipulator LoadProjectileControllers {
        // Resolves the parameterless LoadProjectileControllers on SearchData.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.SearchData.LoadColliderEntityLocators"/>. Allows modifications of the IL of the target method.</summary>
      public static event MonoMod.Cil.ILContext.Manipulator LoadColliderEntityLocators {
        // Resolves the parameterless LoadColliderEntityLocators on SearchData.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadColliderEntityLocators", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadColliderEntityLocators", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.SearchData.FilterByProjectileControllers"/>. Allows modifications of the IL of the target method.</summary>
      public static event MonoMod.Cil.ILContext.Manipulator FilterByProjectileControllers {
        // Matches FilterByProjectileControllers with no parameters. It is a different method from
        // the outer FilterCandidatesByProjectileControllers, so a manipulator added here leaves
        // that one untouched.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.SearchData.FilterByHurtBoxes"/>. Allows modifications of the IL of the target method.</summary>
      public static event MonoMod.Cil.ILContext.Manipulator FilterByHurtBoxes {
        // Resolves the parameterless FilterByHurtBoxes on SearchData.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.SearchData.FilterByHurtBoxHealthComponents"/>. Allows modifications of the IL of the target method.</summary>
      public static event MonoMod.Cil.ILContext.Manipulator FilterByHurtBoxHealthComponents {
        // Resolves the parameterless FilterByHurtBoxHealthComponents; the static
        // Candidate.HurtBoxHealthComponentIsValid has its own event above.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxHealthComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxHealthComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.SearchData.FilterByHurtBoxTeam(global::RoR2.TeamMask)"/>. Allows modifications of the IL of the target method.</summary>
      public static event MonoMod.Cil.ILContext.Manipulator FilterByHurtBoxTeam {
        // The one-element TeamMask array matches FilterByHurtBoxTeam(TeamMask) on SearchData, the
        // same parameter shape as the outer FilterCandidatesByHurtBoxTeam event.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamMask) }, null), value);
        // Removal must keep the TeamMask parameter in the Type array; an empty array would look
        // for a parameterless overload instead.
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamMask) }, null), value);
      }
      /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.SearchData.FilterByHurtBoxEntitiesDistinct"/>. Allows modifications of the IL of the target method.</summary>
      public static event MonoMod.Cil.ILContext.Manipulator FilterByHurtBoxEntitiesDistinct {
        // Resolves the parameterless FilterByHurtBoxEntitiesDistinct on SearchData.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxEntitiesDistinct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxEntitiesDistinct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.SearchData.FilterByColliderEntities"/>. Allows modifications of the IL of the target method.</summary>
      public static event MonoMod.Cil.ILContext.Manipulator FilterByColliderEntities {
        // Matches the parameterless FilterByColliderEntities.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByColliderEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByColliderEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.SearchData.FilterByColliderEntitiesDistinct"/>. Allows modifications of the IL of the target method.</summary>
      public static event MonoMod.Cil.ILContext.Manipulator FilterByColliderEntitiesDistinct {
        // Matches the parameterless FilterByColliderEntitiesDistinct, a separate method from
        // FilterByColliderEntities just above.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByColliderEntitiesDistinct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByColliderEntitiesDistinct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.SearchData.OrderByDistance"/>. Allows modifications of the IL of the target method.</summary>
      public static event MonoMod.Cil.ILContext.Manipulator OrderByDistance {
        // Resolves the parameterless OrderByDistance on SearchData, distinct from the outer
        // OrderCandidatesByDistance.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("OrderByDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("OrderByDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.SearchData.GetHurtBoxes"/>. Allows modifications of the IL of the target method.</summary>
      public static event MonoMod.Cil.ILContext.Manipulator GetHurtBoxes {
        // SearchData also has two GetHurtBoxes methods, so the empty Type array is what keeps this
        // lookup unambiguous and pins it to the parameterless overload.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.SearchData.GetHurtBoxes(System.Collections.Generic.List`1{global::RoR2.HurtBox})"/>. Allows modifications of the IL of the target method.</summary>
      public static event MonoMod.Cil.ILContext.Manipulator GetHurtBoxes_List1 {
        // Targets SearchData.GetHurtBoxes taking List<HurtBox>; the event shares its name with the
        // outer class's event but reflects on SearchData.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<global::RoR2.HurtBox>) }, null), value);
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<global::RoR2.HurtBox>) }, null), value);
      }
      /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.SearchData.GetGameObjects(System.Collections.Generic.List`1{global::UnityEngine.GameObject})"/>. Allows modifications of the IL of the target method.</summary>
      public static event MonoMod.Cil.ILContext.Manipulator GetGameObjects {
        // The Type array holds List<UnityEngine.GameObject>, so this matches GetGameObjects with
        // that single parameter.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetGameObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<global::UnityEngine.GameObject>) }, null), value);
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetGameObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<global::UnityEngine.GameObject>) }, null), value);
      }
      /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.SearchData.GetProjectileControllers"/>. Allows modifications of the IL of the target method.</summary>
      public static event MonoMod.Cil.ILContext.Manipulator GetProjectileControllers {
        // Matches SearchData.GetProjectileControllers taking List<ProjectileController>; the outer
        // SphereSearch method of that name has its own event.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<global::RoR2.Projectile.ProjectileController>) }, null), value);
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<global::RoR2.Projectile.ProjectileController>) }, null), value);
      }
      /// <summary>Manipulator for <see cref="global::RoR2.SphereSearch.SearchData.GetColliders"/>. Allows modifications of the IL of the target method.</summary>
      public static event MonoMod.Cil.ILContext.Manipulator GetColliders {
        // Matches SearchData.GetColliders taking List<UnityEngine.Collider>.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<global::UnityEngine.Collider>) }, null), value);
        // Repeats the List<Collider> lookup on SearchData, so removal reaches this nested method
        // and not SphereSearch.GetColliders.
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<global::UnityEngine.Collider>) }, null), value);
      }
    }
  }
}
