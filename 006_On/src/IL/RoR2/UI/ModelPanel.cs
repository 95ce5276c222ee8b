/*
 * Exposes IL-editing hook points for the methods and constructors of RoR2.UI.ModelPanel and its
 * nested CameraFramingCalculator as static events whose handlers are MonoMod ILContext.Manipulator
 * delegates. Adding a handler finds the target member by reflection, using its name, binding flags
 * and exact parameter types, then passes that member and the manipulator to
 * HookEndpointManager.Modify, which applies the manipulator to the member's IL. Removing a handler
 * repeats the identical lookup and calls Unmodify. Neither class holds fields, so all registration
 * state lives in HookEndpointManager, and a handler should be removed with the same delegate
 * instance that was added.
 */
namespace IL.RoR2.UI
{
    /// <summary>
    /// Its name matches the type whose methods it edits. It declares no fields or methods, only
    /// events with custom add and remove accessors. Subscribing with += runs the add accessor and
    /// -= runs the remove accessor, so these events hold no invocation list of their own and can
    /// never be raised from here.
    /// </summary>
    public static class ModelPanel
    {
        /// <summary>
        /// Targets the instance method DestroyModelInstance with no parameters. The empty Type
        /// array makes GetMethod match only the parameterless overload. Passing null as the types
        /// argument would make GetMethod throw ArgumentNullException rather than match any
        /// overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DestroyModelInstance
        {
            add
            {
                // The reflection lookup runs again on every subscription and is not cached. The
                // generic argument names the On-side hook delegate type declared for this same
                // method, which keeps the IL hook and the On hook paired by type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.hook_DestroyModelInstance>(typeof(global::RoR2.UI.ModelPanel).GetMethod("DestroyModelInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // This builds the same query as the add accessor, so it finds the same MethodInfo
                // and can withdraw a manipulator registered earlier. Pass the exact delegate
                // instance that was added. A lambda written again at another call site is a
                // different delegate and will not match the stored one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.hook_DestroyModelInstance>(typeof(global::RoR2.UI.ModelPanel).GetMethod("DestroyModelInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets BuildModelInstance, which takes a single GameObject. The one-element type array
        /// selects exactly that signature. An overload with a different parameter type, or with
        /// extra parameters, is not chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BuildModelInstance
        {
            add
            {
                // GetMethod returns null when no method has this name and this exact parameter
                // list. If the target's signature changes, for example if the GameObject parameter
                // becomes a Transform, this lookup stops finding it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.hook_BuildModelInstance>(typeof(global::RoR2.UI.ModelPanel).GetMethod("BuildModelInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                // The type array here must stay identical to the one in the add accessor. If the
                // two differ, removal would address another member, or nothing, and the added
                // manipulator would stay applied.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.hook_BuildModelInstance>(typeof(global::RoR2.UI.ModelPanel).GetMethod("BuildModelInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method ResetOrbitAndPan. Public and NonPublic
        /// together let the lookup find the method whatever its access modifier. Instance excludes
        /// any static method that has the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetOrbitAndPan
        {
            add
            {
                // Once Modify applies a manipulator here, the edited IL governs calls made after
                // registration. A call that has already run is not revisited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.hook_ResetOrbitAndPan>(typeof(global::RoR2.UI.ModelPanel).GetMethod("ResetOrbitAndPan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.hook_ResetOrbitAndPan>(typeof(global::RoR2.UI.ModelPanel).GetMethod("ResetOrbitAndPan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method Awake. Two further events in this class,
        /// AwakeLambda0 and AwakeLambda1, address separate methods whose lookup names contain
        /// "Awake". Editing Awake's IL does not edit those methods, and editing them does not edit
        /// Awake.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Several manipulators can be added through this event. Each += call forwards its
                // own delegate to Modify, and each must later be removed on its own with -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.hook_Awake>(typeof(global::RoR2.UI.ModelPanel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.hook_Awake>(typeof(global::RoR2.UI.ModelPanel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method Start. The lookup string is matched against
        /// the member name exactly and case-sensitively, because IgnoreCase is not among the
        /// binding flags. "start" would therefore not find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.hook_Start>(typeof(global::RoR2.UI.ModelPanel).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.hook_Start>(typeof(global::RoR2.UI.ModelPanel).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method OnDestroy. Like the other accessors, its add
        /// and remove bodies differ only in calling Modify or Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.hook_OnDestroy>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.hook_OnDestroy>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method OnDisable, resolved with the same Public,
        /// NonPublic and Instance flags as the neighbouring lifecycle-named events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.hook_OnDisable>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.hook_OnDisable>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method OnEnable. OnEnable and OnDisable are separate
        /// members with separate events, so a manipulator added to one has no effect on the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.hook_OnEnable>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.hook_OnEnable>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method Update. It is distinct from LateUpdate and
        /// from UpdateForModelViewer, each of which has its own event and its own lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.hook_Update>(typeof(global::RoR2.UI.ModelPanel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.hook_Update>(typeof(global::RoR2.UI.ModelPanel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method LateUpdate. Because the empty type array is
        /// given, a LateUpdate overload that takes arguments would not be matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.hook_LateUpdate>(typeof(global::RoR2.UI.ModelPanel).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.hook_LateUpdate>(typeof(global::RoR2.UI.ModelPanel).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method OnRectTransformDimensionsChange. The name
        /// string is long, and any spelling difference from the real member makes GetMethod return
        /// null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnRectTransformDimensionsChange
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.hook_OnRectTransformDimensionsChange>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.hook_OnRectTransformDimensionsChange>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method BuildRenderTexture. Both accessors use the
        /// parameterless signature, so they resolve the same member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BuildRenderTexture
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.hook_BuildRenderTexture>(typeof(global::RoR2.UI.ModelPanel).GetMethod("BuildRenderTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.hook_BuildRenderTexture>(typeof(global::RoR2.UI.ModelPanel).GetMethod("BuildRenderTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets UpdateForModelViewer, which takes one float. typeof(float) is System.Single, so
        /// a double or int parameter would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateForModelViewer
        {
            add
            {
                // The single-float array is rebuilt in each accessor. It is not a shared static,
                // so editing one copy does not change the other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.hook_UpdateForModelViewer>(typeof(global::RoR2.UI.ModelPanel).GetMethod("UpdateForModelViewer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.hook_UpdateForModelViewer>(typeof(global::RoR2.UI.ModelPanel).GetMethod("UpdateForModelViewer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetAnglesForCharacterThumbnailForSeconds(float, bool). Parameter order is part
        /// of the match: an array of { bool, float } would not find this method, and { float }
        /// alone would not either.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAnglesForCharacterThumbnailForSeconds
        {
            add
            {
                // The generic argument pairs this manipulator with the On-side delegate type for
                // the same two-parameter method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.hook_SetAnglesForCharacterThumbnailForSeconds>(typeof(global::RoR2.UI.ModelPanel).GetMethod("SetAnglesForCharacterThumbnailForSeconds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // This must repeat the float-then-bool order from the add accessor so that
                // Unmodify addresses the member that Modify addressed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.hook_SetAnglesForCharacterThumbnailForSeconds>(typeof(global::RoR2.UI.ModelPanel).GetMethod("SetAnglesForCharacterThumbnailForSeconds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetAnglesForCharacterThumbnail, which takes a single bool. The ForSeconds
        /// variant above takes an extra float parameter and is a different member with its own
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAnglesForCharacterThumbnail
        {
            add
            {
                // The one-element bool array is what separates this lookup from the ForSeconds
                // variant, because the two method names differ only by that suffix.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.hook_SetAnglesForCharacterThumbnail>(typeof(global::RoR2.UI.ModelPanel).GetMethod("SetAnglesForCharacterThumbnail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.hook_SetAnglesForCharacterThumbnail>(typeof(global::RoR2.UI.ModelPanel).GetMethod("SetAnglesForCharacterThumbnail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets OnBeginDrag, which takes a UnityEngine.EventSystems PointerEventData. The
        /// parameter type must be that exact class: a base or derived event-data type in the array
        /// would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBeginDrag
        {
            add
            {
                // The type array holds the PointerEventData type, not an instance. Nothing is
                // invoked here; the method is only located.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.hook_OnBeginDrag>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnBeginDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.hook_OnBeginDrag>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnBeginDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets OnEndDrag(PointerEventData). This event and the other three that take
        /// PointerEventData have identical parameter arrays, so the name string alone tells them
        /// apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEndDrag
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.hook_OnEndDrag>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnEndDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.hook_OnEndDrag>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnEndDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets OnDrag(PointerEventData). Its name is a prefix of OnBeginDrag and OnEndDrag in
        /// no sense that matters here, since GetMethod compares whole names, not prefixes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDrag
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.hook_OnDrag>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.hook_OnDrag>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets OnScroll(PointerEventData). It uses the same flags as the drag events, so a
        /// private or public OnScroll is found but a static one is not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnScroll
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.hook_OnScroll>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnScroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.hook_OnScroll>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnScroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor. It uses GetConstructor, which takes no
        /// name. With BindingFlags.Instance the static type initializer is excluded, so only the
        /// instance constructor with an empty parameter list can match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On-side hook_ctor delegate of ModelPanel. This is
                // distinct from the hook_ctor nested under CameraFramingCalculator, which belongs
                // to a different constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.hook_ctor>(typeof(global::RoR2.UI.ModelPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.hook_ctor>(typeof(global::RoR2.UI.ModelPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets an instance method looked up by the literal name "&lt;Awake&gt;b__54_0" with one
        /// GameObject parameter. The string has to equal the member's name character for character,
        /// angle brackets included. Renaming or renumbering that member on the target type makes
        /// this lookup return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AwakeLambda0
        {
            add
            {
                // This uses the non-generic Modify overload, so no On-side delegate type is paired
                // with this manipulator. Only the member lookup and the manipulator itself are
                // passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.ModelPanel).GetMethod("<Awake>b__54_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                // The non-generic Unmodify mirrors the non-generic Modify in the add accessor.
                // Mixing the generic and non-generic forms between add and remove is not done
                // anywhere in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ModelPanel).GetMethod("<Awake>b__54_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method "&lt;Awake&gt;b__54_1". It also takes one GameObject, so its
        /// lookup differs from AwakeLambda0 only in the final character of the name. Copying one
        /// event to make the other requires changing exactly that character.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AwakeLambda1
        {
            add
            {
                // Like AwakeLambda0, it calls Modify without a generic argument and pairs no hook
                // delegate type with the manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.ModelPanel).GetMethod("<Awake>b__54_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ModelPanel).GetMethod("<Awake>b__54_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested type ModelPanel.CameraFramingCalculator. Every typeof here names that
        /// nested type, so each lookup searches its members, not ModelPanel's. Its targets mix
        /// static and instance members, and each lookup's binding flags are set to match.
        /// </summary>
        public static class CameraFramingCalculator
        {
            /// <summary>
            /// Targets the static method GenerateBoneList(Transform, List&lt;Transform&gt;). It
            /// uses BindingFlags.Static, because the Instance flag would exclude a static method
            /// and make the lookup return null.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GenerateBoneList
            {
                add
                {
                    // The second parameter type is the closed generic List<Transform>. A List of
                    // any other element type, or an IList<Transform> in its place, would not
                    // match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_GenerateBoneList>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("GenerateBoneList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Transform),
                        typeof(global::System.Collections.Generic.List<global::UnityEngine.Transform>)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_GenerateBoneList>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("GenerateBoneList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Transform),
                        typeof(global::System.Collections.Generic.List<global::UnityEngine.Transform>)
                    }, null), value);
                }
            }
            /// <summary>
            /// Private event over the constructor that takes a GameObject, using the generic Modify
            /// with CameraFramingCalculator's hook_ctor type. Being private, only code inside this
            /// class can subscribe to it. The public ctor event below resolves the same constructor
            /// without the generic argument.
            /// </summary>
            private static event global::MonoMod.Cil.ILContext.Manipulator ctorInternal
            {
                add
                {
                    // GetConstructor with the Instance flag and a single GameObject type picks the
                    // one-argument instance constructor. The parameterless constructor, if
                    // present, is not matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_ctor>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.GameObject)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_ctor>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.GameObject)
                    }, null), value);
                }
            }
            /// <summary>
            /// Public counterpart of ctorInternal. It resolves the same GameObject constructor but
            /// calls the non-generic Modify and Unmodify, so outside callers can edit the
            /// constructor's IL without naming a hook delegate type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The lookup is identical to ctorInternal's. Two manipulators added through
                    // the two events therefore target one constructor, and each must be removed
                    // through the event it was added with.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.GameObject)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.GameObject)
                    }, null), value);
                }
            }
            /// <summary>
            /// Private event over the instance method FindBestEyePoint(ref Vector3, ref float),
            /// using the generic overload with hook_FindBestEyePoint. The public FindBestEyePoint
            /// event below resolves the same method through the non-generic overload.
            /// </summary>
            private static event global::MonoMod.Cil.ILContext.Manipulator FindBestEyePointInternal
            {
                add
                {
                    // MakeByRefType is required for ref and out parameters. A plain
                    // typeof(Vector3) would describe a by-value parameter and fail to match. ref
                    // and out are the same by-reference type in reflection, so this matches
                    // either.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_FindBestEyePoint>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("FindBestEyePoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3).MakeByRefType(),
                        typeof(float).MakeByRefType()
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_FindBestEyePoint>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("FindBestEyePoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3).MakeByRefType(),
                        typeof(float).MakeByRefType()
                    }, null), value);
                }
            }
            /// <summary>
            /// Public event over the same FindBestEyePoint method as the private one above. Both
            /// by-reference parameters are built with MakeByRefType in both accessors, so add and
            /// remove resolve the identical MethodInfo.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator FindBestEyePoint
            {
                add
                {
                    // The instance flag is used because FindBestEyePoint is looked up as an
                    // instance member. The two FirstChoice and SecondChoice events further down
                    // are looked up as static methods with separate names.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("FindBestEyePoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3).MakeByRefType(),
                        typeof(float).MakeByRefType()
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("FindBestEyePoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3).MakeByRefType(),
                        typeof(float).MakeByRefType()
                    }, null), value);
                }
            }
            /// <summary>
            /// Private event over FindBestHeadPoint(string, ref Vector3, ref float), using the
            /// generic overload with hook_FindBestHeadPoint. Only the leading string parameter
            /// separates its signature from FindBestEyePoint's.
            /// </summary>
            private static event global::MonoMod.Cil.ILContext.Manipulator FindBestHeadPointInternal
            {
                add
                {
                    // The string parameter is by value, so it is passed as plain typeof(string).
                    // Only the last two entries are wrapped with MakeByRefType. Wrapping the
                    // string too would stop the match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_FindBestHeadPoint>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("FindBestHeadPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(global::UnityEngine.Vector3).MakeByRefType(),
                        typeof(float).MakeByRefType()
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_FindBestHeadPoint>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("FindBestHeadPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(global::UnityEngine.Vector3).MakeByRefType(),
                        typeof(float).MakeByRefType()
                    }, null), value);
                }
            }
            /// <summary>
            /// Public, non-generic counterpart that resolves the same three-parameter
            /// FindBestHeadPoint. Adding through both events stacks two manipulators on one method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator FindBestHeadPoint
            {
                add
                {
                    // The order string, Vector3, float must match the declared parameter order.
                    // Reordering any entry leaves GetMethod with no match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("FindBestHeadPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(global::UnityEngine.Vector3).MakeByRefType(),
                        typeof(float).MakeByRefType()
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("FindBestHeadPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(global::UnityEngine.Vector3).MakeByRefType(),
                        typeof(float).MakeByRefType()
                    }, null), value);
                }
            }
            /// <summary>
            /// Targets the static method CalcMagnitudeToFrameSphere(float, float), with the Static
            /// flag. Two floats of the same type mean only the count of entries matters here: a
            /// one-float or three-float array would miss it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CalcMagnitudeToFrameSphere
            {
                add
                {
                    // This static target takes only by-value floats, so neither entry uses
                    // MakeByRefType. The generic argument names the On-side
                    // hook_CalcMagnitudeToFrameSphere type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_CalcMagnitudeToFrameSphere>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("CalcMagnitudeToFrameSphere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(float),
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_CalcMagnitudeToFrameSphere>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("CalcMagnitudeToFrameSphere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(float),
                        typeof(float)
                    }, null), value);
                }
            }
            /// <summary>
            /// Private event over the instance method FindBestCenterOfMass(ref Vector3, ref float),
            /// using the generic overload. Its parameter list is identical to FindBestEyePoint's,
            /// so the name string alone keeps the two lookups apart.
            /// </summary>
            private static event global::MonoMod.Cil.ILContext.Manipulator FindBestCenterOfMassInternal
            {
                add
                {
                    // Both by-reference parameters are required. Dropping either MakeByRefType
                    // call would describe a different signature and the lookup would return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_FindBestCenterOfMass>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("FindBestCenterOfMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3).MakeByRefType(),
                        typeof(float).MakeByRefType()
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_FindBestCenterOfMass>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("FindBestCenterOfMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3).MakeByRefType(),
                        typeof(float).MakeByRefType()
                    }, null), value);
                }
            }
            /// <summary>
            /// Public, non-generic counterpart resolving the same FindBestCenterOfMass method. Its
            /// add and remove accessors use the same four-element lookup (name, flags, types,
            /// modifiers) as the private event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator FindBestCenterOfMass
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("FindBestCenterOfMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3).MakeByRefType(),
                        typeof(float).MakeByRefType()
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("FindBestCenterOfMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3).MakeByRefType(),
                        typeof(float).MakeByRefType()
                    }, null), value);
                }
            }
            /// <summary>
            /// Targets the static method GetWeightForBone(ref BoneWeight, int). BoneWeight is
            /// passed by reference and the int by value, so only the first entry uses
            /// MakeByRefType.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetWeightForBone
            {
                add
                {
                    // The Static flag is required here. Binding to an instance member of the same
                    // name would need the Instance flag and would not find this method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_GetWeightForBone>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("GetWeightForBone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.BoneWeight).MakeByRefType(),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_GetWeightForBone>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("GetWeightForBone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.BoneWeight).MakeByRefType(),
                        typeof(int)
                    }, null), value);
                }
            }
            /// <summary>
            /// Targets the static method FindBoneIndex(SkinnedMeshRenderer, Transform). Swapping
            /// the two entries describes a different signature and GetMethod returns null.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator FindBoneIndex
            {
                add
                {
                    // Both parameters are reference types passed by value, so neither needs
                    // MakeByRefType. The generic argument pairs the manipulator with
                    // hook_FindBoneIndex.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_FindBoneIndex>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("FindBoneIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.SkinnedMeshRenderer),
                        typeof(global::UnityEngine.Transform)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_FindBoneIndex>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("FindBoneIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.SkinnedMeshRenderer),
                        typeof(global::UnityEngine.Transform)
                    }, null), value);
                }
            }
            /// <summary>
            /// Private event over the instance method TryCalcBoneBounds(Transform, float, ref
            /// Bounds, ref float), using the generic overload. It has the longest signature in this
            /// class, and all four entries must match in both type and position.
            /// </summary>
            private static event global::MonoMod.Cil.ILContext.Manipulator TryCalcBoneBoundsInternal
            {
                add
                {
                    // Only the third and fourth entries are by reference. Applying MakeByRefType
                    // to the Transform or to the first float would describe a different method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_TryCalcBoneBounds>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("TryCalcBoneBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Transform),
                        typeof(float),
                        typeof(global::UnityEngine.Bounds).MakeByRefType(),
                        typeof(float).MakeByRefType()
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_TryCalcBoneBounds>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("TryCalcBoneBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Transform),
                        typeof(float),
                        typeof(global::UnityEngine.Bounds).MakeByRefType(),
                        typeof(float).MakeByRefType()
                    }, null), value);
                }
            }
            /// <summary>
            /// Public, non-generic counterpart resolving the same four-parameter TryCalcBoneBounds.
            /// Its type array must stay identical to the private event's so that both address one
            /// method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator TryCalcBoneBounds
            {
                add
                {
                    // The first float is by value and the second is by reference. Both use
                    // typeof(float), and only MakeByRefType distinguishes them.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("TryCalcBoneBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Transform),
                        typeof(float),
                        typeof(global::UnityEngine.Bounds).MakeByRefType(),
                        typeof(float).MakeByRefType()
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("TryCalcBoneBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Transform),
                        typeof(float),
                        typeof(global::UnityEngine.Bounds).MakeByRefType(),
                        typeof(float).MakeByRefType()
                    }, null), value);
                }
            }
            /// <summary>
            /// Private event over the instance method GetCharacterThumbnailPosition(float), using
            /// the generic overload with hook_GetCharacterThumbnailPosition.
            /// </summary>
            private static event global::MonoMod.Cil.ILContext.Manipulator GetCharacterThumbnailPositionInternal
            {
                add
                {
                    // A single by-value float selects the overload. A by-reference float, or a
                    // version with no parameters, would not be matched by this array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_GetCharacterThumbnailPosition>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("GetCharacterThumbnailPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_GetCharacterThumbnailPosition>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("GetCharacterThumbnailPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
            }
            /// <summary>
            /// Public, non-generic counterpart resolving the same
            /// GetCharacterThumbnailPosition(float). Its add and remove accessors repeat the same
            /// one-float lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetCharacterThumbnailPosition
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("GetCharacterThumbnailPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("GetCharacterThumbnailPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
            }
            /// <summary>
            /// Targets a static method looked up by the literal name
            /// "&lt;FindBestEyePoint&gt;g__FirstChoice|12_0" with one Transform parameter. Angle
            /// brackets and the vertical bar are part of the name and must match exactly. Static is
            /// required, since the lookup excludes instance members.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator FindBestEyePointFirstChoice
            {
                add
                {
                    // The non-generic Modify is used, so no hook delegate type accompanies this
                    // manipulator. Renaming or renumbering the target changes this string and
                    // breaks the lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("<FindBestEyePoint>g__FirstChoice|12_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Transform)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("<FindBestEyePoint>g__FirstChoice|12_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Transform)
                    }, null), value);
                }
            }
            /// <summary>
            /// Targets the static method "&lt;FindBestEyePoint&gt;g__SecondChoice|12_1", which also
            /// takes one Transform. Its lookup differs from FirstChoice's only in the name string,
            /// because the signature and flags are the same.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator FindBestEyePointSecondChoice
            {
                add
                {
                    // Uses the same static flags and single-Transform array as FirstChoice.
                    // Editing one of these two methods does not affect the other or
                    // FindBestEyePoint itself.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("<FindBestEyePoint>g__SecondChoice|12_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Transform)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("<FindBestEyePoint>g__SecondChoice|12_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Transform)
                    }, null), value);
                }
            }
        }
    }
}
