/*
 * Exposes events that let other code wrap methods of the game's RoR2Application class at runtime
 * through MonoMod's HookEndpointManager. Each event's add accessor finds its target method by
 * reflection, using the name, the static or instance flag and the exact parameter types, then
 * passes that method and the subscriber to HookEndpointManager.Add; the remove accessor passes the
 * same pair to HookEndpointManager.Remove. Nested delegate pairs define the shapes: an orig_
 * delegate matches the target's own signature, and a hook_ delegate takes that orig_ first, then
 * the same arguments, and returns the same type. Instance targets carry the object as a leading
 * self parameter and static targets do not. The reflection lookup runs again on every add and
 * every remove; no result is cached.
 */
using On.RoR2;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;
using RoR2;
using RoR2.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.RoR2
{
    public static partial class RoR2Application
    {
        /// <summary>
        /// Wraps the static, parameterless AssignBuildId. A hook_AssignBuildId subscriber receives
        /// an orig_AssignBuildId and no other arguments. Calling orig continues into the wrapped
        /// method, so a hook that never calls it stops that body from running for that call.
        /// </summary>
        public static event hook_AssignBuildId AssignBuildId
        {
            add
            {
                // The empty Type array limits the match to an overload with no parameters. Public
                // and NonPublic are both set so the lookup works whatever the target's access
                // level, and Static leaves out instance methods of the same name.
                HookEndpointManager.Add<hook_AssignBuildId>(typeof(global::RoR2.RoR2Application).GetMethod("AssignBuildId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the lookup with identical arguments, so add and remove resolve
                // the same method. Pass the same delegate instance that was added; a new lambda
                // with the same body is a different delegate.
                HookEndpointManager.Remove<hook_AssignBuildId>(typeof(global::RoR2.RoR2Application).GetMethod("AssignBuildId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The target returns a string, so hook_GetBuildId must return one too, and that value is
        /// what callers of GetBuildId receive. For example, a hook whose body is return orig() +
        /// "-x"; hands callers the original id with "-x" appended.
        /// </summary>
        public static event hook_GetBuildId GetBuildId
        {
            add
            {
                // Static and parameterless, like AssignBuildId, so the lookup arguments differ
                // from that event only in the method name.
                HookEndpointManager.Add<hook_GetBuildId>(typeof(global::RoR2.RoR2Application).GetMethod("GetBuildId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetBuildId>(typeof(global::RoR2.RoR2Application).GetMethod("GetBuildId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the static PrintSW overload that takes one string. The single typeof(string)
        /// entry is what selects it.
        /// </summary>
        public static event hook_PrintSW PrintSW
        {
            add
            {
                // If no static PrintSW(string) exists, GetMethod returns null rather than falling
                // back to a near match.
                HookEndpointManager.Add<hook_PrintSW>(typeof(global::RoR2.RoR2Application).GetMethod("PrintSW", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PrintSW>(typeof(global::RoR2.RoR2Application).GetMethod("PrintSW", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Print is hooked here through three overloads, so each event name carries a suffix for
        /// its parameter types. This event binds only the overload taking one object. Matching is
        /// exact, so a hook here sees only calls that reach Print(object) itself, not calls that
        /// resolve to Print(string).
        /// </summary>
        public static event hook_Print_object Print_object
        {
            add
            {
                // The Type array holds typeof(object), which tells this lookup apart from the
                // string overload looked up by Print_string.
                HookEndpointManager.Add<hook_Print_object>(typeof(global::RoR2.RoR2Application).GetMethod("Print", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Print_object>(typeof(global::RoR2.RoR2Application).GetMethod("Print", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Static and takes one object. Because the parameter is object, a hook receives whatever
        /// value the caller passed, not a formatted string, and may pass a different object on to
        /// orig.
        /// </summary>
        public static event hook_PrintError PrintError
        {
            add
            {
                HookEndpointManager.Add<hook_PrintError>(typeof(global::RoR2.RoR2Application).GetMethod("PrintError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PrintError>(typeof(global::RoR2.RoR2Application).GetMethod("PrintError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Same method name as Print_object, but a Type array of typeof(string) resolves the
        /// single-string overload instead.
        /// </summary>
        public static event hook_Print_string Print_string
        {
            add
            {
                // The add and remove accessors must use the same Type array. If one of them named
                // object, a handler would be added to one overload and removed from the other.
                HookEndpointManager.Add<hook_Print_string>(typeof(global::RoR2.RoR2Application).GetMethod("Print", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Print_string>(typeof(global::RoR2.RoR2Application).GetMethod("Print", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The two-entry Type array selects Print(string, object[]). Order matters: the first
        /// parameter is matched as string and the second as object[], so swapping the entries would
        /// find nothing.
        /// </summary>
        public static event hook_Print_string_ObjectArray Print_string_ObjectArray
        {
            add
            {
                // The hook gets the format and argument array exactly as passed and can change
                // either before calling orig. For example, it could pass a copy of arguments with
                // an extra element.
                HookEndpointManager.Add<hook_Print_string_ObjectArray>(typeof(global::RoR2.RoR2Application).GetMethod("Print", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(object[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Print_string_ObjectArray>(typeof(global::RoR2.RoR2Application).GetMethod("Print", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(object[]) }, null), value);
            }
        }

        /// <summary>
        /// Static and takes one object, like PrintError, and is looked up by its own name with the
        /// same flags and Type array.
        /// </summary>
        public static event hook_PrintWarning PrintWarning
        {
            add
            {
                HookEndpointManager.Add<hook_PrintWarning>(typeof(global::RoR2.RoR2Application).GetMethod("PrintWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PrintWarning>(typeof(global::RoR2.RoR2Application).GetMethod("PrintWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Matched by typeof(Exception) exactly. An overload declared with a narrower exception
        /// type would not be selected by this lookup.
        /// </summary>
        public static event hook_PrintException PrintException
        {
            add
            {
                // The exception reaches the hook as the exception argument. A hook that does not
                // call orig stops the original handling of that exception for that call.
                HookEndpointManager.Add<hook_PrintException>(typeof(global::RoR2.RoR2Application).GetMethod("PrintException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Exception) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PrintException>(typeof(global::RoR2.RoR2Application).GetMethod("PrintException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Exception) }, null), value);
            }
        }

        /// <summary>
        /// Bound with BindingFlags.Instance, so hook_Awake receives the RoR2Application instance as
        /// self and must pass that instance to orig to run the original on the same object.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Instance replaces Static here. A static method named Awake would not match, and
                // this instance lookup would not find one either.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.RoR2Application).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.RoR2Application).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static, takes one string and returns IEnumerator. Callers enumerate whatever the hook
        /// returns, so returning a different enumerator from the one orig produces replaces the
        /// steps that get run.
        /// </summary>
        public static event hook_TransferToSceneAdditivelyAsync TransferToSceneAdditivelyAsync
        {
            add
            {
                // The one string parameter is matched by typeof(string). The delegate names it
                // _sceneGuid.
                HookEndpointManager.Add<hook_TransferToSceneAdditivelyAsync>(typeof(global::RoR2.RoR2Application).GetMethod("TransferToSceneAdditivelyAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TransferToSceneAdditivelyAsync>(typeof(global::RoR2.RoR2Application).GetMethod("TransferToSceneAdditivelyAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method. The hook's self is the RoR2Application on which Start was
        /// called.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.RoR2Application).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.RoR2Application).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes two strings, named windowTitle and windowMessage in the delegates, so the Type
        /// array lists typeof(string) twice. A one-string overload with this name would not match.
        /// </summary>
        public static event hook_HardStopPlayInEditor HardStopPlayInEditor
        {
            add
            {
                // A hook may swap either string before calling orig. For example, orig(self_title,
                // "details") passes a new message with a chosen title, and the wrapped method sees
                // those values.
                HookEndpointManager.Add<hook_HardStopPlayInEditor>(typeof(global::RoR2.RoR2Application).GetMethod("HardStopPlayInEditor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HardStopPlayInEditor>(typeof(global::RoR2.RoR2Application).GetMethod("HardStopPlayInEditor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Instance and parameterless. The hook runs on every call that would reach Update, so any
        /// work placed in it is added to the cost of each such call.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.RoR2Application).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.RoR2Application).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Instance and parameterless. The hook gets self and orig only, so any data about the
        /// initialized controller has to come from self or other state.
        /// </summary>
        public static event hook_OnMainMenuControllerInitialized OnMainMenuControllerInitialized
        {
            add
            {
                HookEndpointManager.Add<hook_OnMainMenuControllerInitialized>(typeof(global::RoR2.RoR2Application).GetMethod("OnMainMenuControllerInitialized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnMainMenuControllerInitialized>(typeof(global::RoR2.RoR2Application).GetMethod("OnMainMenuControllerInitialized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Instance and parameterless, like OnAllUsersEntitlementsUpdated. The two events differ
        /// only in the method name they look up.
        /// </summary>
        public static event hook_OnEntitlementsUpdated OnEntitlementsUpdated
        {
            add
            {
                HookEndpointManager.Add<hook_OnEntitlementsUpdated>(typeof(global::RoR2.RoR2Application).GetMethod("OnEntitlementsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEntitlementsUpdated>(typeof(global::RoR2.RoR2Application).GetMethod("OnEntitlementsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Bound to the instance method OnAllUsersEntitlementsUpdated with no parameters. Its
        /// delegates take self.
        /// </summary>
        public static event hook_OnAllUsersEntitlementsUpdated OnAllUsersEntitlementsUpdated
        {
            add
            {
                HookEndpointManager.Add<hook_OnAllUsersEntitlementsUpdated>(typeof(global::RoR2.RoR2Application).GetMethod("OnAllUsersEntitlementsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnAllUsersEntitlementsUpdated>(typeof(global::RoR2.RoR2Application).GetMethod("OnAllUsersEntitlementsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static and parameterless, so its delegates have no self, unlike the per-frame instance
        /// methods around it.
        /// </summary>
        public static event hook_UpdateCursorState UpdateCursorState
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateCursorState>(typeof(global::RoR2.RoR2Application).GetMethod("UpdateCursorState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateCursorState>(typeof(global::RoR2.RoR2Application).GetMethod("UpdateCursorState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Instance and parameterless, wrapped the same way as Update and LateUpdate. Each is a
        /// separate target, so hooking one does not affect the others.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.RoR2Application).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.RoR2Application).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Instance and parameterless. Hooks here run on each call that reaches LateUpdate.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.RoR2Application).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.RoR2Application).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Instance method returning IEnumerator. The caller gets the hook's returned enumerator,
        /// so to keep the original steps the hook should return, or yield through, the enumerator
        /// that orig(self) gives.
        /// </summary>
        public static event hook_OnLoad OnLoad
        {
            add
            {
                HookEndpointManager.Add<hook_OnLoad>(typeof(global::RoR2.RoR2Application).GetMethod("OnLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLoad>(typeof(global::RoR2.RoR2Application).GetMethod("OnLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Instance and parameterless. The hook may run code before or after orig(self), and that
        /// choice decides whether its code sees the state before or after the original runs.
        /// </summary>
        public static event hook_EnableBehaviours EnableBehaviours
        {
            add
            {
                HookEndpointManager.Add<hook_EnableBehaviours>(typeof(global::RoR2.RoR2Application).GetMethod("EnableBehaviours", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EnableBehaviours>(typeof(global::RoR2.RoR2Application).GetMethod("EnableBehaviours", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes a UnityEngine.ThreadPriority, named newPriority in the delegates. The Type array
        /// must name exactly that type for the instance method to be found.
        /// </summary>
        public static event hook_PushThreadPriority PushThreadPriority
        {
            add
            {
                // The fully qualified type in typeof must be the same one named in
                // orig_PushThreadPriority, or the delegate would not fit the method found.
                HookEndpointManager.Add<hook_PushThreadPriority>(typeof(global::RoR2.RoR2Application).GetMethod("PushThreadPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ThreadPriority) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PushThreadPriority>(typeof(global::RoR2.RoR2Application).GetMethod("PushThreadPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ThreadPriority) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance counterpart of PushThreadPriority. Hooking one does not hook the
        /// other, so a hook that changes arguments to one sees nothing of calls to the other.
        /// </summary>
        public static event hook_PopThreadPriority PopThreadPriority
        {
            add
            {
                HookEndpointManager.Add<hook_PopThreadPriority>(typeof(global::RoR2.RoR2Application).GetMethod("PopThreadPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PopThreadPriority>(typeof(global::RoR2.RoR2Application).GetMethod("PopThreadPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Instance method returning IEnumerator. The enumerator the hook returns is the one its
        /// caller steps through.
        /// </summary>
        public static event hook_InitializeGameRoutine InitializeGameRoutine
        {
            add
            {
                HookEndpointManager.Add<hook_InitializeGameRoutine>(typeof(global::RoR2.RoR2Application).GetMethod("InitializeGameRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitializeGameRoutine>(typeof(global::RoR2.RoR2Application).GetMethod("InitializeGameRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes a SpriteAsNumberManager and then an int, in that order, named
        /// loadingPercentIndicatorLabel and startPercentage in the delegates. Both Type array
        /// entries must match for the lookup to succeed.
        /// </summary>
        public static event hook_LoadGameContent LoadGameContent
        {
            add
            {
                // The SpriteAsNumberManager type is written fully qualified from RoR2.UI. The int
                // is matched by typeof(int), so an overload taking a float or long here would not
                // match.
                HookEndpointManager.Add<hook_LoadGameContent>(typeof(global::RoR2.RoR2Application).GetMethod("LoadGameContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.SpriteAsNumberManager), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LoadGameContent>(typeof(global::RoR2.RoR2Application).GetMethod("LoadGameContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.SpriteAsNumberManager), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Instance and parameterless. self is the RoR2Application on which OnDestroy runs.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.RoR2Application).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.RoR2Application).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Instance and parameterless, with the same delegate shape as OnDestroy but bound to a
        /// separate method.
        /// </summary>
        public static event hook_OnApplicationQuit OnApplicationQuit
        {
            add
            {
                HookEndpointManager.Add<hook_OnApplicationQuit>(typeof(global::RoR2.RoR2Application).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnApplicationQuit>(typeof(global::RoR2.RoR2Application).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static and takes one ConCommandArgs. The hook gets the same args the original would have
        /// received and may pass others to orig.
        /// </summary>
        public static event hook_CCQuit CCQuit
        {
            add
            {
                HookEndpointManager.Add<hook_CCQuit>(typeof(global::RoR2.RoR2Application).GetMethod("CCQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CCQuit>(typeof(global::RoR2.RoR2Application).GetMethod("CCQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>
        /// Static method taking a ConCommandArgs, with the same lookup pattern as CCQuit and
        /// CCAppInfo but its own name.
        /// </summary>
        public static event hook_CCRunCmdForLocalUser CCRunCmdForLocalUser
        {
            add
            {
                HookEndpointManager.Add<hook_CCRunCmdForLocalUser>(typeof(global::RoR2.RoR2Application).GetMethod("CCRunCmdForLocalUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CCRunCmdForLocalUser>(typeof(global::RoR2.RoR2Application).GetMethod("CCRunCmdForLocalUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>
        /// Static, parameterless and returns a string. Like GetBuildId, the hook's return value is
        /// what the caller receives, so a hook can replace the name outright or adjust what orig()
        /// returns.
        /// </summary>
        public static event hook_GetBestUserName GetBestUserName
        {
            add
            {
                HookEndpointManager.Add<hook_GetBestUserName>(typeof(global::RoR2.RoR2Application).GetMethod("GetBestUserName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetBestUserName>(typeof(global::RoR2.RoR2Application).GetMethod("GetBestUserName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static and takes a ConCommandArgs. A hook that returns without calling orig means the
        /// original body does not run for that call.
        /// </summary>
        public static event hook_CCAppInfo CCAppInfo
        {
            add
            {
                HookEndpointManager.Add<hook_CCAppInfo>(typeof(global::RoR2.RoR2Application).GetMethod("CCAppInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CCAppInfo>(typeof(global::RoR2.RoR2Application).GetMethod("CCAppInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>
        /// Static and takes one bool, isLocalMultiplayer. A hook can pass a different value to
        /// orig. For example, orig(false) makes the wrapped method see false even when true was
        /// passed in.
        /// </summary>
        public static event hook_SetIsInLocalMultiplayer SetIsInLocalMultiplayer
        {
            add
            {
                HookEndpointManager.Add<hook_SetIsInLocalMultiplayer>(typeof(global::RoR2.RoR2Application).GetMethod("SetIsInLocalMultiplayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetIsInLocalMultiplayer>(typeof(global::RoR2.RoR2Application).GetMethod("SetIsInLocalMultiplayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Static and takes one bool, named enabled. It is matched by typeof(bool), the same Type
        /// array as SetIsInLocalMultiplayer.
        /// </summary>
        public static event hook_SetMapsEnabled SetMapsEnabled
        {
            add
            {
                HookEndpointManager.Add<hook_SetMapsEnabled>(typeof(global::RoR2.RoR2Application).GetMethod("SetMapsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetMapsEnabled>(typeof(global::RoR2.RoR2Application).GetMethod("SetMapsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Static and parameterless, so only orig reaches the hook.
        /// </summary>
        public static event hook_DebugPrintRewired DebugPrintRewired
        {
            add
            {
                HookEndpointManager.Add<hook_DebugPrintRewired>(typeof(global::RoR2.RoR2Application).GetMethod("DebugPrintRewired", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DebugPrintRewired>(typeof(global::RoR2.RoR2Application).GetMethod("DebugPrintRewired", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static and takes one Controller, matched by typeof(Controller) as imported by this
        /// file's usings.
        /// </summary>
        public static event hook_AssignJoystickToAvailablePlayer AssignJoystickToAvailablePlayer
        {
            add
            {
                HookEndpointManager.Add<hook_AssignJoystickToAvailablePlayer>(typeof(global::RoR2.RoR2Application).GetMethod("AssignJoystickToAvailablePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Controller) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AssignJoystickToAvailablePlayer>(typeof(global::RoR2.RoR2Application).GetMethod("AssignJoystickToAvailablePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Controller) }, null), value);
            }
        }

        /// <summary>
        /// One of two AssignNewController overloads hooked here. This one takes a
        /// ControllerStatusChangedEventArgs, and the suffix in the event name tells it apart from
        /// AssignNewController_Controller.
        /// </summary>
        public static event hook_AssignNewController_ControllerStatusChangedEventArgs AssignNewController_ControllerStatusChangedEventArgs
        {
            add
            {
                // The lookup differs from AssignNewController_Controller only in its Type array,
                // so each event binds a different overload of the same name.
                HookEndpointManager.Add<hook_AssignNewController_ControllerStatusChangedEventArgs>(typeof(global::RoR2.RoR2Application).GetMethod("AssignNewController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ControllerStatusChangedEventArgs) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AssignNewController_ControllerStatusChangedEventArgs>(typeof(global::RoR2.RoR2Application).GetMethod("AssignNewController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ControllerStatusChangedEventArgs) }, null), value);
            }
        }

        /// <summary>
        /// Static and parameterless. The hook receives only orig.
        /// </summary>
        public static event hook_ClearControllers ClearControllers
        {
            add
            {
                HookEndpointManager.Add<hook_ClearControllers>(typeof(global::RoR2.RoR2Application).GetMethod("ClearControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearControllers>(typeof(global::RoR2.RoR2Application).GetMethod("ClearControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Binds the AssignNewController overload taking a Controller. Subscribing here does not
        /// wrap the overload taking ControllerStatusChangedEventArgs.
        /// </summary>
        public static event hook_AssignNewController_Controller AssignNewController_Controller
        {
            add
            {
                HookEndpointManager.Add<hook_AssignNewController_Controller>(typeof(global::RoR2.RoR2Application).GetMethod("AssignNewController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Controller) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AssignNewController_Controller>(typeof(global::RoR2.RoR2Application).GetMethod("AssignNewController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Controller) }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with Instance and an empty Type array, so it
        /// binds the parameterless instance constructor. hook_ctor gets the object under
        /// construction as self, and state set by the constructor body is in place only after
        /// orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name. The flags and Type array alone choose which
                // constructor is bound.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RoR2Application).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RoR2Application).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Looks up a static, parameterless method by a literal name string that embeds
        /// InitializeGameRoutine and extra marker characters. The lookup succeeds only if a method
        /// with exactly that name exists on the type.
        /// </summary>
        public static event hook_OpenVCR2015DownloadPage OpenVCR2015DownloadPage
        {
            add
            {
                // The name string is passed to GetMethod unchanged, so it must match character for
                // character. Otherwise GetMethod returns null.
                HookEndpointManager.Add<hook_OpenVCR2015DownloadPage>(typeof(global::RoR2.RoR2Application).GetMethod("<InitializeGameRoutine>g__OpenVCR2015DownloadPage|111_6", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OpenVCR2015DownloadPage>(typeof(global::RoR2.RoR2Application).GetMethod("<InitializeGameRoutine>g__OpenVCR2015DownloadPage|111_6", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They stay
        /// public and can still be named in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenVCR2015DownloadPage(orig_OpenVCR2015DownloadPage orig);

        /// <summary>
        /// Fits the static, parameterless, void AssignBuildId. It has no self because the target is
        /// static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssignBuildId();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignBuildId(orig_AssignBuildId orig);

        /// <summary>
        /// Parameterless and void, matching the static method found by the name string in the
        /// OpenVCR2015DownloadPage event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenVCR2015DownloadPage();

        /// <summary>
        /// Takes the Controller passed to AssignJoystickToAvailablePlayer. Calling it continues
        /// into the wrapped method with that argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssignJoystickToAvailablePlayer(Controller controller);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignJoystickToAvailablePlayer(orig_AssignJoystickToAvailablePlayer orig, Controller controller);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssignNewController_Controller(Controller controller);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignNewController_Controller(orig_AssignNewController_Controller orig, Controller controller);

        /// <summary>
        /// Carries the ControllerStatusChangedEventArgs argument. The matching hook_ delegate
        /// places it after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssignNewController_ControllerStatusChangedEventArgs(ControllerStatusChangedEventArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignNewController_ControllerStatusChangedEventArgs(orig_AssignNewController_ControllerStatusChangedEventArgs orig, ControllerStatusChangedEventArgs args);

        /// <summary>
        /// Instance targets put the object first as self, so calling orig(self) runs the original
        /// Awake on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.RoR2Application self);

        /// <summary>
        /// Static console-command shape: one ConCommandArgs, no self, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCAppInfo(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCAppInfo(orig_CCAppInfo orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCQuit(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCQuit(orig_CCQuit orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCRunCmdForLocalUser(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCRunCmdForLocalUser(orig_CCRunCmdForLocalUser orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearControllers();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearControllers(orig_ClearControllers orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugPrintRewired();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugPrintRewired(orig_DebugPrintRewired orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableBehaviours(global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableBehaviours(orig_EnableBehaviours orig, global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.RoR2Application self);

        /// <summary>
        /// Returns a string, so the hook must produce one. Returning orig() unchanged keeps the
        /// original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetBestUserName();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetBestUserName(orig_GetBestUserName orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetBuildId();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetBuildId(orig_GetBuildId orig);

        /// <summary>
        /// Parameter order is windowTitle then windowMessage, matching the two typeof(string)
        /// entries used in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HardStopPlayInEditor(string windowTitle, string windowMessage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HardStopPlayInEditor(orig_HardStopPlayInEditor orig, string windowTitle, string windowMessage);

        /// <summary>
        /// Returns IEnumerator from the instance method. The hook_ variant must also return one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_InitializeGameRoutine(global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_InitializeGameRoutine(orig_InitializeGameRoutine orig, global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.RoR2Application self);

        /// <summary>
        /// self comes first, then loadingPercentIndicatorLabel and startPercentage. This follows
        /// the lookup's Type array with the instance added in front.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_LoadGameContent(global::RoR2.RoR2Application self, global::RoR2.UI.SpriteAsNumberManager loadingPercentIndicatorLabel, int startPercentage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_LoadGameContent(orig_LoadGameContent orig, global::RoR2.RoR2Application self, global::RoR2.UI.SpriteAsNumberManager loadingPercentIndicatorLabel, int startPercentage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAllUsersEntitlementsUpdated(global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAllUsersEntitlementsUpdated(orig_OnAllUsersEntitlementsUpdated orig, global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationQuit(global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig, global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEntitlementsUpdated(global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEntitlementsUpdated(orig_OnEntitlementsUpdated orig, global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_OnLoad(global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_OnLoad(orig_OnLoad orig, global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMainMenuControllerInitialized(global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMainMenuControllerInitialized(orig_OnMainMenuControllerInitialized orig, global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopThreadPriority(global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopThreadPriority(orig_PopThreadPriority orig, global::RoR2.RoR2Application self);

        /// <summary>
        /// Takes one object named text, the same shape as orig_PrintWarning and orig_Print_object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrintError(object text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrintError(orig_PrintError orig, object text);

        /// <summary>
        /// Takes the Exception that PrintException receives. A hook can log, replace or drop it
        /// before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrintException(Exception exception);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrintException(orig_PrintException orig, Exception exception);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrintSW(string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrintSW(orig_PrintSW orig, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrintWarning(object text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrintWarning(orig_PrintWarning orig, object text);

        /// <summary>
        /// Single-object Print overload. Kept separate from orig_Print_string because a delegate
        /// must match one overload's exact parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Print_object(object text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Print_object(orig_Print_object orig, object text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Print_string(string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Print_string(orig_Print_string orig, string text);

        /// <summary>
        /// Matches Print(string, object[]), with the format first and the argument array second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Print_string_ObjectArray(string format, object[] arguments);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Print_string_ObjectArray(orig_Print_string_ObjectArray orig, string format, object[] arguments);

        /// <summary>
        /// Instance target with one ThreadPriority argument after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushThreadPriority(global::RoR2.RoR2Application self, global::UnityEngine.ThreadPriority newPriority);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushThreadPriority(orig_PushThreadPriority orig, global::RoR2.RoR2Application self, global::UnityEngine.ThreadPriority newPriority);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIsInLocalMultiplayer(bool isLocalMultiplayer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIsInLocalMultiplayer(orig_SetIsInLocalMultiplayer orig, bool isLocalMultiplayer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMapsEnabled(bool enabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMapsEnabled(orig_SetMapsEnabled orig, bool enabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.RoR2Application self);

        /// <summary>
        /// Static target returning IEnumerator and taking the one string named _sceneGuid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_TransferToSceneAdditivelyAsync(string _sceneGuid);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_TransferToSceneAdditivelyAsync(orig_TransferToSceneAdditivelyAsync orig, string _sceneGuid);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.RoR2Application self);

        /// <summary>
        /// Static and parameterless, so no self appears.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCursorState();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCursorState(orig_UpdateCursorState orig);

        /// <summary>
        /// Shape for a parameterless, void target with no self, the form a static constructor has.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The only argument is self, the instance being constructed, matching the parameterless
        /// instance constructor bound by the ctor event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RoR2Application self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RoR2Application self);
    }
}
