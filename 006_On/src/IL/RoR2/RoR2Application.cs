/*
 * Lets callers attach and detach MonoMod IL manipulators on the methods and the parameterless
 * constructor of RoR2.RoR2Application. Each event's add accessor looks up its target by
 * reflection, using a method name, binding flags and a parameter-type array, and hands the result
 * with the subscribed ILContext.Manipulator to HookEndpointManager.Modify. The matching remove
 * accessor repeats the same lookup and calls Unmodify. The class has no fields, so nothing is
 * cached and every += or -= runs the reflection again. Detaching means calling -= on the same
 * event with the delegate that was given to +=.
 */
namespace IL.RoR2
{
    /// <summary>
    /// Shares its name with the type it targets. That is why every reference to the target is
    /// written global::RoR2.RoR2Application: inside namespace IL.RoR2 the path RoR2.RoR2Application
    /// would resolve to this class itself, and reflection would then search a type with none of
    /// these methods.
    /// </summary>
    public static class RoR2Application
    {
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.AssignBuildId"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AssignBuildId
        {
            // Runs on each += against this event. The event has no backing field, so the delegate
            // is not kept here and this class cannot raise the event. Its only effect is the
            // registration done below.
            add
            {
                // Resolves AssignBuildId among public and non-public static methods. The empty
                // Type array asks for the overload with no parameters. Modify then receives that
                // MethodBase and the subscriber's delegate, which will be handed an ILContext for
                // the method's body to rewrite.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_AssignBuildId>(typeof(global::RoR2.RoR2Application).GetMethod("AssignBuildId", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] {}, null), value);
            }
            // Runs on -=. It derives the target again rather than reusing what add found, so this
            // lookup must match the add lookup in name, flags and types, or the removal addresses
            // a different method.
            remove
            {
                // Pass the same delegate that was given to +=, since Unmodify is handed only this
                // method and this delegate to find the registration to drop. A separately created
                // lambda is not guaranteed to compare equal to it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_AssignBuildId>(typeof(global::RoR2.RoR2Application).GetMethod("AssignBuildId", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.GetBuildId"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBuildId
        {
            // The flags include Static but not Instance, so an instance method with this name
            // would be skipped and the lookup would give null.
            add
            {
                // Same lookup shape as AssignBuildId: static, any access, no parameters, matched
                // by name. If the name or the static flag stops fitting the target, GetMethod
                // returns null, and that null is exactly what Modify receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_GetBuildId>(typeof(global::RoR2.RoR2Application).GetMethod("GetBuildId", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for GetBuildId, so a change to one of the two calls needs
                // the same change in the other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_GetBuildId>(typeof(global::RoR2.RoR2Application).GetMethod("GetBuildId", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.PrintSW(System.String)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PrintSW
        {
            // PrintSW and the three Print events below are separate methods, each resolved on its
            // own. A manipulator attached here edits only PrintSW's body.
            add
            {
                // The one-entry array holding typeof(string) selects the PrintSW overload that
                // takes a single string argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_PrintSW>(typeof(global::RoR2.RoR2Application).GetMethod("PrintSW", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Keeps the single-string signature used by add; the two Type arrays have to
                // change together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_PrintSW>(typeof(global::RoR2.RoR2Application).GetMethod("PrintSW", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.Print(System.Object)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Print_object
        {
            // Carries the suffix _object because C# events cannot be overloaded by signature. The
            // method it targets is still named Print, as the string passed to GetMethod shows.
            add
            {
                // Three events here resolve the name "Print", and only the Type array tells them
                // apart. typeof(object) picks the overload declared with an object parameter.
                // Calling GetMethod with the name and flags alone would throw
                // AmbiguousMatchException when several Print overloads exist, so the array is what
                // keeps this lookup unambiguous.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_Print_object>(typeof(global::RoR2.RoR2Application).GetMethod("Print", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                // Same name and typeof(object) array as the add lookup; dropping the array here
                // would make removal ambiguous among the Print overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_Print_object>(typeof(global::RoR2.RoR2Application).GetMethod("Print", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.PrintError(System.Object)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PrintError
        {
            // Attaching here rewrites PrintError alone; the Print overloads and PrintWarning keep
            // their own IL unless they are hooked separately.
            add
            {
                // Static, any access, one parameter of type object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_PrintError>(typeof(global::RoR2.RoR2Application).GetMethod("PrintError", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                // Reverses the PrintError registration with a lookup identical to the one in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_PrintError>(typeof(global::RoR2.RoR2Application).GetMethod("PrintError", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.Print(System.String)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Print_string
        {
            // Second of the three Print events; it targets the same method name as Print_object
            // but a different overload.
            add
            {
                // The only difference from Print_object is typeof(string) in the Type array, and
                // that entry is what steers the lookup to the string overload rather than the
                // object one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_Print_string>(typeof(global::RoR2.RoR2Application).GetMethod("Print", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Must keep typeof(string). With typeof(object) instead, the removal would target
                // the Print(object) overload, and this manipulator would stay attached to
                // Print(string).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_Print_string>(typeof(global::RoR2.RoR2Application).GetMethod("Print", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.Print(System.String,System.Object[])"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Print_string_ObjectArray
        {
            // Last of the three Print events; the suffix names both parameter types so that it
            // differs from the other two event names.
            add
            {
                // Two entries, string then object[], in the order the target declares its
                // parameters. Reversing them or dropping the second entry would point the lookup
                // at another Print overload or at none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_Print_string_ObjectArray>(typeof(global::RoR2.RoR2Application).GetMethod("Print", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(string), typeof(object[]) }, null), value);
            }
            remove
            {
                // Uses the same two-entry array in the same order as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_Print_string_ObjectArray>(typeof(global::RoR2.RoR2Application).GetMethod("Print", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(string), typeof(object[]) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.PrintWarning(System.Object)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PrintWarning
        {
            // Separate target from PrintError even though both take one object argument; the name
            // string alone tells them apart.
            add
            {
                // Static lookup with a single object parameter, in the same form as PrintError's.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_PrintWarning>(typeof(global::RoR2.RoR2Application).GetMethod("PrintWarning", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                // Repeats the PrintWarning lookup so that Unmodify removes from the same method
                // that Modify edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_PrintWarning>(typeof(global::RoR2.RoR2Application).GetMethod("PrintWarning", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.PrintException(System.Exception)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PrintException
        {
            // The argument type here is System.Exception rather than object, which sets this
            // target apart from the other print methods.
            add
            {
                // The Type array holds typeof(System.Exception), written fully qualified as every
                // type in this file is, since the file has no using directives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_PrintException>(typeof(global::RoR2.RoR2Application).GetMethod("PrintException", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(System.Exception) }, null), value);
            }
            remove
            {
                // Same System.Exception signature as add; both calls must name the same parameter
                // type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_PrintException>(typeof(global::RoR2.RoR2Application).GetMethod("PrintException", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(System.Exception) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.Awake"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            // First event whose target is an instance method; its lookup uses Instance instead of
            // Static.
            add
            {
                // Instance replaces Static in the flags because Awake is looked up as an instance
                // method. The manipulator changes the method body itself, so its edits apply when
                // Awake runs on any RoR2Application object, not on one chosen object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_Awake>(typeof(global::RoR2.RoR2Application).GetMethod("Awake", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
            remove
            {
                // With Instance here too, the removal finds the same Awake that add found; a
                // Static flag would make this lookup return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_Awake>(typeof(global::RoR2.RoR2Application).GetMethod("Awake", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.TransferToSceneAdditivelyAsync(System.String)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TransferToSceneAdditivelyAsync
        {
            // Static target taking one string, looked up in the same way as the static print
            // methods.
            add
            {
                // The name must match in full and with the same letter case, because
                // BindingFlags.IgnoreCase is not among the flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_TransferToSceneAdditivelyAsync>(typeof(global::RoR2.RoR2Application).GetMethod("TransferToSceneAdditivelyAsync", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for TransferToSceneAdditivelyAsync.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_TransferToSceneAdditivelyAsync>(typeof(global::RoR2.RoR2Application).GetMethod("TransferToSceneAdditivelyAsync", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.Start"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            // Instance, parameterless target; Start and Awake are separate methods, so each needs
            // its own subscription.
            add
            {
                // Instance flags with an empty Type array select Start with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_Start>(typeof(global::RoR2.RoR2Application).GetMethod("Start", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Removal repeats the Instance, parameterless lookup used by add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_Start>(typeof(global::RoR2.RoR2Application).GetMethod("Start", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.HardStopPlayInEditor(System.String,System.String)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HardStopPlayInEditor
        {
            // Static target with two string parameters.
            add
            {
                // Both array entries are typeof(string), so the array gives the parameter count,
                // two, and their types; an overload taking one string would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_HardStopPlayInEditor>(typeof(global::RoR2.RoR2Application).GetMethod("HardStopPlayInEditor", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                // Keeps both string entries; dropping one would aim the removal at a one-string
                // overload or at none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_HardStopPlayInEditor>(typeof(global::RoR2.RoR2Application).GetMethod("HardStopPlayInEditor", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.Update"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // Update, FixedUpdate and LateUpdate are each looked up as instance methods with no
            // parameters.
            add
            {
                // The flags must agree with how the target is declared: if Update is an instance
                // method, a Static-only lookup for it returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_Update>(typeof(global::RoR2.RoR2Application).GetMethod("Update", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Same Instance lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_Update>(typeof(global::RoR2.RoR2Application).GetMethod("Update", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.OnMainMenuControllerInitialized"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnMainMenuControllerInitialized
        {
            // Instance, parameterless target, resolved by its full name.
            add
            {
                // Resolved afresh on every subscription; subscribing twice runs GetMethod twice
                // and calls Modify twice.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_OnMainMenuControllerInitialized>(typeof(global::RoR2.RoR2Application).GetMethod("OnMainMenuControllerInitialized", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Must match the add lookup for OnMainMenuControllerInitialized.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_OnMainMenuControllerInitialized>(typeof(global::RoR2.RoR2Application).GetMethod("OnMainMenuControllerInitialized", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.OnEntitlementsUpdated"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEntitlementsUpdated
        {
            // GetMethod compares whole names, so this event never reaches
            // OnAllUsersEntitlementsUpdated, even though one name ends with the other's text.
            add
            {
                // Instance, parameterless lookup for OnEntitlementsUpdated.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_OnEntitlementsUpdated>(typeof(global::RoR2.RoR2Application).GetMethod("OnEntitlementsUpdated", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Reverses the OnEntitlementsUpdated registration only; the all-users variant has
                // its own event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_OnEntitlementsUpdated>(typeof(global::RoR2.RoR2Application).GetMethod("OnEntitlementsUpdated", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.OnAllUsersEntitlementsUpdated"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnAllUsersEntitlementsUpdated
        {
            // Distinct target from OnEntitlementsUpdated; hooking one has no effect on the other.
            add
            {
                // Instance, parameterless, resolved by exact, case-sensitive name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_OnAllUsersEntitlementsUpdated>(typeof(global::RoR2.RoR2Application).GetMethod("OnAllUsersEntitlementsUpdated", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for OnAllUsersEntitlementsUpdated.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_OnAllUsersEntitlementsUpdated>(typeof(global::RoR2.RoR2Application).GetMethod("OnAllUsersEntitlementsUpdated", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.UpdateCursorState"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateCursorState
        {
            // Unlike Update, FixedUpdate and LateUpdate nearby, this target is looked up as
            // static. Copying the flags from one of those events would make the lookup return
            // null.
            add
            {
                // Static, any access, no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_UpdateCursorState>(typeof(global::RoR2.RoR2Application).GetMethod("UpdateCursorState", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Keeps the Static flag from add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_UpdateCursorState>(typeof(global::RoR2.RoR2Application).GetMethod("UpdateCursorState", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.FixedUpdate"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // Instance, parameterless target, like Update.
            add
            {
                // Resolves FixedUpdate on RoR2Application itself; the lookup does not use
                // BindingFlags.FlattenHierarchy.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_FixedUpdate>(typeof(global::RoR2.RoR2Application).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Same Instance lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_FixedUpdate>(typeof(global::RoR2.RoR2Application).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.LateUpdate"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            // Instance, parameterless target.
            add
            {
                // Resolves LateUpdate; its IL is separate from both Update and FixedUpdate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_LateUpdate>(typeof(global::RoR2.RoR2Application).GetMethod("LateUpdate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for LateUpdate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_LateUpdate>(typeof(global::RoR2.RoR2Application).GetMethod("LateUpdate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.OnLoad"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnLoad
        {
            // Instance target with no parameters.
            add
            {
                // The lookup runs when += executes, so the target must already exist on the type
                // then; a null result is passed on to Modify unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_OnLoad>(typeof(global::RoR2.RoR2Application).GetMethod("OnLoad", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Same OnLoad lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_OnLoad>(typeof(global::RoR2.RoR2Application).GetMethod("OnLoad", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.EnableBehaviours"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnableBehaviours
        {
            // Instance, parameterless target.
            add
            {
                // Resolves EnableBehaviours among public and non-public instance methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_EnableBehaviours>(typeof(global::RoR2.RoR2Application).GetMethod("EnableBehaviours", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Repeats the EnableBehaviours lookup for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_EnableBehaviours>(typeof(global::RoR2.RoR2Application).GetMethod("EnableBehaviours", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.PushThreadPriority(UnityEngine.ThreadPriority)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PushThreadPriority
        {
            // Instance target with one enum parameter.
            add
            {
                // The Type array names global::UnityEngine.ThreadPriority, which is a different
                // type from System.Threading.ThreadPriority; the array has to carry the enum type
                // the target actually declares.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_PushThreadPriority>(typeof(global::RoR2.RoR2Application).GetMethod("PushThreadPriority", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::UnityEngine.ThreadPriority) }, null), value);
            }
            remove
            {
                // Uses the same UnityEngine enum type as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_PushThreadPriority>(typeof(global::RoR2.RoR2Application).GetMethod("PushThreadPriority", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::UnityEngine.ThreadPriority) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.PopThreadPriority"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PopThreadPriority
        {
            // Instance, parameterless target. It is a separate method from PushThreadPriority, so
            // a manipulator on one does not touch the other, and keeping their edits consistent is
            // up to the subscriber.
            add
            {
                // Instance flags with an empty Type array select PopThreadPriority.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_PopThreadPriority>(typeof(global::RoR2.RoR2Application).GetMethod("PopThreadPriority", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for PopThreadPriority.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_PopThreadPriority>(typeof(global::RoR2.RoR2Application).GetMethod("PopThreadPriority", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.InitializeGameRoutine"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeGameRoutine
        {
            // Instance, parameterless target. The final event in this class targets a different,
            // static method whose name string contains InitializeGameRoutine; hooking one leaves
            // the other's IL unchanged.
            add
            {
                // Resolves InitializeGameRoutine by name among instance methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_InitializeGameRoutine>(typeof(global::RoR2.RoR2Application).GetMethod("InitializeGameRoutine", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Same lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_InitializeGameRoutine>(typeof(global::RoR2.RoR2Application).GetMethod("InitializeGameRoutine", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.LoadGameContent(RoR2.UI.SpriteAsNumberManager,System.Int32)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadGameContent
        {
            // Instance target with two parameters, a SpriteAsNumberManager then an int.
            add
            {
                // The Type array lists global::RoR2.UI.SpriteAsNumberManager first and int second,
                // in the target's parameter order; swapping them would select no overload with
                // that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_LoadGameContent>(typeof(global::RoR2.RoR2Application).GetMethod("LoadGameContent", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::RoR2.UI.SpriteAsNumberManager), typeof(int) }, null), value);
            }
            remove
            {
                // Keeps the same two types in the same order as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_LoadGameContent>(typeof(global::RoR2.RoR2Application).GetMethod("LoadGameContent", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::RoR2.UI.SpriteAsNumberManager), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.OnDestroy"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            // Instance, parameterless target.
            add
            {
                // Resolves OnDestroy among instance methods of any access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_OnDestroy>(typeof(global::RoR2.RoR2Application).GetMethod("OnDestroy", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for OnDestroy.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_OnDestroy>(typeof(global::RoR2.RoR2Application).GetMethod("OnDestroy", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.OnApplicationQuit"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnApplicationQuit
        {
            // Instance, parameterless target.
            add
            {
                // Resolves OnApplicationQuit; the static CCQuit is a separate target with its own
                // event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_OnApplicationQuit>(typeof(global::RoR2.RoR2Application).GetMethod("OnApplicationQuit", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Same lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_OnApplicationQuit>(typeof(global::RoR2.RoR2Application).GetMethod("OnApplicationQuit", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.CCQuit(RoR2.ConCommandArgs)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CCQuit
        {
            // Static target taking one global::RoR2.ConCommandArgs argument.
            add
            {
                // Static flags with a one-entry ConCommandArgs array; CCRunCmdForLocalUser and
                // CCAppInfo use the same parameter type but differ by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_CCQuit>(typeof(global::RoR2.RoR2Application).GetMethod("CCQuit", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for CCQuit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_CCQuit>(typeof(global::RoR2.RoR2Application).GetMethod("CCQuit", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.CCRunCmdForLocalUser(RoR2.ConCommandArgs)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CCRunCmdForLocalUser
        {
            // Static target with a ConCommandArgs parameter.
            add
            {
                // Resolves CCRunCmdForLocalUser by full name and its one ConCommandArgs parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_CCRunCmdForLocalUser>(typeof(global::RoR2.RoR2Application).GetMethod("CCRunCmdForLocalUser", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove
            {
                // Same lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_CCRunCmdForLocalUser>(typeof(global::RoR2.RoR2Application).GetMethod("CCRunCmdForLocalUser", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.GetBestUserName"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBestUserName
        {
            // Static, parameterless target.
            add
            {
                // An empty Type array with Static flags selects GetBestUserName with no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_GetBestUserName>(typeof(global::RoR2.RoR2Application).GetMethod("GetBestUserName", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for GetBestUserName.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_GetBestUserName>(typeof(global::RoR2.RoR2Application).GetMethod("GetBestUserName", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.CCAppInfo(RoR2.ConCommandArgs)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CCAppInfo
        {
            // Static target taking ConCommandArgs.
            add
            {
                // Same signature shape as CCQuit and CCRunCmdForLocalUser; only the name string
                // sets this lookup apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_CCAppInfo>(typeof(global::RoR2.RoR2Application).GetMethod("CCAppInfo", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove
            {
                // Repeats the CCAppInfo lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_CCAppInfo>(typeof(global::RoR2.RoR2Application).GetMethod("CCAppInfo", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.SetIsInLocalMultiplayer(System.Boolean)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetIsInLocalMultiplayer
        {
            // Static target with one bool parameter.
            add
            {
                // typeof(bool) in the array selects the overload of SetIsInLocalMultiplayer that
                // takes a single bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_SetIsInLocalMultiplayer>(typeof(global::RoR2.RoR2Application).GetMethod("SetIsInLocalMultiplayer", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                // Keeps typeof(bool) as in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_SetIsInLocalMultiplayer>(typeof(global::RoR2.RoR2Application).GetMethod("SetIsInLocalMultiplayer", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.SetMapsEnabled(System.Boolean)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetMapsEnabled
        {
            // Static target with one bool parameter, like SetIsInLocalMultiplayer.
            add
            {
                // Resolves SetMapsEnabled with a single bool parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_SetMapsEnabled>(typeof(global::RoR2.RoR2Application).GetMethod("SetMapsEnabled", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for SetMapsEnabled.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_SetMapsEnabled>(typeof(global::RoR2.RoR2Application).GetMethod("SetMapsEnabled", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.DebugPrintRewired"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DebugPrintRewired
        {
            // Static, parameterless target.
            add
            {
                // Resolves DebugPrintRewired among static methods of any access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_DebugPrintRewired>(typeof(global::RoR2.RoR2Application).GetMethod("DebugPrintRewired", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Same lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_DebugPrintRewired>(typeof(global::RoR2.RoR2Application).GetMethod("DebugPrintRewired", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.AssignJoystickToAvailablePlayer(Rewired.Controller)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AssignJoystickToAvailablePlayer
        {
            // Static target taking one global::Rewired.Controller.
            add
            {
                // A one-entry array with the Rewired Controller type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_AssignJoystickToAvailablePlayer>(typeof(global::RoR2.RoR2Application).GetMethod("AssignJoystickToAvailablePlayer", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::Rewired.Controller) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for AssignJoystickToAvailablePlayer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_AssignJoystickToAvailablePlayer>(typeof(global::RoR2.RoR2Application).GetMethod("AssignJoystickToAvailablePlayer", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::Rewired.Controller) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.AssignNewController(Rewired.ControllerStatusChangedEventArgs)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AssignNewController_ControllerStatusChangedEventArgs
        {
            // First of two events for the name AssignNewController. The suffix after the
            // underscore names the parameter type that tells the two overloads apart.
            add
            {
                // typeof(global::Rewired.ControllerStatusChangedEventArgs) picks the overload that
                // takes the status-change arguments rather than a Controller.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_AssignNewController_ControllerStatusChangedEventArgs>(typeof(global::RoR2.RoR2Application).GetMethod("AssignNewController", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::Rewired.ControllerStatusChangedEventArgs) }, null), value);
            }
            remove
            {
                // Must keep the ControllerStatusChangedEventArgs type; otherwise the removal would
                // act on the Controller overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_AssignNewController_ControllerStatusChangedEventArgs>(typeof(global::RoR2.RoR2Application).GetMethod("AssignNewController", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::Rewired.ControllerStatusChangedEventArgs) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.ClearControllers"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearControllers
        {
            // Static, parameterless target.
            add
            {
                // Resolves ClearControllers among static methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_ClearControllers>(typeof(global::RoR2.RoR2Application).GetMethod("ClearControllers", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Same lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_ClearControllers>(typeof(global::RoR2.RoR2Application).GetMethod("ClearControllers", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.AssignNewController(Rewired.Controller)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AssignNewController_Controller
        {
            // Second AssignNewController event, for the overload taking a Rewired.Controller.
            add
            {
                // The name string matches the previous AssignNewController event; only
                // typeof(global::Rewired.Controller) in the array makes this lookup pick the other
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_AssignNewController_Controller>(typeof(global::RoR2.RoR2Application).GetMethod("AssignNewController", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::Rewired.Controller) }, null), value);
            }
            remove
            {
                // Keeps typeof(global::Rewired.Controller) so that removal targets the same
                // overload as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_AssignNewController_Controller>(typeof(global::RoR2.RoR2Application).GetMethod("AssignNewController", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::Rewired.Controller) }, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.#ctor"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Targets a constructor, so the lookup uses GetConstructor instead of GetMethod and
            // passes no name.
            add
            {
                // Instance flags without Static, together with an empty Type array, select the
                // parameterless instance constructor; a static constructor is not among the
                // candidates.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoR2Application.hook_ctor>(typeof(global::RoR2.RoR2Application).GetConstructor((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Same GetConstructor call as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoR2Application.hook_ctor>(typeof(global::RoR2.RoR2Application).GetConstructor((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to apply on <see cref="RoR2.RoR2Application.&lt;InitializeGameRoutine&gt;g__OpenVCR2015DownloadPage|111_6"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator gmh
        {
            // Unlike every other event here, this one passes no hook delegate type argument and
            // calls the non-generic overloads of Modify and Unmodify.
            add
            {
                // The method name is passed verbatim, with every character, including the angle
                // brackets and the pipe, exactly as written. The lookup is static, any access
                // level, with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.RoR2Application).GetMethod("<InitializeGameRoutine>g__OpenVCR2015DownloadPage|111_6", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Uses the non-generic Unmodify. The name string must stay character-for-character
                // identical to the one in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.RoR2Application).GetMethod("<InitializeGameRoutine>g__OpenVCR2015DownloadPage|111_6", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] {}, null), value);
            }
        }
    }
}
