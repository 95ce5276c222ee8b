/*
 * Lets callers attach or detach IL manipulators on members of the game's NodeGraphNavigationSystem
 * class and on its nested AgentData and Agent types. Each event's add accessor finds the target
 * method or constructor by reflection, using its name and exact parameter types, and passes it
 * with the manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and passes the result to Unmodify. The class keeps no state of its own: the record of what is
 * applied lives in HookEndpointManager, so detaching depends on handing over the same member and
 * delegate that attaching did. The nested static classes follow the nesting of the types they
 * patch.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.RoR2.Navigation
{
  /// <summary>
  /// Holds the events for NodeGraphNavigationSystem's own members. The nested classes below reflect
  /// on its inner types instead.
  /// </summary>
  public static class NodeGraphNavigationSystem
  {
    /// <summary>
    /// Targets the instance method GetAgent that takes an AgentHandle by value. The flags Instance,
    /// Public and NonPublic match the method whatever its visibility, but they leave out static
    /// methods.
    /// </summary>
    public static event ILContext.Manipulator GetAgent
    {
      add
      {
        // Modify rewrites the target's IL with the given manipulator, keyed by the matching On
        // hook delegate type. The Type array must list the exact parameter types in declaration
        // order, so an overload with other parameters is not picked.
        HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_GetAgent>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("GetAgent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (global::RoR2.Navigation.BroadNavigationSystem.AgentHandle)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // This lookup must match the add accessor exactly. A different name or Type array would
        // find another member or none, and the manipulator attached by add would stay in effect.
        HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_GetAgent>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("GetAgent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (global::RoR2.Navigation.BroadNavigationSystem.AgentHandle)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// CreateAgent takes its AgentHandle by reference. MakeByRefType is required because reflection
    /// tells by-ref parameters apart from by-value ones, so plain typeof(AgentHandle) would not
    /// match this signature.
    /// </summary>
    public static event ILContext.Manipulator CreateAgent
    {
      add
      {
        HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_CreateAgent>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("CreateAgent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Uses the same by-ref lookup as the add accessor, so Unmodify is handed the same
        // CreateAgent method.
        HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_CreateAgent>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("CreateAgent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// DestroyAgent has the same single by-ref AgentHandle signature as CreateAgent. Only the
    /// method name tells the two lookups apart.
    /// </summary>
    public static event ILContext.Manipulator DestroyAgent
    {
      add
      {
        HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_DestroyAgent>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("DestroyAgent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Mirrors the add lookup so the manipulator is removed from the same DestroyAgent method.
        HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_DestroyAgent>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("DestroyAgent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// UpdateAgents is matched on its one float parameter. A method of this name with any other
    /// parameter list would not be found.
    /// </summary>
    public static event ILContext.Manipulator UpdateAgents
    {
      add
      {
        // Passes typeof(float) by value. A by-ref float parameter would need MakeByRefType to
        // match.
        HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_UpdateAgents>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("UpdateAgents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_UpdateAgents>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("UpdateAgents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// ConfigureAgentFromBody takes two parameters, the by-ref handle followed by a CharacterBody.
    /// The array holds two entries in that order, and swapping them would find nothing.
    /// </summary>
    public static event ILContext.Manipulator ConfigureAgentFromBody
    {
      add
      {
        HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_ConfigureAgentFromBody>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("ConfigureAgentFromBody", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
          typeof (global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType(),
          typeof (global::RoR2.CharacterBody)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Repeats the two-parameter lookup exactly, so Unmodify reaches the same overload that
        // Modify patched.
        HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_ConfigureAgentFromBody>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("ConfigureAgentFromBody", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
          typeof (global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType(),
          typeof (global::RoR2.CharacterBody)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// InvalidateAgentPath is found by name plus a single by-ref AgentHandle, just like CreateAgent
    /// and DestroyAgent.
    /// </summary>
    public static event ILContext.Manipulator InvalidateAgentPath
    {
      add
      {
        HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_InvalidateAgentPath>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("InvalidateAgentPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_InvalidateAgentPath>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("InvalidateAgentPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// UpdateAgent is a separate method from UpdateAgents above. It takes a by-ref handle, while
    /// UpdateAgents takes a float, so the two lookups cannot resolve to the same member.
    /// </summary>
    public static event ILContext.Manipulator UpdateAgent
    {
      add
      {
        HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_UpdateAgent>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("UpdateAgent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_UpdateAgent>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("UpdateAgent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Uses GetConstructor with an empty Type array, which finds the parameterless instance
    /// constructor. Manipulators added here rewrite construction of NodeGraphNavigationSystem
    /// objects.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_ctor>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Runs the same parameterless-constructor lookup as add, so the right constructor is
        // unmodified.
        HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.hook_ctor>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Follows the nested type NodeGraphNavigationSystem.AgentData. Its events reflect on that
    /// inner type rather than on the outer class.
    /// </summary>
    public static class AgentData
    {
      /// <summary>
      /// The empty Type array matches only a parameterless Initialize on AgentData.
      /// </summary>
      public static event ILContext.Manipulator Initialize
      {
        add
        {
          HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.AgentData.hook_Initialize>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.AgentData.hook_Initialize>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Dispose is looked up with no parameters on AgentData, in the same way as Initialize.
      /// </summary>
      public static event ILContext.Manipulator Dispose
      {
        add
        {
          HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.AgentData.hook_Dispose>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.AgentData.hook_Dispose>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// This InvalidatePath belongs to AgentData. It is a different target from the InvalidatePath
      /// event under Agent, because the lookups start from different types even though the names
      /// and the empty parameter lists are the same.
      /// </summary>
      public static event ILContext.Manipulator InvalidatePath
      {
        add
        {
          HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.AgentData.hook_InvalidatePath>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("InvalidatePath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.AgentData.hook_InvalidatePath>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("InvalidatePath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }

    /// <summary>
    /// Follows the nested type NodeGraphNavigationSystem.Agent. Its events reflect on that inner
    /// type.
    /// </summary>
    public static class Agent
    {
      /// <summary>
      /// Matches the Agent constructor that takes one BroadNavigationSystem.Agent by value. A
      /// constructor with any other parameter list on this type would not be found.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add
        {
          HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.Agent.hook_ctor>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
          {
            typeof (global::RoR2.Navigation.BroadNavigationSystem.Agent)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.Agent.hook_ctor>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
          {
            typeof (global::RoR2.Navigation.BroadNavigationSystem.Agent)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Matches Agent's parameterless InvalidatePath, not the AgentData method of the same name.
      /// </summary>
      public static event ILContext.Manipulator InvalidatePath
      {
        add
        {
          HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.Agent.hook_InvalidatePath>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetMethod("InvalidatePath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.Agent.hook_InvalidatePath>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetMethod("InvalidatePath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// DebugDrawPath is matched on a UnityEngine Color followed by a float, in that order.
      /// </summary>
      public static event ILContext.Manipulator DebugDrawPath
      {
        add
        {
          HookEndpointManager.Modify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.Agent.hook_DebugDrawPath>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetMethod("DebugDrawPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (Color),
            typeof (float)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          // Repeats the Color and float lookup so Unmodify is handed the same DebugDrawPath that
          // was modified.
          HookEndpointManager.Unmodify<global::On.RoR2.Navigation.NodeGraphNavigationSystem.Agent.hook_DebugDrawPath>((MethodBase) typeof (global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetMethod("DebugDrawPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (Color),
            typeof (float)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }
  }
}
