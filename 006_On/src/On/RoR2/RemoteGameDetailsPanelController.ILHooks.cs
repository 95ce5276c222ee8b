/*
 * Exposes IL-manipulation events for the methods and parameterless constructor of the game's
 * RemoteGameDetailsPanelController class. Subscribing a manipulator to an event looks up the
 * target through reflection, using its name, instance binding that includes non-public members,
 * and an exact list of parameter types. The matching MethodBase and the manipulator then go to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. The static
 * class keeps no state of its own, and anything registered lives in HookEndpointManager.
 */
#pragma warning disable CS0436 // Type conflicts with imported type
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Collections.Generic;
using RoR2;

namespace On.RoR2 {
}
#pragma warning restore CS0436 // Type conflicts with imported type
namespace IL.RoR2 {
    /// <summary>
    /// Patch container with IL code-edit events. Do not instantiate.
    /// </summary>
    public static class RemoteGameDetailsPanelController {
        /// <summary>
        /// Manually add an IL hook to Awake.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // Runs on +=, when a manipulator is subscribed. The manipulator receives an ILContext
            // for Awake and can rewrite its instructions.
            add {
                // The empty Type array matches only a parameterless overload of Awake. Combining
                // Instance with Public and NonPublic lets a private Unity message method be found,
                // while a static method of that name would not match. GetMethod returns null when
                // nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Runs on -=, to withdraw a manipulator that was added through the accessor above.
            remove {
                // Repeats the add accessor's lookup exactly, so Unmodify is given the same method
                // that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Manually add an IL hook to OnEnable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            // Same pattern as Awake: the manipulator is attached to the parameterless instance
            // method OnEnable.
            add {
                // The flags and the empty Type array must stay identical to the remove accessor's,
                // or the two would address different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                // Mirrors the add lookup so the matching registration is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Manually add an IL hook to Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Attaches a manipulator to the parameterless instance Update method.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                // Same lookup as the add accessor, passed to Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Manually add an IL hook to SetGameInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetGameInfo {
            add {
                // The one-element Type array requires SetGameInfo to take exactly one
                // RemoteGameBrowser.RemoteGameInfo parameter by value. A ref parameter would not
                // match, which is why the SetGameInfoInternal lookup below differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetGameInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo)}, null), value);
            }
            remove {
                // Must keep the same by-value parameter type as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetGameInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo)}, null), value);
            }
        }
        /// <summary>
        /// Manually add an IL hook to SetGameInfoInternal.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetGameInfoInternal {
            add {
                // MakeByRefType builds the RemoteGameInfo& type, so this lookup matches a
                // parameter declared ref, in or out. Searching with the plain type would find no
                // method here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetGameInfoInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()}, null), value);
            }
            remove {
                // Also uses the by-reference type; dropping MakeByRefType on only one side would
                // unhook a different lookup result than was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetGameInfoInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Manually add an IL hook to SetLabelInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLabelInfo_TextMeshProUGUI_string_string_GameObject {
            // The event name carries the parameter types because SetLabelInfo has two overloads
            // here, and each event needs a distinct name.
            add {
                // Reflection compares types in order. TextMeshProUGUI, string, string, GameObject
                // selects this overload and not the one whose third and fourth parameters are
                // nullable ints.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetLabelInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::TMPro.TextMeshProUGUI), typeof(string), typeof(string), typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetLabelInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::TMPro.TextMeshProUGUI), typeof(string), typeof(string), typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        /// <summary>
        /// Manually add an IL hook to SetLabelInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLabelInfo_TextMeshProUGUI_string_Nullable1_Nullable1_GameObject {
            // The second SetLabelInfo overload, distinguished from the first by its name suffix.
            add {
                // Nullable<Int32> entries match int? parameters. This list has five types, while
                // the other overload has four.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetLabelInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::TMPro.TextMeshProUGUI), typeof(string), typeof(global::System.Nullable<System.Int32>), typeof(global::System.Nullable<System.Int32>), typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove {
                // The same five-type list as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetLabelInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::TMPro.TextMeshProUGUI), typeof(string), typeof(global::System.Nullable<System.Int32>), typeof(global::System.Nullable<System.Int32>), typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        /// <summary>
        /// Manually add an IL hook to SetWarningEnabled.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetWarningEnabled {
            add {
                // Matches SetWarningEnabled only when its parameters are a GameObject followed by
                // a bool, in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetWarningEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.GameObject), typeof(bool)}, null), value);
            }
            remove {
                // The same two-type lookup, passed to Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetWarningEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.GameObject), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Manually add an IL hook to JoinCurrentLobby.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator JoinCurrentLobby {
            add {
                // Parameterless instance JoinCurrentLobby is the target. An overload with
                // parameters would not be hooked by this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("JoinCurrentLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                // Mirrors the add accessor's lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("JoinCurrentLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Manually add an IL hook to JoinCurrentServer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator JoinCurrentServer {
            add {
                // Parameterless instance JoinCurrentServer is the target, resolved the same way as
                // JoinCurrentLobby.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("JoinCurrentServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                // The same lookup, so the earlier registration is the one removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("JoinCurrentServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Manually add an IL hook to RequestRefresh.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RequestRefresh {
            add {
                // Parameterless instance RequestRefresh is the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("RequestRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("RequestRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Manually add an IL hook to .ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Named ctor because .ctor is not a valid C# identifier.
            add {
                // Uses GetConstructor, since GetMethod does not return constructors. The empty
                // array selects the parameterless instance constructor. A manipulator here edits
                // code that runs when the object is constructed, and that code includes any
                // instance field initializers compiled into it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                // Uses GetConstructor with the same arguments, so the constructor hooked above is
                // the one unmodified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
