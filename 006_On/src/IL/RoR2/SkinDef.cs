using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace IL.RoR2 {
  /// <summary>
  /// See <see cref="On.RoR2.SkinDef"/> for more information.
  /// </summary>
  [SuppressMessage("ReSharper", "InconsistentNaming", Justification = "Mirroring the vanilla naming conventions")]
  public static class SkinDef {

    // ReSharper disable EventNeverSubscribedTo.Global
    /// <summary>
    /// Lets a manipulator directly alter the IL code of SkinDef.Awake.
    /// See <see cref="On.RoR2.SkinDef.Awake"/> for hooks that run code before or after it.
    /// </summary>
    #pragma warning disable MM0003,MM0000
    public static event ILContext.Manipulator Awake {
      #pragma warning restore MM0003,MM0000
      // Every accessor repeats the reflection lookup instead of caching it, so add and remove each
      // resolve the target on their own and must name the same method, flags and parameter types.
      // NonPublic is included so the lookup finds Awake whatever its access level. The empty type
      // array limits it to a parameterless Awake.
      add => HookEndpointManager.Modify<On.RoR2.SkinDef.hook_Awake>(typeof(global::RoR2.SkinDef).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      // Unmodify is given the delegate being unsubscribed, so pass the same delegate reference
      // that was added. A separately written lambda is a different delegate and is not the one
      // registered.
      remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.hook_Awake>(typeof(global::RoR2.SkinDef).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Lets a manipulator directly alter the IL code of SkinDef.OnValidate.
    /// See <see cref="On.RoR2.SkinDef.OnValidate"/> for hooks that run code before or after it.
    /// </summary>
    #pragma warning disable MM0003,MM0000
    public static event ILContext.Manipulator OnValidate {
      #pragma warning restore MM0003,MM0000
      // The generic argument names the matching On hook delegate type, which pairs this event with
      // its On counterpart. It plays no part in which method GetMethod resolves.
      add => HookEndpointManager.Modify<On.RoR2.SkinDef.hook_OnValidate>(typeof(global::RoR2.SkinDef).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.hook_OnValidate>(typeof(global::RoR2.SkinDef).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Lets a manipulator directly alter the IL code of SkinDef.BakeAsync.
    /// See <see cref="On.RoR2.SkinDef.BakeAsync"/> for hooks that run code before or after it.
    /// </summary>
    #pragma warning disable MM0003,MM0000
    public static event ILContext.Manipulator BakeAsync {
      #pragma warning restore MM0003,MM0000
      // Only a parameterless BakeAsync is found. If the game gives it parameters, this type array
      // must list them or the lookup returns null.
      add => HookEndpointManager.Modify<On.RoR2.SkinDef.hook_BakeAsync>(typeof(global::RoR2.SkinDef).GetMethod("BakeAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.hook_BakeAsync>(typeof(global::RoR2.SkinDef).GetMethod("BakeAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Lets a manipulator directly alter the IL code of SkinDef.Apply.
    /// See <see cref="On.RoR2.SkinDef.Apply"/> for hooks that run code before or after it.
    /// </summary>
    #pragma warning disable MM0003,MM0000
    public static event ILContext.Manipulator Apply {
      #pragma warning restore MM0003,MM0000
      // The single GameObject type restricts the lookup to an Apply that takes one GameObject.
      // ApplyAsync has a different name and its own event, so a manipulator added here does not
      // affect it.
      add => HookEndpointManager.Modify<On.RoR2.SkinDef.hook_Apply>(typeof(global::RoR2.SkinDef).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
      remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.hook_Apply>(typeof(global::RoR2.SkinDef).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
    }
    /// <summary>
    /// Lets a manipulator directly alter the IL code of SkinDef.ApplyAsync.
    /// See <see cref="On.RoR2.SkinDef.ApplyAsync"/> for hooks that run code before or after it.
    /// </summary>
    #pragma warning disable MM0003,MM0000
    public static event ILContext.Manipulator ApplyAsync {
      #pragma warning restore MM0003,MM0000
      // The four types must follow ApplyAsync's declared parameter order, including the two closed
      // generic lists and the unload-type enum. If the game adds, drops or reorders a parameter,
      // GetMethod returns null rather than picking another overload.
      add => HookEndpointManager.Modify<On.RoR2.SkinDef.hook_ApplyAsync>(typeof(global::RoR2.SkinDef).GetMethod("ApplyAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject), typeof(List<AssetReferenceT<Material>>), typeof(List<AssetReferenceT<Mesh>>), typeof(global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType) }, null), value);
      // Removal repeats the identical four-type lookup. If it drifted from the one in add, it
      // would resolve a different method, or null, instead of the method the manipulator was
      // applied to.
      remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.hook_ApplyAsync>(typeof(global::RoR2.SkinDef).GetMethod("ApplyAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject), typeof(List<AssetReferenceT<Material>>), typeof(List<AssetReferenceT<Mesh>>), typeof(global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType) }, null), value);
    }
    /// <summary>
    /// Lets a manipulator directly alter the IL code of SkinDef.GetSkinParams.
    /// See <see cref="On.RoR2.SkinDef.GetSkinParams"/> for hooks that run code before or after it.
    /// </summary>
    #pragma warning disable MM0003,MM0000
    public static event ILContext.Manipulator GetSkinParams {
      #pragma warning restore MM0003,MM0000
      // The flags request Instance but not Static, so GetSkinParams is found only while it stays
      // an instance method. A static declaration would make the lookup return null.
      add => HookEndpointManager.Modify<On.RoR2.SkinDef.hook_GetSkinParams>(typeof(global::RoR2.SkinDef).GetMethod("GetSkinParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.hook_GetSkinParams>(typeof(global::RoR2.SkinDef).GetMethod("GetSkinParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Lets a manipulator directly alter the IL code of SkinDef.UpgradeUnlockableNameToUnlockableDef.
    /// See <see cref="On.RoR2.SkinDef.UpgradeUnlockableNameToUnlockableDef"/> for hooks that run code before or after it.
    /// </summary>
    #pragma warning disable MM0003,MM0000
    public static event ILContext.Manipulator UpgradeUnlockableNameToUnlockableDef {
      #pragma warning restore MM0003,MM0000
      // This is the same instance, parameterless lookup as Awake. The name string is matched
      // case-sensitively, so a renamed method resolves to null.
      add => HookEndpointManager.Modify<On.RoR2.SkinDef.hook_UpgradeUnlockableNameToUnlockableDef>(typeof(global::RoR2.SkinDef).GetMethod("UpgradeUnlockableNameToUnlockableDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.hook_UpgradeUnlockableNameToUnlockableDef>(typeof(global::RoR2.SkinDef).GetMethod("UpgradeUnlockableNameToUnlockableDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Lets a manipulator directly alter the IL code of the SkinDef constructor.
    /// See <see cref="On.RoR2.SkinDef.ctor"/> for hooks that run code before or after it.
    /// </summary>
    #pragma warning disable MM0003,MM0000
    public static event ILContext.Manipulator ctor {
      // ReSharper restore EventNeverSubscribedTo.Global
      #pragma warning restore MM0003,MM0000
      add => HookEndpointManager.Modify<On.RoR2.SkinDef.hook_ctor>(typeof(global::RoR2.SkinDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      // GetConstructor with Instance never returns the static type initializer, and the empty type
      // array picks the parameterless SkinDef constructor.
      remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.hook_ctor>(typeof(global::RoR2.SkinDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// See <see cref="On.RoR2.SkinDef.RendererInfoTemplate"/> for more information.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming", Justification = "Mirroring the vanilla naming conventions")]
    public static class RendererInfoTemplate {

      // ReSharper disable EventNeverSubscribedTo.Global
      /// <summary>
      /// Lets a manipulator directly alter the IL code of the RendererInfoTemplate constructor.
      /// See <see cref="On.RoR2.SkinDef.RendererInfoTemplate.ctor"/> for hooks that run code before or after it.
      /// </summary>
      #pragma warning disable MM0003,MM0000
      public static event ILContext.Manipulator ctor {
        // ReSharper restore EventNeverSubscribedTo.Global
        #pragma warning restore MM0003,MM0000
        add => HookEndpointManager.Modify<On.RoR2.SkinDef.RendererInfoTemplate.hook_ctor>(typeof(global::RoR2.SkinDef.RendererInfoTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterModel.RendererInfo), typeof(GameObject) }, null), value);
        // Both accessors find the constructor by its two parameters in order: a RendererInfo, then
        // a GameObject. Swapping them in the array would not match this constructor.
        remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.RendererInfoTemplate.hook_ctor>(typeof(global::RoR2.SkinDef.RendererInfoTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterModel.RendererInfo), typeof(GameObject) }, null), value);
      }
    }

    /// <summary>
    /// See <see cref="On.RoR2.SkinDef.GameObjectActivationTemplate"/> for more information.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming", Justification = "Mirroring the vanilla naming conventions")]
    public static class GameObjectActivationTemplate {

      // ReSharper disable EventNeverSubscribedTo.Global
      /// <summary>
      /// Lets a manipulator directly alter the IL code of the GameObjectActivationTemplate constructor.
      /// See <see cref="On.RoR2.SkinDef.GameObjectActivationTemplate.ctor"/> for hooks that run code before or after it.
      /// </summary>
      #pragma warning disable MM0003,MM0000
      public static event ILContext.Manipulator ctor {
        // ReSharper restore EventNeverSubscribedTo.Global
        #pragma warning restore MM0003,MM0000
        add => HookEndpointManager.Modify<On.RoR2.SkinDef.GameObjectActivationTemplate.hook_ctor>(typeof(global::RoR2.SkinDef.GameObjectActivationTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SkinDefParams.GameObjectActivation), typeof(GameObject) }, null), value);
        // The constructor is identified by a GameObjectActivation from SkinDefParams followed by a
        // GameObject. The order in the array must match the declaration.
        remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.GameObjectActivationTemplate.hook_ctor>(typeof(global::RoR2.SkinDef.GameObjectActivationTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SkinDefParams.GameObjectActivation), typeof(GameObject) }, null), value);
      }
    }

    /// <summary>
    /// See <see cref="On.RoR2.SkinDef.MeshReplacementTemplate"/> for more information.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming", Justification = "Mirroring the vanilla naming conventions")]
    public static class MeshReplacementTemplate {

      // ReSharper disable EventNeverSubscribedTo.Global
      /// <summary>
      /// Lets a manipulator directly alter the IL code of the MeshReplacementTemplate constructor.
      /// See <see cref="On.RoR2.SkinDef.MeshReplacementTemplate.ctor"/> for hooks that run code before or after it.
      /// </summary>
      #pragma warning disable MM0003,MM0000
      public static event ILContext.Manipulator ctor {
        // ReSharper restore EventNeverSubscribedTo.Global
        #pragma warning restore MM0003,MM0000
        add => HookEndpointManager.Modify<On.RoR2.SkinDef.MeshReplacementTemplate.hook_ctor>(typeof(global::RoR2.SkinDef.MeshReplacementTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SkinDefParams.MeshReplacement), typeof(GameObject) }, null), value);
        // The constructor is identified by a MeshReplacement and then a GameObject. The first
        // parameter type comes from SkinDefParams, not from SkinDef.
        remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.MeshReplacementTemplate.hook_ctor>(typeof(global::RoR2.SkinDef.MeshReplacementTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SkinDefParams.MeshReplacement), typeof(GameObject) }, null), value);
      }
    }

    /// <summary>
    /// See <see cref="On.RoR2.SkinDef.LightReplacementTemplate"/> for more information.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming", Justification = "Mirroring the vanilla naming conventions")]
    public static class LightReplacementTemplate {

      // ReSharper disable EventNeverSubscribedTo.Global
      /// <summary>
      /// Lets a manipulator directly alter the IL code of the LightReplacementTemplate constructor.
      /// See <see cref="On.RoR2.SkinDef.LightReplacementTemplate.ctor"/> for hooks that run code before or after it.
      /// </summary>
      #pragma warning disable MM0003,MM0000
      public static event ILContext.Manipulator ctor {
        // ReSharper restore EventNeverSubscribedTo.Global
        #pragma warning restore MM0003,MM0000
        add => HookEndpointManager.Modify<On.RoR2.SkinDef.LightReplacementTemplate.hook_ctor>(typeof(global::RoR2.SkinDef.LightReplacementTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterModel.LightInfo), typeof(GameObject) }, null), value);
        // The constructor is identified by a LightInfo from CharacterModel followed by a
        // GameObject, and both accessors use the same pair.
        remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.LightReplacementTemplate.hook_ctor>(typeof(global::RoR2.SkinDef.LightReplacementTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterModel.LightInfo), typeof(GameObject) }, null), value);
      }
    }

    /// <summary>
    /// See <see cref="On.RoR2.SkinDef.GhostReplacementTemplate"/> for more information.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming", Justification = "Mirroring the vanilla naming conventions")]
    public static class GhostReplacementTemplate {

      // ReSharper disable EventNeverSubscribedTo.Global
      /// <summary>
      /// Lets a manipulator directly alter the IL code of the GhostReplacementTemplate constructor.
      /// See <see cref="On.RoR2.SkinDef.GhostReplacementTemplate.ctor"/> for hooks that run code before or after it.
      /// </summary>
      #pragma warning disable MM0003,MM0000
      public static event ILContext.Manipulator ctor {
        // ReSharper restore EventNeverSubscribedTo.Global
        #pragma warning restore MM0003,MM0000
        add => HookEndpointManager.Modify<On.RoR2.SkinDef.GhostReplacementTemplate.hook_ctor>(typeof(global::RoR2.SkinDef.GhostReplacementTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SkinDefParams.ProjectileGhostReplacement) }, null), value);
        // This constructor takes only a ProjectileGhostReplacement with no GameObject, unlike the
        // renderer, activation, mesh and light templates.
        remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.GhostReplacementTemplate.hook_ctor>(typeof(global::RoR2.SkinDef.GhostReplacementTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SkinDefParams.ProjectileGhostReplacement) }, null), value);
      }
    }

    /// <summary>
    /// See <see cref="On.RoR2.SkinDef.MinionSkinTemplate"/> for more information.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming", Justification = "Mirroring the vanilla naming conventions")]
    public static class MinionSkinTemplate {

      // ReSharper disable EventNeverSubscribedTo.Global
      /// <summary>
      /// Lets a manipulator directly alter the IL code of the MinionSkinTemplate constructor.
      /// See <see cref="On.RoR2.SkinDef.MinionSkinTemplate.ctor"/> for hooks that run code before or after it.
      /// </summary>
      #pragma warning disable MM0003,MM0000
      public static event ILContext.Manipulator ctor {
        // ReSharper restore EventNeverSubscribedTo.Global
        #pragma warning restore MM0003,MM0000
        add => HookEndpointManager.Modify<On.RoR2.SkinDef.MinionSkinTemplate.hook_ctor>(typeof(global::RoR2.SkinDef.MinionSkinTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SkinDefParams.MinionSkinReplacement) }, null), value);
        // Like the ghost template, this constructor takes a single MinionSkinReplacement and no
        // GameObject.
        remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.MinionSkinTemplate.hook_ctor>(typeof(global::RoR2.SkinDef.MinionSkinTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SkinDefParams.MinionSkinReplacement) }, null), value);
      }
    }

    /// <summary>
    /// See <see cref="On.RoR2.SkinDef.RuntimeSkin"/> for more information.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming", Justification = "Mirroring the vanilla naming conventions")]
    public static class RuntimeSkin {

      // ReSharper disable EventNeverSubscribedTo.Global
      /// <summary>
      /// Lets a manipulator directly alter the IL code of the parameterless RuntimeSkin constructor.
      /// See <see cref="On.RoR2.SkinDef.RuntimeSkin.ctor"/> for hooks that run code before or after it.
      /// </summary>
      #pragma warning disable MM0003,MM0000
      public static event ILContext.Manipulator ctor {
        // ReSharper restore EventNeverSubscribedTo.Global
        #pragma warning restore MM0003,MM0000
        add => HookEndpointManager.Modify<On.RoR2.SkinDef.RuntimeSkin.hook_ctor>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // The empty type array selects only the parameterless RuntimeSkin constructor. The
        // overload that takes template arrays is hooked through its own event below, so
        // manipulating one leaves the other untouched.
        remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.RuntimeSkin.hook_ctor>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
      /// <summary>
      /// Lets a manipulator directly alter the IL code of the RuntimeSkin constructor that takes the template arrays.
      /// See <see cref="On.RoR2.SkinDef.RuntimeSkin.ctor_RendererInfoTemplateArray_GameObjectActivationTemplateArray_MeshReplacementTemplateArray_LightReplacementTemplateArray_GhostReplacementTemplateArray_MinionSkinTemplateArray"/> for hooks that run code before or after it.
      /// </summary>
      #pragma warning disable MM0003,MM0000
      public static event ILContext.Manipulator ctor_RendererInfoTemplateArray_GameObjectActivationTemplateArray_MeshReplacementTemplateArray_LightReplacementTemplateArray_GhostReplacementTemplateArray_MinionSkinTemplateArray {
        #pragma warning restore MM0003,MM0000
        // The array types are what separate this constructor from the parameterless one. All six
        // must stay in the constructor's parameter order, from the renderer templates first to the
        // minion skin templates last.
        add => HookEndpointManager.Modify<On.RoR2.SkinDef.RuntimeSkin.hook_ctor_RendererInfoTemplateArray_GameObjectActivationTemplateArray_MeshReplacementTemplateArray_LightReplacementTemplateArray_GhostReplacementTemplateArray_MinionSkinTemplateArray>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SkinDef.RendererInfoTemplate[]), typeof(global::RoR2.SkinDef.GameObjectActivationTemplate[]), typeof(global::RoR2.SkinDef.MeshReplacementTemplate[]), typeof(global::RoR2.SkinDef.LightReplacementTemplate[]), typeof(global::RoR2.SkinDef.GhostReplacementTemplate[]), typeof(global::RoR2.SkinDef.MinionSkinTemplate[]) }, null), value);
        // Use the same six array types in the same order as add; any difference resolves another
        // constructor or null.
        remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.RuntimeSkin.hook_ctor_RendererInfoTemplateArray_GameObjectActivationTemplateArray_MeshReplacementTemplateArray_LightReplacementTemplateArray_GhostReplacementTemplateArray_MinionSkinTemplateArray>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SkinDef.RendererInfoTemplate[]), typeof(global::RoR2.SkinDef.GameObjectActivationTemplate[]), typeof(global::RoR2.SkinDef.MeshReplacementTemplate[]), typeof(global::RoR2.SkinDef.LightReplacementTemplate[]), typeof(global::RoR2.SkinDef.GhostReplacementTemplate[]), typeof(global::RoR2.SkinDef.MinionSkinTemplate[]) }, null), value);
      }
      /// <summary>
      /// Lets a manipulator directly alter the IL code of RuntimeSkin.ApplyAsync.
      /// See <see cref="On.RoR2.SkinDef.RuntimeSkin.ApplyAsync"/> for hooks that run code before or after it.
      /// </summary>
      #pragma warning disable MM0003,MM0000
      public static event ILContext.Manipulator ApplyAsync {
        #pragma warning restore MM0003,MM0000
        // This resolves ApplyAsync on the nested RuntimeSkin type, not on SkinDef. The parameter
        // list is the same, but a manipulator here alters only RuntimeSkin's method body.
        add => HookEndpointManager.Modify<On.RoR2.SkinDef.RuntimeSkin.hook_ApplyAsync>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetMethod("ApplyAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject), typeof(List<AssetReferenceT<Material>>), typeof(List<AssetReferenceT<Mesh>>), typeof(global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType) }, null), value);
        // Keep the four types in step with the add accessor above, or removal targets a different
        // method than the one that was modified.
        remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.RuntimeSkin.hook_ApplyAsync>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetMethod("ApplyAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject), typeof(List<AssetReferenceT<Material>>), typeof(List<AssetReferenceT<Mesh>>), typeof(global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType) }, null), value);
      }
      /// <summary>
      /// Lets a manipulator directly alter the IL code of RuntimeSkin.PreloadAddressableAssets.
      /// See <see cref="On.RoR2.SkinDef.RuntimeSkin.PreloadAddressableAssets"/> for hooks that run code before or after it.
      /// </summary>
      #pragma warning disable MM0003,MM0000
      public static event ILContext.Manipulator PreloadAddressableAssets {
        #pragma warning restore MM0003,MM0000
        // The parameter is a list of the non-generic AsyncOperationHandle. A method taking a list
        // of a generic AsyncOperationHandle<T> would not match this lookup.
        add => HookEndpointManager.Modify<On.RoR2.SkinDef.RuntimeSkin.hook_PreloadAddressableAssets>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetMethod("PreloadAddressableAssets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<AsyncOperationHandle>) }, null), value);
        // This must repeat the List<AsyncOperationHandle> type from add so that removal targets
        // the same PreloadAddressableAssets.
        remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.RuntimeSkin.hook_PreloadAddressableAssets>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetMethod("PreloadAddressableAssets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<AsyncOperationHandle>) }, null), value);
      }
    }
  }
}
