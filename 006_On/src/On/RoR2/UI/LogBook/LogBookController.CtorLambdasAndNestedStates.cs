/*
 * Exposes events that let callers detour methods and constructors of the logbook controller and
 * its nested types. Each add accessor finds the target by reflection, using its exact name, static
 * or instance binding flags and an exact parameter type list, then passes that member and the
 * subscriber's delegate to HookEndpointManager. Each remove accessor repeats the same lookup and
 * withdraws the delegate. A subscriber receives an orig delegate first, then the target's own
 * arguments, with the instance as self for instance members; calling orig runs the original
 * behavior, and not calling it replaces that behavior. Nothing is cached between calls, so every
 * add and remove resolves the member again.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2.UI;
using RoR2.UI.LogBook;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.RoR2.UI.LogBook
{
    public static partial class LogBookController
    {
        // System.Void RoR2.UI.LogBook.LogBookController::CCLogbookListUnfinishedLore(RoR2.ConCommandArgs)
        public static event hook_CCLogbookListUnfinishedLore CCLogbookListUnfinishedLore
        {
            // Public and NonPublic together match the static method whatever its access. The
            // single-element type array chooses the overload that takes exactly one
            // ConCommandArgs.
            add { HookEndpointManager.Add<hook_CCLogbookListUnfinishedLore>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CCLogbookListUnfinishedLore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
            // The lookup is identical to the add accessor's, so unsubscribing targets the same
            // method. Pass the same delegate instance that was added.
            remove { HookEndpointManager.Remove<hook_CCLogbookListUnfinishedLore>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CCLogbookListUnfinishedLore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
        }

        // System.Void RoR2.UI.LogBook.LogBookController::RegisterViewables(RoR2.UI.LogBook.CategoryDef[])
        public static event hook_RegisterViewables RegisterViewables
        {
            // The parameter list must be exactly a CategoryDef array. If the method's signature or
            // name differs, GetMethod finds nothing, and no hook is attached to the intended
            // method.
            add { HookEndpointManager.Add<hook_RegisterViewables>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("RegisterViewables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(global::RoR2.UI.LogBook.CategoryDef[]) }, null), value); }
            // This mirrors the add lookup exactly. Keep both accessors in step if the target's
            // signature is edited.
            remove { HookEndpointManager.Remove<hook_RegisterViewables>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("RegisterViewables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(global::RoR2.UI.LogBook.CategoryDef[]) }, null), value); }
        }

        // System.Void RoR2.UI.LogBook.LogBookController::.ctor()
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance flags and an empty type array selects the parameterless
            // instance constructor, hidden or public.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
            // The same parameterless-constructor lookup as add, so the detour registered there is
            // the one withdrawn.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

        /// <summary>
        /// The original callback's shape: the controller instance comes first, then an int index
        /// and the MPButton passed to it.
        /// </summary>
        public delegate void orig_Awake_ButtonCallback(global::RoR2.UI.LogBook.LogBookController self, int index, global::RoR2.UI.MPButton button);
        /// <summary>
        /// A hook gets orig plus the same three arguments. Invoking orig(self, index, button)
        /// forwards to the original callback.
        /// </summary>
        public delegate void hook_Awake_ButtonCallback(orig_Awake_ButtonCallback orig, global::RoR2.UI.LogBook.LogBookController self, int index, global::RoR2.UI.MPButton button);
        /// <summary>
        /// Entry is passed by reference here, matching the ref parameter that the reflection lookup
        /// below builds with MakeByRefType.
        /// </summary>
        public delegate string orig_BuildMorgueEntries_GetDisplayName(ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);
        /// <summary>
        /// Because entry is ref, a hook can pass it to orig by reference and may change the
        /// caller's entry. The string returned here becomes the call's result.
        /// </summary>
        public delegate string hook_BuildMorgueEntries_GetDisplayName(orig_BuildMorgueEntries_GetDisplayName orig, ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);
        /// <summary>
        /// Returns an EntryStatus for one entry as seen by the given viewer profile. The signature
        /// has no self, because the lookup below binds a static method.
        /// </summary>
        public delegate global::RoR2.UI.LogBook.EntryStatus orig_BuildMorgueEntries_GetEntryStatus(ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);
        /// <summary>
        /// The hook's return value replaces the original result. Return orig(ref entry,
        /// viewerProfile) to keep the default status.
        /// </summary>
        public delegate global::RoR2.UI.LogBook.EntryStatus hook_BuildMorgueEntries_GetEntryStatus(orig_BuildMorgueEntries_GetEntryStatus orig, ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

        // System.Void RoR2.UI.LogBook.LogBookController::<Awake>b__25_0(System.Int32,RoR2.UI.MPButton)
        public static event hook_Awake_ButtonCallback Awake_ButtonCallback
        {
            // The name string must match the target exactly, angle brackets included. Instance
            // flags are used because the target takes the controller as its receiver, which shows
            // up as self in the delegates above.
            add { HookEndpointManager.Add<hook_Awake_ButtonCallback>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("<Awake>b__25_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::System.Int32), typeof(global::RoR2.UI.MPButton) }, null), value); }
            // The same name, flags and types as add. A mismatch between the two would leave a
            // detour that can't be removed through this event.
            remove { HookEndpointManager.Remove<hook_Awake_ButtonCallback>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("<Awake>b__25_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::System.Int32), typeof(global::RoR2.UI.MPButton) }, null), value); }
        }

        // RoR2.UI.LogBook.LogBookController::<BuildMorgueEntries>g__GetDisplayName|93_2(RoR2.UI.LogBook.Entry,RoR2.UserProfile)
        public static event hook_BuildMorgueEntries_GetDisplayName BuildMorgueEntries_GetDisplayName
        {
            // MakeByRefType is needed: looking up a plain Entry parameter would not match a method
            // that takes Entry by reference, and the lookup would find nothing.
            add { HookEndpointManager.Add<hook_BuildMorgueEntries_GetDisplayName>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("<BuildMorgueEntries>g__GetDisplayName|93_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value); }
            // This repeats the by-ref lookup so removal resolves the same static method that add
            // attached to.
            remove { HookEndpointManager.Remove<hook_BuildMorgueEntries_GetDisplayName>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("<BuildMorgueEntries>g__GetDisplayName|93_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value); }
        }

        // RoR2.UI.LogBook.LogBookController::<BuildMorgueEntries>g__GetEntryStatus|93_3(RoR2.UI.LogBook.Entry,RoR2.UserProfile)
        public static event hook_BuildMorgueEntries_GetEntryStatus BuildMorgueEntries_GetEntryStatus
        {
            // Same pattern as GetDisplayName: a static method, a by-ref Entry and a UserProfile.
            // Only the name string differs, so a typo here attaches to nothing.
            add { HookEndpointManager.Add<hook_BuildMorgueEntries_GetEntryStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("<BuildMorgueEntries>g__GetEntryStatus|93_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value); }
            // The mirror of the add lookup for the status method.
            remove { HookEndpointManager.Remove<hook_BuildMorgueEntries_GetEntryStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("<BuildMorgueEntries>g__GetEntryStatus|93_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value); }
        }

        // Nested Types
        public static partial class NavigationPageInfo
        {
            // System.Void RoR2.UI.LogBook.LogBookController/NavigationPageInfo::.ctor()
            public static event hook_ctor ctor
            {
                // Targets the nested type's parameterless instance constructor. The hook_ctor and
                // orig_ctor named here are the ones declared in this nested class, not the outer
                // class's.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
                // Removal resolves the same constructor and withdraws the given delegate.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
            }

            /// <summary>
            /// The delegate is hidden from editor completion but stays public, so subscribers can
            /// still name it when writing a handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo self);

            /// <summary>
            /// Constructors return nothing, so orig only takes the instance being built. Calling it
            /// runs the original constructor body on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo self);
        }
        /// <summary>
        /// Unlike its sibling nested classes, this class isn't partial, so every hook member for it
        /// has to be declared here.
        /// </summary>
        public static class CommonAssets
        {
            // System.Collections.IEnumerator RoR2.UI.LogBook.LogBookController/CommonAssets::Init()
            public static event hook_Init Init
            {
                // Binds the static, parameterless Init. The empty type array excludes any overload
                // that takes arguments.
                add { HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.UI.LogBook.LogBookController.CommonAssets).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { }, null), value); }
                // This repeats the static Init lookup to remove the given delegate.
                remove { HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.UI.LogBook.LogBookController.CommonAssets).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { }, null), value); }
            }

            /// <summary>
            /// The target returns an IEnumerator, so a hook must return one too. Returning orig()
            /// keeps the original sequence, and returning another enumerator replaces it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator hook_Init(orig_Init orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// Takes no arguments, because the target is static and parameterless. The enumerator
            /// it returns is the original method's result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator orig_Init();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }
        public static partial class LogBookState
        {
            // System.Void RoR2.UI.LogBook.LogBookController/LogBookState::OnEnter()
            public static event hook_OnEnter OnEnter
            {
                // OnEnter, Update and the constructor are all bound as parameterless instance
                // members of LogBookState. Each lookup is independent, so hooking one doesn't
                // affect the others.
                add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::RoR2.UI.LogBook.LogBookController.LogBookState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
                // Mirrors the OnEnter add lookup.
                remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::RoR2.UI.LogBook.LogBookController.LogBookState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
            }

            // System.Void RoR2.UI.LogBook.LogBookController/LogBookState::Update()
            public static event hook_Update Update
            {
                // Hooking Update wraps every call to it. The handler runs as often as the original
                // does, so costly work here multiplies.
                add { HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.LogBook.LogBookController.LogBookState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
                // Mirrors the Update add lookup.
                remove { HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.LogBook.LogBookController.LogBookState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
            }

            // System.Void RoR2.UI.LogBook.LogBookController/LogBookState::.ctor()
            public static event hook_ctor ctor
            {
                // Targets the state's parameterless instance constructor, using the hook_ctor and
                // orig_ctor nested in LogBookState.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController.LogBookState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
                // Mirrors the constructor add lookup.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController.LogBookState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
            }

            /// <summary>
            /// The handler receives the state instance as self. Skipping orig(self) means the
            /// original OnEnter body doesn't run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::RoR2.UI.LogBook.LogBookController.LogBookState self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::RoR2.UI.LogBook.LogBookController.LogBookState self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LogBook.LogBookController.LogBookState self);

            /// <summary>
            /// Invoking orig(self) runs the original OnEnter on that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.UI.LogBook.LogBookController.LogBookState self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoR2.UI.LogBook.LogBookController.LogBookState self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.LogBook.LogBookController.LogBookState self);
        }
        public static partial class FadeState
        {
            // System.Void RoR2.UI.LogBook.LogBookController/FadeState::OnEnter()
            public static event hook_OnEnter OnEnter
            {
                // FadeState uses the same lookup pattern as LogBookState: parameterless instance
                // members found by exact name.
                add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::RoR2.UI.LogBook.LogBookController.FadeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::RoR2.UI.LogBook.LogBookController.FadeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
            }

            // System.Void RoR2.UI.LogBook.LogBookController/FadeState::OnExit()
            public static event hook_OnExit OnExit
            {
                // Adds OnExit, which LogBookState exposes no event for. The hook is found under
                // FadeState's own OnExit name.
                add { HookEndpointManager.Add<hook_OnExit>(typeof(global::RoR2.UI.LogBook.LogBookController.FadeState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
                // Mirrors the OnExit add lookup.
                remove { HookEndpointManager.Remove<hook_OnExit>(typeof(global::RoR2.UI.LogBook.LogBookController.FadeState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
            }

            // System.Void RoR2.UI.LogBook.LogBookController/FadeState::Update()
            public static event hook_Update Update
            {
                // Instance Update on FadeState. A hook attached here has no effect on
                // LogBookState.Update, because each lookup binds a member of its own declaring
                // type.
                add { HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.LogBook.LogBookController.FadeState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
                // Mirrors the Update add lookup.
                remove { HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.LogBook.LogBookController.FadeState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
            }

            // System.Void RoR2.UI.LogBook.LogBookController/FadeState::.ctor()
            public static event hook_ctor ctor
            {
                // Parameterless instance constructor of FadeState.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController.FadeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
                // Mirrors the constructor add lookup. Pass the delegate that was added.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController.FadeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
            }
        }
    } // End of Class LogBookController
} // End of Namespace On.RoR2.UI.LogBook
