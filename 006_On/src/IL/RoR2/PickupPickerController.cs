#pragma warning disable CS0618 // Type or member is obsolete

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Events;
using RoR2.UI;

namespace IL.RoR2
{
    /// <summary>
    /// Mirrors the target class's name inside the IL.RoR2 namespace, so a subscriber writes
    /// IL.RoR2.PickupPickerController.Awake += manipulator; the class holds only events and needs
    /// no instance or setup before use.
    /// </summary>
    public static class PickupPickerController
    {
        /// <summary>
        /// Nesting matches the target's nested type. Its ctor event can share the name of the outer
        /// class's ctor event because the two live in different static classes.
        /// </summary>
        public static class PickupIndexUnityEvent
        {
            /// <summary>
            /// Type.EmptyTypes restricts GetConstructor to a constructor with no parameters, so a
            /// constructor that takes arguments is never the one modified here.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Public and NonPublic are both set so the constructor is found whatever its
                    // access level; Instance keeps the lookup away from a static type initialiser.
                    HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController.PickupIndexUnityEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // The lookup is repeated here rather than cached from add, so the flags and
                    // parameter list in both accessors must stay identical or add and remove would
                    // address different members.
                    HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController.PickupIndexUnityEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }


        /// <summary>
        /// The string "Awake", not the event's own name, chooses the target; without
        /// BindingFlags.IgnoreCase, GetMethod compares names case-sensitively.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // The subscribed delegate arrives as value and is passed straight through, so this
            // event keeps no invocation list of its own.
            add
            {
                // global:: is needed because, inside namespace IL.RoR2, a bare
                // RoR2.PickupPickerController would resolve to this static class rather than the
                // game type.
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // A delegate added several times leads to several Modify calls; how those repeat
            // registrations behave is left to HookEndpointManager.
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Same parameterless instance lookup as Awake. Only the name string differs, so copying an
        /// accessor and changing one string is enough to retarget it.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Each event reflects on its own name, so a manipulator on OnDisable rewrites only that
        /// method's IL and leaves OnEnable as it was.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The single-element array makes the lookup choose an overload whose parameter list takes
        /// one NetworkReader from UnityEngine.Networking.
        /// </summary>
        public static event ILContext.Manipulator HandleClientMessage
        {
            add
            {
                // The parameter type array must list the target's parameters in declaration order;
                // a mismatch changes which method, if any, GetMethod returns.
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("HandleClientMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("HandleClientMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// A parameterless instance method, looked up the same way as the lifecycle methods above.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate and FixedUpdateServer are different names, so a manipulator added here edits
        /// only FixedUpdateServer's own body, and one added to FixedUpdate edits only
        /// FixedUpdate's.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdateServer
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Takes one RoR2.OnDestroyCallback argument, which is also written with global:: to avoid
        /// resolving to a name under IL.RoR2.
        /// </summary>
        public static event ILContext.Manipulator OnPanelDestroyed
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("OnPanelDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.OnDestroyCallback) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("OnPanelDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.OnDestroyCallback) }, null), value);
            }
        }

        /// <summary>
        /// Three parameters, in this order: NetworkUIPromptController, LocalUser,
        /// CameraRigController. Swapping two entries in the array would describe a different
        /// signature.
        /// </summary>
        public static event ILContext.Manipulator OnDisplayBegin
        {
            add
            {
                // typeof on each parameter type builds the signature key. The three types come
                // from the game assembly, so that assembly must be loaded when the event is first
                // subscribed.
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("OnDisplayBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUIPromptController), typeof(global::RoR2.LocalUser), typeof(global::RoR2.CameraRigController) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("OnDisplayBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUIPromptController), typeof(global::RoR2.LocalUser), typeof(global::RoR2.CameraRigController) }, null), value);
            }
        }

        /// <summary>
        /// One UnityEngine.GameObject parameter; the name string must match the target character
        /// for character, including its capitalisation.
        /// </summary>
        public static event ILContext.Manipulator DisableSimpleDialogbox
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("DisableSimpleDialogbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("DisableSimpleDialogbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Has the same three-parameter list as OnDisplayBegin, so only the name string tells the
        /// two targets apart.
        /// </summary>
        public static event ILContext.Manipulator OnDisplayEnd
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("OnDisplayEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUIPromptController), typeof(global::RoR2.LocalUser), typeof(global::RoR2.CameraRigController) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("OnDisplayEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUIPromptController), typeof(global::RoR2.LocalUser), typeof(global::RoR2.CameraRigController) }, null), value);
            }
        }

        /// <summary>
        /// One bool parameter; typeof(bool) is System.Boolean.
        /// </summary>
        public static event ILContext.Manipulator SetAvailable
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("SetAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("SetAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// One int parameter. HandlePickupSelected, RpcHandlePickupSelected,
        /// OnDelusionPickupSelected and CallRpcHandlePickupSelected also take a single int, so the
        /// name is what separates them.
        /// </summary>
        public static event ILContext.Manipulator SubmitChoice
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("SubmitChoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("SubmitChoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Takes one RoR2.PickupIndex value, the same parameter type used by
        /// GetOptionsFromPickupIndex and SetOptionsFromPickupForCommandArtifact.
        /// </summary>
        public static event ILContext.Manipulator IsChoiceAvailable
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("IsChoiceAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("IsChoiceAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            }
        }

        /// <summary>
        /// Instance method with one int parameter; a manipulator here does not affect
        /// RpcHandlePickupSelected, which has its own event below.
        /// </summary>
        public static event ILContext.Manipulator HandlePickupSelected
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("HandlePickupSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("HandlePickupSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Distinct from HandlePickupSelected only by its name string; both share the int
        /// signature.
        /// </summary>
        public static event ILContext.Manipulator RpcHandlePickupSelected
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("RpcHandlePickupSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("RpcHandlePickupSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// typeof(Option[]) is the array type of the nested Option type, so the target must take an
        /// array, not a single Option.
        /// </summary>
        public static event ILContext.Manipulator SetOptionsServer
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("SetOptionsServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupPickerController.Option[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("SetOptionsServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupPickerController.Option[]) }, null), value);
            }
        }

        /// <summary>
        /// Same signature as SetOptionsServer; hooking one leaves the other's IL untouched.
        /// </summary>
        public static event ILContext.Manipulator SetOptionsInternal
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("SetOptionsInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupPickerController.Option[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("SetOptionsInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupPickerController.Option[]) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method, looked up with Type.EmptyTypes like Awake.
        /// </summary>
        public static event ILContext.Manipulator SetTestOptions
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("SetTestOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("SetTestOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Uses BindingFlags.Static instead of Instance, because a lookup with Instance alone would
        /// not find a static method and would return no match.
        /// </summary>
        public static event ILContext.Manipulator GenerateOptionsFromDropTable
        {
            add
            {
                // Parameters in order: an int, a PickupDropTable and a Xoroshiro128Plus random
                // generator; all three must line up for the lookup to succeed.
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("GenerateOptionsFromDropTable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::RoR2.PickupDropTable), typeof(global::RoR2.Xoroshiro128Plus) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("GenerateOptionsFromDropTable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::RoR2.PickupDropTable), typeof(global::RoR2.Xoroshiro128Plus) }, null), value);
            }
        }

        /// <summary>
        /// Static, with four parameters: int, two PickupDropTable values, then Xoroshiro128Plus.
        /// The repeated PickupDropTable entry is needed, because listing it once would describe a
        /// three-parameter method.
        /// </summary>
        public static event ILContext.Manipulator GenerateOptionsFromDropTablePlusForcedStorm
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("GenerateOptionsFromDropTablePlusForcedStorm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::RoR2.PickupDropTable), typeof(global::RoR2.PickupDropTable), typeof(global::RoR2.Xoroshiro128Plus) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("GenerateOptionsFromDropTablePlusForcedStorm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::RoR2.PickupDropTable), typeof(global::RoR2.PickupDropTable), typeof(global::RoR2.Xoroshiro128Plus) }, null), value);
            }
        }

        /// <summary>
        /// Static method taking one PickupIndex; it would not be found with the Instance flag used
        /// by the neighbouring instance lookups.
        /// </summary>
        public static event ILContext.Manipulator GetOptionsFromPickupIndex
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("GetOptionsFromPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("GetOptionsFromPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            }
        }

        /// <summary>
        /// Static method taking a PickupIndex array; typeof(PickupIndex[]) differs from
        /// typeof(PickupIndex), so this never selects a single-value overload.
        /// </summary>
        public static event ILContext.Manipulator GenerateOptionsFromArray
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("GenerateOptionsFromArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PickupIndex[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("GenerateOptionsFromArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PickupIndex[]) }, null), value);
            }
        }

        /// <summary>
        /// Takes the same PickupIndex parameter as GetOptionsFromPickupIndex but is looked up as an
        /// instance method, so the binding flags as well as the name differ.
        /// </summary>
        public static event ILContext.Manipulator SetOptionsFromPickupForCommandArtifact
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("SetOptionsFromPickupForCommandArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("SetOptionsFromPickupForCommandArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            }
        }

        /// <summary>
        /// Two target methods share the name CreatePickup. Events in one class cannot share a name,
        /// so each event carries a suffix naming its parameter type, and the types array picks the
        /// int overload.
        /// </summary>
        public static event ILContext.Manipulator CreatePickup_int
        {
            add
            {
                // The string is "CreatePickup", not the event name; only the parameter array tells
                // this lookup apart from CreatePickup_PickupIndex.
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("CreatePickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("CreatePickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Picks the CreatePickup overload taking a PickupIndex. Removing a manipulator through
        /// CreatePickup_int would not undo one added here, because the two address different
        /// methods.
        /// </summary>
        public static event ILContext.Manipulator CreatePickup_PickupIndex
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("CreatePickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("CreatePickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            }
        }

        /// <summary>
        /// Takes a NetworkWriter and a bool, the signature of UnityEngine.Networking's
        /// NetworkBehaviour.OnSerialize; it is looked up as an instance method.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Takes a NetworkReader and a bool, matching NetworkBehaviour.OnDeserialize; it is paired
        /// by signature with OnSerialize above.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// One RoR2.Interactor parameter. Every event from here down to
        /// ShouldIgnoreSpherecastForInteractibility uses that same one-parameter instance
        /// signature.
        /// </summary>
        public static event ILContext.Manipulator GetContextString
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// Another Interactor-taking instance method; the name string alone picks it from the
        /// group.
        /// </summary>
        public static event ILContext.Manipulator GetInteractability
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// Same Interactor signature; a manipulator here edits only OnInteractionBegin's own IL.
        /// </summary>
        public static event ILContext.Manipulator OnInteractionBegin
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// Instance method on Interactor; distinct from SetOptionsFromInteractor below by name
        /// only.
        /// </summary>
        public static event ILContext.Manipulator SetDelusionOptionsFromInteractor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("SetDelusionOptionsFromInteractor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("SetDelusionOptionsFromInteractor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// Shares its parameter list with SetDelusionOptionsFromInteractor; removing from the wrong
        /// event would not reverse an add made here.
        /// </summary>
        public static event ILContext.Manipulator SetOptionsFromInteractor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("SetOptionsFromInteractor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("SetOptionsFromInteractor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// The name string is kept exactly as the target declares it, spelling included; GetMethod
        /// matches names literally, so any change to the string loses the target.
        /// </summary>
        public static event ILContext.Manipulator ShouldIgnoreSpherecastForInteractibility
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method; the empty type list excludes any overload of the same
        /// name that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator ShouldShowOnScanner
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless, found by the same flags as the other instance lookups.
        /// </summary>
        public static event ILContext.Manipulator ShouldProximityHighlight
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("ShouldProximityHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("ShouldProximityHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method; its IL is edited on its own, separate from
        /// HandlePickupSelected and its variants.
        /// </summary>
        public static event ILContext.Manipulator AddPickupSelected
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("AddPickupSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("AddPickupSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method, looked up by name with Type.EmptyTypes.
        /// </summary>
        public static event ILContext.Manipulator KillPanel
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("KillPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("KillPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Instance method taking one int, the same signature as HandlePickupSelected.
        /// </summary>
        public static event ILContext.Manipulator OnDelusionPickupSelected
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("OnDelusionPickupSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("OnDelusionPickupSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method; the lookup ignores return type and keys only on name and
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator GetInspectInfoProvider
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("GetInspectInfoProvider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("GetInspectInfoProvider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the outer class's parameterless instance constructor; GetConstructor needs no
        /// name, since constructors are selected only by parameter list.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Instance excludes the static type initialiser, so a manipulator here affects
                // only the instance constructor.
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method looked up the same way as Awake.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static, taking a NetworkBehaviour and a NetworkReader; the Static flag is required here,
        /// like the option-generation lookups.
        /// </summary>
        public static event ILContext.Manipulator InvokeRpcRpcHandlePickupSelected
        {
            add
            {
                // Parameter order is NetworkBehaviour first, then NetworkReader; reversing the
                // array would describe a different signature.
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("InvokeRpcRpcHandlePickupSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("InvokeRpcRpcHandlePickupSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Instance method with one int parameter; its name differs from RpcHandlePickupSelected
        /// and from the static invoker above, so each of the three is a separate target.
        /// </summary>
        public static event ILContext.Manipulator CallRpcHandlePickupSelected
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("CallRpcHandlePickupSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("CallRpcHandlePickupSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method; like every event in this class, adding and removing each
        /// run their own reflection lookup.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.PickupPickerController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.PickupPickerController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
