/*
 * Exposes IL-editing hooks for the three-stages-without-healing achievement and its nested
 * server-side achievement as static C# events. Each event's add accessor finds the target method
 * or constructor by reflection and passes that member, with the supplied ILContext.Manipulator, to
 * MonoMod's HookEndpointManager.Modify, which rewrites the target's IL. The remove accessor passes
 * the same pair to Unmodify. The On-namespace hook delegate type given as the generic argument
 * names the endpoint the manipulator is tracked under, so a manipulator should be removed through
 * the same event it was added with. Nothing is stored here; all bookkeeping is in
 * HookEndpointManager.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
namespace IL.RoR2.Achievements
{
  /// <summary>
  /// Static mirror of the achievement class of the same name under RoR2.Achievements. Its events
  /// stand for that class's instance members, so subscribers need no reference to an achievement
  /// object.
  /// </summary>
  public static class CompleteThreeStagesWithoutHealingsAchievement
  {
    /// <summary>
    /// Subscribing attaches an IL manipulator to the parameterless instance method OnInstall. The
    /// manipulator receives the method body as an ILContext and can insert, remove or redirect
    /// instructions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall
    {
      add
      {
        // The binding flags admit both public and non-public instance members. The empty Type
        // array limits the match to the overload with no parameters, so a same-named method that
        // takes arguments is not picked.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove
      {
        // Unsubscribing passes the reflected method and the delegate to Unmodify so the manager
        // can drop that manipulator. The lookup is repeated rather than cached, so add and remove
        // each resolve the member afresh.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Same add/remove pattern as OnInstall, aimed at the parameterless instance method
    /// OnUninstall.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Targets the instance constructor rather than a method called ctor. GetConstructor is used
    /// because GetMethod does not return constructors.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // Only instance constructors can match because the flags ask for Instance members, which
        // leaves out a static constructor. The empty Type array selects the no-argument
        // constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Mirrors the server achievement type nested inside the achievement class. Both the reflected
    /// type and the hook delegate type use the full nested path, so these events modify members of
    /// the inner type only.
    /// </summary>
    public static class CompleteThreeStagesWithoutHealingServerAchievement
    {
      public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall
      {
        add
        {
          // Reflection here targets the nested server type, not the outer class. A manipulator
          // added through this event therefore edits the server achievement's OnInstall and leaves
          // the outer class's OnInstall untouched, even though the names match.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
      }
      public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
      }
      /// <summary>
      /// Unlike the other hooked members, the target method takes one argument, so the lookup must
      /// list its exact parameter type.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator OnSceneBeginExit
      {
        add
        {
          // The Type array holds SceneExitController, so only an OnSceneBeginExit overload taking
          // exactly that one parameter matches. If the parameter list differed, GetMethod would
          // return null instead of a method.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.hook_OnSceneBeginExit>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnSceneBeginExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.SceneExitController) }, null), value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.hook_OnSceneBeginExit>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnSceneBeginExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.SceneExitController) }, null), value);
        }
      }
      /// <summary>
      /// Targets the server achievement's parameterless Check instance method, resolved with the
      /// same flags and empty Type array as OnInstall and OnUninstall.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Check
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.hook_Check>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.hook_Check>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
      }
      /// <summary>
      /// Targets the server type's parameterless instance constructor. It is resolved separately
      /// from the outer class's ctor event, so each constructor can be edited on its own.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
          // The remove accessor repeats the add accessor's constructor lookup and delegate type.
          // Keeping the two identical means Unmodify resolves the same member the manipulator was
          // attached to.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
      }
    }
  }
}
