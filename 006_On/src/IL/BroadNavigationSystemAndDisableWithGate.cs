/*
 * Exposes events that let other code attach to methods of the game's BroadNavigationSystem, its
 * nested Agent type, and DisableWithGate. Each event accessor finds the target method or
 * constructor by reflection. It matches on name, binding flags and an exact parameter-type array,
 * then hands the subscriber's delegate to MonoMod's HookEndpointManager. Classes under the IL
 * namespace take ILContext.Manipulator delegates, which rewrite the target's IL body through
 * Modify and Unmodify. The class under the On namespace takes typed hook delegates through Add and
 * Remove, so the handler runs in place of the target and receives a delegate for the original. No
 * state is kept here, and the reflection lookup runs again on every add and remove.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using On;
using RoR2;

namespace IL
{
    namespace RoR2.Navigation
    {
        /// <summary>
        /// Mirrors the target type's member names, so a subscription reads like the member it
        /// patches; every event in this class is an IL manipulator hook, not a detour.
        /// </summary>
        public static class BroadNavigationSystem
        {
            /// <summary>
            /// Static is in the flags because the target method is static; with only Instance the
            /// lookup would miss it. The empty Type array selects the parameterless overload only.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator StaticUpdate
            {
                // Subscribing with += registers the manipulator, which receives an ILContext for
                // the target's body. The lookup passes a null binder and null modifiers, so
                // matching rests on the name, the flags and the types array alone.
                add => HookEndpointManager.Modify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("StaticUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
                // Unsubscribing repeats the same reflection lookup and passes the delegate to
                // Unmodify. The handler removed must equal the one added, and two separately
                // written lambdas are not equal, so keep the added delegate in a variable.
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("StaticUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
            }
            /// <summary>
            /// Resolves the parameterless instance constructor through GetConstructor; a static
            /// constructor would not match because only Instance is in the flags.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            /// <summary>
            /// Dispose is looked up as an instance method with no parameters, so a Dispose overload
            /// that takes arguments would not be selected.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Dispose
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            /// <summary>
            /// MakeByRefType is needed because the target's single parameter is passed by reference
            /// (ref, out or in); a plain typeof(Agent) would not match, and GetMethod would return
            /// null.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RequestAgent
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("RequestAgent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Navigation.BroadNavigationSystem.Agent).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("RequestAgent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Navigation.BroadNavigationSystem.Agent).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// ReturnAgent has the same by-reference Agent signature as RequestAgent, so the two
            /// lookups differ only in the method name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ReturnAgent
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("ReturnAgent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Navigation.BroadNavigationSystem.Agent).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("ReturnAgent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Navigation.BroadNavigationSystem.Agent).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// Unlike the handle-taking methods around it, GetAgent takes AgentHandle by value, so
            /// MakeByRefType is not applied here; copying the by-ref pattern from its neighbours
            /// would break the match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetAgent
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("GetAgent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("GetAgent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle) }, null), value);
            }
            /// <summary>
            /// IsValidHandle takes the handle by reference, so a manipulator sees that argument as
            /// an address. Any IL it emits must load through that address rather than treat the
            /// argument as a value.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator IsValidHandle
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("IsValidHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("IsValidHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// Takes two by-reference parameters, handle then output, in that order. GetMethod
            /// compares the types position by position, so swapping the array entries would find
            /// nothing.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetAgentOutput
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("GetAgentOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType(), typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentOutput).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("GetAgentOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType(), typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentOutput).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// The single float parameter is what picks this Update out of any other Update
            /// overloads on the type; overloads with other parameter lists are not chosen.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
            /// <summary>
            /// Keys on a by-reference AgentHandle as the only parameter, the same list used by the
            /// destroy, invalidate and data lookups below; only the name string tells them apart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CreateAgentInternal
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("CreateAgentInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("CreateAgentInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
            }
            public static event MonoMod.Cil.ILContext.Manipulator DestroyAgentInternal
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("DestroyAgentInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("DestroyAgentInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// UpdateAgentsInternal takes a float like Update, but the lookups are independent, so
            /// a manipulator on Update does not change this method's body.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator UpdateAgentsInternal
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("UpdateAgentsInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("UpdateAgentsInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
            /// <summary>
            /// Mixes a by-reference handle with a CharacterBody parameter; only the handle goes
            /// through MakeByRefType, so the body must be a plain parameter in the target.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ConfigureAgentFromBodyInternal
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("ConfigureAgentFromBodyInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType(), typeof(global::RoR2.CharacterBody) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("ConfigureAgentFromBodyInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType(), typeof(global::RoR2.CharacterBody) }, null), value);
            }
            public static event MonoMod.Cil.ILContext.Manipulator InvalidateAgentPathInternal
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("InvalidateAgentPathInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("InvalidateAgentPathInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// GetAgentData is resolved by its parameter list alone; the return type plays no part
            /// in GetMethod matching.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetAgentData
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("GetAgentData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("GetAgentData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// SetAgentOutput has exactly the same parameter list as GetAgentOutput, so only the
            /// name string tells the two lookups apart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SetAgentOutput
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("SetAgentOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType(), typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentOutput).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Navigation.BroadNavigationSystem).GetMethod("SetAgentOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType(), typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentOutput).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// This nested static class mirrors the nested Agent type. Its events read as
            /// IL.RoR2.Navigation.BroadNavigationSystem.Agent.X and target members of that nested
            /// type rather than of the outer class.
            /// </summary>
            public static class Agent
            {
                /// <summary>
                /// Resolves the instance constructor that takes the owning system and an
                /// AgentHandle, both by value and in that order.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify(typeof(global::RoR2.Navigation.BroadNavigationSystem.Agent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.Navigation.BroadNavigationSystem), typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Navigation.BroadNavigationSystem.Agent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.Navigation.BroadNavigationSystem), typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle) }, null), value);
                }
                /// <summary>
                /// ConfigureFromBody on the agent takes only the CharacterBody; the handle-taking
                /// variant on the outer type is hooked separately through
                /// ConfigureAgentFromBodyInternal.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ConfigureFromBody
                {
                    add => HookEndpointManager.Modify(typeof(global::RoR2.Navigation.BroadNavigationSystem.Agent).GetMethod("ConfigureFromBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.CharacterBody) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Navigation.BroadNavigationSystem.Agent).GetMethod("ConfigureFromBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.CharacterBody) }, null), value);
                }
                /// <summary>
                /// InvalidatePath takes no parameters, so the empty Type array is what selects it.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator InvalidatePath
                {
                    add => HookEndpointManager.Modify(typeof(global::RoR2.Navigation.BroadNavigationSystem.Agent).GetMethod("InvalidatePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Navigation.BroadNavigationSystem.Agent).GetMethod("InvalidatePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
                }
            }
        }
    }
}
namespace On
{
    namespace RoR2.Navigation
    {
        /// <summary>
        /// Targets the same type as the IL class below, but under the On namespace. Its events
        /// install detour-style hooks that wrap the whole method instead of editing its
        /// instructions.
        /// </summary>
        public static class DisableWithGate
        {
            /// <summary>
            /// Subscribing a hook_Start handler routes each call of the target Start through that
            /// handler.
            /// </summary>
            public static event hook_Start Start
            {
                // Add is generic over the hook delegate type, so the handler's signature must
                // match the orig and self shape declared below.
                add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Navigation.DisableWithGate).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Navigation.DisableWithGate).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            /// <summary>
            /// The handler receives the original as orig along with the instance. Calling
            /// orig(self) runs the original Start, and returning without calling it skips that
            /// body. EditorBrowsable(Never) only hides the delegate from IDE completion; it stays
            /// public and usable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(orig_Start orig, global::RoR2.Navigation.DisableWithGate self);
            /// <summary>
            /// The original's signature is an instance method with no parameters and no return
            /// value, so it takes the instance as an explicit first argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Start(global::RoR2.Navigation.DisableWithGate self);
            /// <summary>
            /// Hooks the parameterless instance constructor as a detour; a handler that never calls
            /// orig leaves the constructor body unrun.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.DisableWithGate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.DisableWithGate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            /// <summary>
            /// Has the same orig and self shape as hook_Start; because a constructor returns
            /// nothing, the handler returns void too.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Navigation.DisableWithGate self);
            /// <summary>
            /// Invoking orig_ctor runs the constructor body on the object already passed as self;
            /// it does not allocate a new instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Navigation.DisableWithGate self);
        }
    }
}
namespace IL
{
    namespace RoR2.Navigation
    {
        /// <summary>
        /// IL-level counterpart for the same two members; its manipulators are registered through
        /// Modify rather than Add.
        /// </summary>
        public static class DisableWithGate
        {
            /// <summary>
            /// Start is matched as an instance method with no parameters, using the same flags and
            /// empty types array as the On hook above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Start
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Navigation.DisableWithGate).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Navigation.DisableWithGate).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            /// <summary>
            /// Targets the same constructor as the On ctor event, but the handler receives IL to
            /// rewrite rather than a delegate to wrap.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Navigation.DisableWithGate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Navigation.DisableWithGate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
