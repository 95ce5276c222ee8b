/*
 * Lets callers attach or detach IL manipulators on five instance methods of the game's
 * TooltipContent type through static events. Each add accessor finds the target method by
 * reflection, matching its name and exact parameter types, and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. No
 * state is kept in this class.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.UI;

namespace IL.RoR2.UI
{
  public static class TooltipContent
  {
    /// <summary>
    /// The Type array holding TooltipContent picks the strongly typed Equals overload. The
    /// Equals_object event below differs only by asking for the object parameter.
    /// </summary>
    public static event ILContext.Manipulator Equals_TooltipContent
    {
      add
      {
        // The generic argument is the matching On hook delegate type. The flags cover public and
        // non-public instance members, so the lookup works whatever the method's visibility.
        HookEndpointManager.Modify<global::On.RoR2.UI.TooltipContent.hook_Equals_TooltipContent>(typeof(global::RoR2.UI.TooltipContent).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.TooltipContent) }, null), value);
      }
      remove
      {
        // This repeats exactly the lookup made in add, so the manipulator is removed from the same
        // method it was attached to.
        HookEndpointManager.Unmodify<global::On.RoR2.UI.TooltipContent.hook_Equals_TooltipContent>(typeof(global::RoR2.UI.TooltipContent).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.TooltipContent) }, null), value);
      }
    }

    public static event ILContext.Manipulator Equals_object
    {
      add
      {
        HookEndpointManager.Modify<global::On.RoR2.UI.TooltipContent.hook_Equals_object>(typeof(global::RoR2.UI.TooltipContent).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.RoR2.UI.TooltipContent.hook_Equals_object>(typeof(global::RoR2.UI.TooltipContent).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
      }
    }

    /// <summary>
    /// An empty Type array matches only the parameterless overload. The same holds for GetTitleText
    /// and GetBodyText below.
    /// </summary>
    public static event ILContext.Manipulator GetHashCode
    {
      add
      {
        HookEndpointManager.Modify<global::On.RoR2.UI.TooltipContent.hook_GetHashCode>(typeof(global::RoR2.UI.TooltipContent).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.RoR2.UI.TooltipContent.hook_GetHashCode>(typeof(global::RoR2.UI.TooltipContent).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      }
    }

    public static event ILContext.Manipulator GetTitleText
    {
      add
      {
        HookEndpointManager.Modify<global::On.RoR2.UI.TooltipContent.hook_GetTitleText>(typeof(global::RoR2.UI.TooltipContent).GetMethod("GetTitleText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.RoR2.UI.TooltipContent.hook_GetTitleText>(typeof(global::RoR2.UI.TooltipContent).GetMethod("GetTitleText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      }
    }

    public static event ILContext.Manipulator GetBodyText
    {
      add
      {
        HookEndpointManager.Modify<global::On.RoR2.UI.TooltipContent.hook_GetBodyText>(typeof(global::RoR2.UI.TooltipContent).GetMethod("GetBodyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.RoR2.UI.TooltipContent.hook_GetBodyText>(typeof(global::RoR2.UI.TooltipContent).GetMethod("GetBodyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      }
    }
  }
}
