/*
 * Exposes members of RoR2.UI.TooltipContent as static events. Their add and remove accessors pass
 * a reflected MethodInfo and the handler to HookEndpointManager, which installs or removes the
 * detour. Each member has an orig delegate matching its signature with self by ref, and a hook
 * delegate that takes orig first. Two events share the method name Equals and differ only in the
 * parameter Type array, so that array is what binds each event to its overload.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.UI;

namespace On.RoR2.UI
{
  public static class TooltipContent
  {
    /// <summary>
    /// self is passed by ref, so the handler and orig work on the caller's value rather than on a
    /// copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_TooltipContent(ref global::RoR2.UI.TooltipContent self, global::RoR2.UI.TooltipContent other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_TooltipContent(orig_Equals_TooltipContent orig, ref global::RoR2.UI.TooltipContent self, global::RoR2.UI.TooltipContent other);

    /// <summary>
    /// The array holding typeof(TooltipContent) picks the strongly typed Equals, while
    /// Equals_object below uses typeof(object) for the other overload. The name alone would match
    /// both.
    /// </summary>
    public static event hook_Equals_TooltipContent Equals_TooltipContent
    {
      add
      {
        HookEndpointManager.Add<hook_Equals_TooltipContent>(typeof(global::RoR2.UI.TooltipContent).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.TooltipContent) }, null), value);
      }
      remove
      {
        // Remove must find the same overload as add, so the Type array here matches the one in
        // add.
        HookEndpointManager.Remove<hook_Equals_TooltipContent>(typeof(global::RoR2.UI.TooltipContent).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.TooltipContent) }, null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::RoR2.UI.TooltipContent self, object obj);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.UI.TooltipContent self, object obj);

    public static event hook_Equals_object Equals_object
    {
      add
      {
        // typeof(object) matches the Equals(object) overload. A handler here receives whatever
        // callers pass, which may be null or a value of another type.
        HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.UI.TooltipContent).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.UI.TooltipContent).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::RoR2.UI.TooltipContent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.UI.TooltipContent self);

    /// <summary>
    /// new Type[0] selects the parameterless GetHashCode, the same effect as
    /// Array.Empty&lt;Type&gt;().
    /// </summary>
    public static event hook_GetHashCode GetHashCode
    {
      add
      {
        HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.UI.TooltipContent).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.UI.TooltipContent).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetTitleText(ref global::RoR2.UI.TooltipContent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetTitleText(orig_GetTitleText orig, ref global::RoR2.UI.TooltipContent self);

    /// <summary>
    /// The string a handler returns is what callers of GetTitleText receive; returning orig(ref
    /// self) keeps the target's text.
    /// </summary>
    public static event hook_GetTitleText GetTitleText
    {
      add
      {
        HookEndpointManager.Add<hook_GetTitleText>(typeof(global::RoR2.UI.TooltipContent).GetMethod("GetTitleText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_GetTitleText>(typeof(global::RoR2.UI.TooltipContent).GetMethod("GetTitleText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetBodyText(ref global::RoR2.UI.TooltipContent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetBodyText(orig_GetBodyText orig, ref global::RoR2.UI.TooltipContent self);

    /// <summary>
    /// Uses the same lookup as GetTitleText under a different name; the handler's returned string
    /// replaces GetBodyText's result.
    /// </summary>
    public static event hook_GetBodyText GetBodyText
    {
      add
      {
        HookEndpointManager.Add<hook_GetBodyText>(typeof(global::RoR2.UI.TooltipContent).GetMethod("GetBodyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_GetBodyText>(typeof(global::RoR2.UI.TooltipContent).GetMethod("GetBodyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      }
    }
  }
}
