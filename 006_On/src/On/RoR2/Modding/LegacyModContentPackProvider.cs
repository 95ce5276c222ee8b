/*
 * Lets callers attach or detach method hooks on the game's LegacyModContentPackProvider. Each
 * event's add accessor finds the target constructor or method by reflection and registers the
 * delegate with HookEndpointManager.Add; remove repeats the lookup and calls Remove. Each orig_
 * delegate describes a target's signature, with the instance as its first parameter. Each hook_
 * delegate takes the matching orig_ delegate first, then the same arguments, which lets a hook
 * call the original. The class is partial, so its other parts can add more members.
 */
using System.ComponentModel;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.ContentManagement;
using RoR2.Modding;
using System.Collections;

namespace On.RoR2.Modding
{
  public static partial class LegacyModContentPackProvider
  {
    /// <summary>
    /// Hooks the parameterless instance constructor. The handler receives orig and the object being
    /// built, and the original constructor body runs only through orig.
    /// </summary>
    public static event LegacyModContentPackProvider.hook_ctor ctor
    {
      add
      {
        // Add registers a delegate that takes the place of the target, with access to the original
        // through orig. The IL events elsewhere use Modify, which rewrites IL instead. Because the
        // flags include Instance, a static constructor is not matched here.
        HookEndpointManager.Add<LegacyModContentPackProvider.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::RoR2.Modding.LegacyModContentPackProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Uses the same constructor lookup as add, so Remove detaches the handler from the same
        // constructor.
        HookEndpointManager.Remove<LegacyModContentPackProvider.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::RoR2.Modding.LegacyModContentPackProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// The target returns IEnumerator, so a hook must return one too. Whatever work the original
    /// defers into its enumerator runs only if the enumerator returned by orig is handed on or
    /// iterated.
    /// </summary>
    public static event LegacyModContentPackProvider.hook_LoadStaticContentAsync LoadStaticContentAsync
    {
      add
      {
        // Matches LoadStaticContentAsync by its single LoadStaticContentAsyncArgs parameter.
        HookEndpointManager.Add<LegacyModContentPackProvider.hook_LoadStaticContentAsync>((global::System.Reflection.MethodBase) typeof (global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("LoadStaticContentAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (LoadStaticContentAsyncArgs)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<LegacyModContentPackProvider.hook_LoadStaticContentAsync>((global::System.Reflection.MethodBase) typeof (global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("LoadStaticContentAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (LoadStaticContentAsyncArgs)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// The parameter type is GetContentPackAsyncArgs, even though the method is named
    /// GenerateContentPackAsync. The lookup needs both the name and that exact argument type.
    /// </summary>
    public static event LegacyModContentPackProvider.hook_GenerateContentPackAsync GenerateContentPackAsync
    {
      add
      {
        HookEndpointManager.Add<LegacyModContentPackProvider.hook_GenerateContentPackAsync>((global::System.Reflection.MethodBase) typeof (global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("GenerateContentPackAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (GetContentPackAsyncArgs)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Mirrors the add lookup so the hook comes off the same GenerateContentPackAsync overload.
        HookEndpointManager.Remove<LegacyModContentPackProvider.hook_GenerateContentPackAsync>((global::System.Reflection.MethodBase) typeof (global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("GenerateContentPackAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (GetContentPackAsyncArgs)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// FinalizeAsync also returns IEnumerator. The enumerator a hook returns is the one its caller
    /// drives.
    /// </summary>
    public static event LegacyModContentPackProvider.hook_FinalizeAsync FinalizeAsync
    {
      add
      {
        HookEndpointManager.Add<LegacyModContentPackProvider.hook_FinalizeAsync>((global::System.Reflection.MethodBase) typeof (global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("FinalizeAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (FinalizeAsyncArgs)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<LegacyModContentPackProvider.hook_FinalizeAsync>((global::System.Reflection.MethodBase) typeof (global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("FinalizeAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (FinalizeAsyncArgs)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// The event name CtorAddContentPackProvider does not appear in the lookup. Resolution rests
    /// entirely on the string "&lt;.ctor&gt;b__13_0" and a single AddContentPackProviderDelegate
    /// parameter.
    /// </summary>
    public static event LegacyModContentPackProvider.hook_CtorAddContentPackProvider CtorAddContentPackProvider
    {
      add
      {
        HookEndpointManager.Add<LegacyModContentPackProvider.hook_CtorAddContentPackProvider>((global::System.Reflection.MethodBase) typeof (global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("<.ctor>b__13_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Uses the same string and parameter type as add. If they differ, Remove would get a
        // different member and the hook would stay attached.
        HookEndpointManager.Remove<LegacyModContentPackProvider.hook_CtorAddContentPackProvider>((global::System.Reflection.MethodBase) typeof (global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("<.ctor>b__13_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// EditorBrowsable(Never) hides these delegates from IDE completion, but they stay public and
    /// usable. orig_cctor has no parameters because a static constructor has no instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// Unlike hook_ctor, it has no orig parameter, only the instance being constructed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Modding.LegacyModContentPackProvider self);

    /// <summary>
    /// Describes calling the original LoadStaticContentAsync: instance first, then its args,
    /// returning the enumerator.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_LoadStaticContentAsync(
      global::RoR2.Modding.LegacyModContentPackProvider self,
      LoadStaticContentAsyncArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_GenerateContentPackAsync(
      global::RoR2.Modding.LegacyModContentPackProvider self,
      GetContentPackAsyncArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_FinalizeAsync(
      global::RoR2.Modding.LegacyModContentPackProvider self,
      FinalizeAsyncArgs args);

    /// <summary>
    /// Matches the method found by "&lt;.ctor&gt;b__13_0": instance, then the
    /// AddContentPackProviderDelegate argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CtorAddContentPackProvider(
      global::RoR2.Modding.LegacyModContentPackProvider self,
      global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate addContentPackProvider);

    /// <summary>
    /// Takes only orig, because the static constructor it describes has neither an instance nor
    /// arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(LegacyModContentPackProvider.orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      LegacyModContentPackProvider.orig_ctor orig,
      global::RoR2.Modding.LegacyModContentPackProvider self);

    /// <summary>
    /// A hook for LoadStaticContentAsync may call orig with self and args, possibly changed, or
    /// skip orig entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_LoadStaticContentAsync(
      LegacyModContentPackProvider.orig_LoadStaticContentAsync orig,
      global::RoR2.Modding.LegacyModContentPackProvider self,
      LoadStaticContentAsyncArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_GenerateContentPackAsync(
      LegacyModContentPackProvider.orig_GenerateContentPackAsync orig,
      global::RoR2.Modding.LegacyModContentPackProvider self,
      GetContentPackAsyncArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_FinalizeAsync(
      LegacyModContentPackProvider.orig_FinalizeAsync orig,
      global::RoR2.Modding.LegacyModContentPackProvider self,
      FinalizeAsyncArgs args);

    /// <summary>
    /// The addContentPackProvider argument reaches the original only if the hook passes it to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CtorAddContentPackProvider(
      LegacyModContentPackProvider.orig_CtorAddContentPackProvider orig,
      global::RoR2.Modding.LegacyModContentPackProvider self,
      global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate addContentPackProvider);
  }
}
