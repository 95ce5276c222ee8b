namespace On {

    /// <summary>
    /// This class is named after the game's FastDebug class, so inside namespace On the bare name
    /// FastDebug means this class. Every lookup below therefore writes global::FastDebug to reach
    /// the game's type. Each event here pairs with an orig_/hook_ delegate pair declared above. A
    /// handler receives the orig delegate as its first argument, followed by the original method's
    /// own arguments in the same order. If the handler never invokes orig, the game's method body
    /// does not run for that call.
    /// </summary>
    public static class FastDebug {

        #region Detour delegates

        /// <summary>
        /// Exists on detour Log_object_Object. Call this to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_object_Object(object message, global::UnityEngine.Object context);
        /// <summary>
        /// Exists on detour Log_object_Object. Implement this as detour to intercept calls to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_object_Object(orig_Log_object_Object orig, object message, global::UnityEngine.Object context);

        /// <summary>
        /// Exists on detour Log_object. Call this to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_object(object message);
        /// <summary>
        /// Exists on detour Log_object. Implement this as detour to intercept calls to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_object(orig_Log_object orig, object message);

        /// <summary>
        /// Exists on detour LogFormat_string_ObjectArray. Call this to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogFormat_string_ObjectArray(string message, object[] args);
        /// <summary>
        /// Exists on detour LogFormat_string_ObjectArray. Implement this as detour to intercept calls to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogFormat_string_ObjectArray(orig_LogFormat_string_ObjectArray orig, string message, object[] args);

        /// <summary>
        /// Exists on detour LogFormat_Object_string_ObjectArray. Call this to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogFormat_Object_string_ObjectArray(global::UnityEngine.Object context, string message, object[] args);
        /// <summary>
        /// Exists on detour LogFormat_Object_string_ObjectArray. Implement this as detour to intercept calls to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogFormat_Object_string_ObjectArray(orig_LogFormat_Object_string_ObjectArray orig, global::UnityEngine.Object context, string message, object[] args);

        /// <summary>
        /// Exists on detour LogWarning_object_Object. Call this to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWarning_object_Object(object message, global::UnityEngine.Object context);
        /// <summary>
        /// Exists on detour LogWarning_object_Object. Implement this as detour to intercept calls to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarning_object_Object(orig_LogWarning_object_Object orig, object message, global::UnityEngine.Object context);

        /// <summary>
        /// Exists on detour LogWarning_object. Call this to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWarning_object(object message);
        /// <summary>
        /// Exists on detour LogWarning_object. Implement this as detour to intercept calls to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarning_object(orig_LogWarning_object orig, object message);

        /// <summary>
        /// Exists on detour LogWarningFormat_string_ObjectArray. Call this to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWarningFormat_string_ObjectArray(string message, object[] args);
        /// <summary>
        /// Exists on detour LogWarningFormat_string_ObjectArray. Implement this as detour to intercept calls to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarningFormat_string_ObjectArray(orig_LogWarningFormat_string_ObjectArray orig, string message, object[] args);

        /// <summary>
        /// Exists on detour LogWarningFormat_Object_string_ObjectArray. Call this to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWarningFormat_Object_string_ObjectArray(global::UnityEngine.Object context, string message, object[] args);
        /// <summary>
        /// Exists on detour LogWarningFormat_Object_string_ObjectArray. Implement this as detour to intercept calls to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarningFormat_Object_string_ObjectArray(orig_LogWarningFormat_Object_string_ObjectArray orig, global::UnityEngine.Object context, string message, object[] args);

        /// <summary>
        /// Exists on detour LogError_object_Object. Call this to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogError_object_Object(object message, global::UnityEngine.Object context);
        /// <summary>
        /// Exists on detour LogError_object_Object. Implement this as detour to intercept calls to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogError_object_Object(orig_LogError_object_Object orig, object message, global::UnityEngine.Object context);

        /// <summary>
        /// Exists on detour LogError_object. Call this to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogError_object(object message);
        /// <summary>
        /// Exists on detour LogError_object. Implement this as detour to intercept calls to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogError_object(orig_LogError_object orig, object message);

        /// <summary>
        /// Exists on detour LogErrorFormat_string_ObjectArray. Call this to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogErrorFormat_string_ObjectArray(string message, object[] args);
        /// <summary>
        /// Exists on detour LogErrorFormat_string_ObjectArray. Implement this as detour to intercept calls to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogErrorFormat_string_ObjectArray(orig_LogErrorFormat_string_ObjectArray orig, string message, object[] args);

        /// <summary>
        /// Exists on detour LogErrorFormat_Object_string_ObjectArray. Call this to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogErrorFormat_Object_string_ObjectArray(global::UnityEngine.Object context, string message, object[] args);
        /// <summary>
        /// Exists on detour LogErrorFormat_Object_string_ObjectArray. Implement this as detour to intercept calls to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogErrorFormat_Object_string_ObjectArray(orig_LogErrorFormat_Object_string_ObjectArray orig, global::UnityEngine.Object context, string message, object[] args);

        /// <summary>
        /// Exists on detour LogAssertion_object_Object. Call this to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogAssertion_object_Object(object message, global::UnityEngine.Object context);
        /// <summary>
        /// Exists on detour LogAssertion_object_Object. Implement this as detour to intercept calls to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogAssertion_object_Object(orig_LogAssertion_object_Object orig, object message, global::UnityEngine.Object context);

        /// <summary>
        /// Exists on detour LogAssertion_object. Call this to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogAssertion_object(object message);
        /// <summary>
        /// Exists on detour LogAssertion_object. Implement this as detour to intercept calls to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogAssertion_object(orig_LogAssertion_object orig, object message);

        /// <summary>
        /// Exists on detour LogAssertionFormat. Call this to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogAssertionFormat(string message, object[] args);
        /// <summary>
        /// Exists on detour LogAssertionFormat. Implement this as detour to intercept calls to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogAssertionFormat(orig_LogAssertionFormat orig, string message, object[] args);

        /// <summary>
        /// Exists on detour LogAssertion_UnityEngineObject_string_ObjectArray. Call this to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogAssertion_UnityEngineObject_string_ObjectArray(global::UnityEngine.Object context, string message, object[] args);
        /// <summary>
        /// Exists on detour LogAssertion_UnityEngineObject_string_ObjectArray. Implement this as detour to intercept calls to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogAssertion_UnityEngineObject_string_ObjectArray(orig_LogAssertion_UnityEngineObject_string_ObjectArray orig, global::UnityEngine.Object context, string message, object[] args);

        /// <summary>
        /// Exists on detour LogException_Exception_Object. Call this to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogException_Exception_Object(System.Exception e, global::UnityEngine.Object context);
        /// <summary>
        /// Exists on detour LogException_Exception_Object. Implement this as detour to intercept calls to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogException_Exception_Object(orig_LogException_Exception_Object orig, System.Exception e, global::UnityEngine.Object context);

        /// <summary>
        /// Exists on detour LogException_Exception. Call this to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogException_Exception(System.Exception e);
        /// <summary>
        /// Exists on detour LogException_Exception. Implement this as detour to intercept calls to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogException_Exception(orig_LogException_Exception orig, System.Exception e);

        /// <summary>
        /// Exists on detour LogChat. Call this to invoke the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogChat(object message);
        /// <summary>
        /// Exists on detour LogChat. Implement this as detour to intercept calls to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogChat(orig_LogChat orig, object message);

        #endregion

        #region Detour hooks

        /// <summary>
        /// Add a native detour from FastDebug.Log(System.Object,UnityEngine.Object) to On.FastDebug.Log(System.Object,UnityEngine.Object).
        /// </summary>
        public static event hook_Log_object_Object Log_object_Object {
            // The explicit parameter-type array is what picks the two-argument Log(object,
            // UnityEngine.Object) from the Log overloads. Without it, GetMethod with a name alone
            // would be ambiguous. Type.GetMethod returns null when no method matches these exact
            // types, and that null is passed straight to Add. The flags include NonPublic, so the
            // lookup still finds the method if it is not public, and Static, so it only finds
            // static methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Log_object_Object>(typeof(global::FastDebug).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::UnityEngine.Object) }, null), value);
            // Remove has to resolve the same method as Add, so this type array must stay identical
            // to the one on the add line. It also needs the very same delegate instance that was
            // added. A handler written as a new lambda at removal time is a different instance and
            // is not detached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Log_object_Object>(typeof(global::FastDebug).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::UnityEngine.Object) }, null), value);
        }

        /// <summary>
        /// Add a native detour from FastDebug.Log(System.Object) to On.FastDebug.Log(System.Object).
        /// </summary>
        public static event hook_Log_object Log_object {
            // The single-element type array selects Log(object) rather than the context overload.
            // Changing it to include UnityEngine.Object would attach this hook to the other
            // overload, whose signature does not match hook_Log_object.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Log_object>(typeof(global::FastDebug).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
            // The type array must match the add line exactly, or the handler is removed from a
            // different method, or from none.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Log_object>(typeof(global::FastDebug).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Add a native detour from FastDebug.LogFormat(System.String,System.Object[]) to On.FastDebug.LogFormat(System.String,System.Object[]).
        /// </summary>
        public static event hook_LogFormat_string_ObjectArray LogFormat_string_ObjectArray {
            // LogFormat is matched by (string, object[]). The array type is given explicitly
            // because a params parameter is still an object[] to reflection. The hook therefore
            // receives args as a single array, which may be null or empty, exactly as the caller
            // passed it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogFormat_string_ObjectArray>(typeof(global::FastDebug).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
            // This keeps the same (string, object[]) signature as the add line so the same
            // overload is unhooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogFormat_string_ObjectArray>(typeof(global::FastDebug).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
        }

        /// <summary>
        /// Add a native detour from FastDebug.LogFormat(UnityEngine.Object,System.String,System.Object[]) to On.FastDebug.LogFormat(UnityEngine.Object,System.String,System.Object[]).
        /// </summary>
        public static event hook_LogFormat_Object_string_ObjectArray LogFormat_Object_string_ObjectArray {
            // In this overload the context comes first: (UnityEngine.Object, string, object[]).
            // This differs from Log, where the context comes second. The delegate parameter order
            // follows this array, so reordering either side breaks the match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogFormat_Object_string_ObjectArray>(typeof(global::FastDebug).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(string), typeof(object[]) }, null), value);
            // This mirrors the add line's three-type array. A mismatch would leave the handler
            // attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogFormat_Object_string_ObjectArray>(typeof(global::FastDebug).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(string), typeof(object[]) }, null), value);
        }

        /// <summary>
        /// Add a native detour from FastDebug.LogWarning(System.Object,UnityEngine.Object) to On.FastDebug.LogWarning(System.Object,UnityEngine.Object).
        /// </summary>
        public static event hook_LogWarning_object_Object LogWarning_object_Object {
            // LogWarning with a context is chosen by (object, UnityEngine.Object).
            // UnityEngine.Object is the engine's base object type, not System.Object. Swapping
            // them would select nothing or a different overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogWarning_object_Object>(typeof(global::FastDebug).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::UnityEngine.Object) }, null), value);
            // This uses the same lookup as the add line so the removal targets the identical
            // method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogWarning_object_Object>(typeof(global::FastDebug).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::UnityEngine.Object) }, null), value);
        }

        /// <summary>
        /// Add a native detour from FastDebug.LogWarning(System.Object) to On.FastDebug.LogWarning(System.Object).
        /// </summary>
        public static event hook_LogWarning_object LogWarning_object {
            // The one-argument LogWarning(object) overload is selected here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogWarning_object>(typeof(global::FastDebug).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
            // This must stay in step with the add line's type array.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogWarning_object>(typeof(global::FastDebug).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Add a native detour from FastDebug.LogWarningFormat(System.String,System.Object[]) to On.FastDebug.LogWarningFormat(System.String,System.Object[]).
        /// </summary>
        public static event hook_LogWarningFormat_string_ObjectArray LogWarningFormat_string_ObjectArray {
            // LogWarningFormat(string, object[]) is selected. The args array reaches the hook as
            // passed, without formatting applied.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogWarningFormat_string_ObjectArray>(typeof(global::FastDebug).GetMethod("LogWarningFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
            // This uses the same signature as the add line.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogWarningFormat_string_ObjectArray>(typeof(global::FastDebug).GetMethod("LogWarningFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
        }

        /// <summary>
        /// Add a native detour from FastDebug.LogWarningFormat(UnityEngine.Object,System.String,System.Object[]) to On.FastDebug.LogWarningFormat(UnityEngine.Object,System.String,System.Object[]).
        /// </summary>
        public static event hook_LogWarningFormat_Object_string_ObjectArray LogWarningFormat_Object_string_ObjectArray {
            // This is the context-first LogWarningFormat overload: (UnityEngine.Object, string,
            // object[]).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogWarningFormat_Object_string_ObjectArray>(typeof(global::FastDebug).GetMethod("LogWarningFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(string), typeof(object[]) }, null), value);
            // This mirrors the add line so the same overload is unhooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogWarningFormat_Object_string_ObjectArray>(typeof(global::FastDebug).GetMethod("LogWarningFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(string), typeof(object[]) }, null), value);
        }

        /// <summary>
        /// Add a native detour from FastDebug.LogError(System.Object,UnityEngine.Object) to On.FastDebug.LogError(System.Object,UnityEngine.Object).
        /// </summary>
        public static event hook_LogError_object_Object LogError_object_Object {
            // LogError with a context, matched by (object, UnityEngine.Object).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogError_object_Object>(typeof(global::FastDebug).GetMethod("LogError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::UnityEngine.Object) }, null), value);
            // This uses the same lookup as the add line.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogError_object_Object>(typeof(global::FastDebug).GetMethod("LogError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::UnityEngine.Object) }, null), value);
        }

        /// <summary>
        /// Add a native detour from FastDebug.LogError(System.Object) to On.FastDebug.LogError(System.Object).
        /// </summary>
        public static event hook_LogError_object LogError_object {
            // The one-argument LogError(object) overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogError_object>(typeof(global::FastDebug).GetMethod("LogError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
            // This must match the add line's type array.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogError_object>(typeof(global::FastDebug).GetMethod("LogError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Add a native detour from FastDebug.LogErrorFormat(System.String,System.Object[]) to On.FastDebug.LogErrorFormat(System.String,System.Object[]).
        /// </summary>
        public static event hook_LogErrorFormat_string_ObjectArray LogErrorFormat_string_ObjectArray {
            // LogErrorFormat(string, object[]). The format string and arguments arrive separately
            // in the hook.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogErrorFormat_string_ObjectArray>(typeof(global::FastDebug).GetMethod("LogErrorFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
            // This uses the same signature as the add line.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogErrorFormat_string_ObjectArray>(typeof(global::FastDebug).GetMethod("LogErrorFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
        }

        /// <summary>
        /// Add a native detour from FastDebug.LogErrorFormat(UnityEngine.Object,System.String,System.Object[]) to On.FastDebug.LogErrorFormat(UnityEngine.Object,System.String,System.Object[]).
        /// </summary>
        public static event hook_LogErrorFormat_Object_string_ObjectArray LogErrorFormat_Object_string_ObjectArray {
            // The context-first LogErrorFormat overload: (UnityEngine.Object, string, object[]).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogErrorFormat_Object_string_ObjectArray>(typeof(global::FastDebug).GetMethod("LogErrorFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(string), typeof(object[]) }, null), value);
            // This mirrors the add line.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogErrorFormat_Object_string_ObjectArray>(typeof(global::FastDebug).GetMethod("LogErrorFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(string), typeof(object[]) }, null), value);
        }

        /// <summary>
        /// Add a native detour from FastDebug.LogAssertion(System.Object,UnityEngine.Object) to On.FastDebug.LogAssertion(System.Object,UnityEngine.Object).
        /// </summary>
        public static event hook_LogAssertion_object_Object LogAssertion_object_Object {
            // LogAssertion with a context, matched by (object, UnityEngine.Object). The name
            // LogAssertion is also used by the three-argument overload hooked further down, so the
            // type array alone separates them.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogAssertion_object_Object>(typeof(global::FastDebug).GetMethod("LogAssertion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::UnityEngine.Object) }, null), value);
            // This uses the same lookup as the add line.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogAssertion_object_Object>(typeof(global::FastDebug).GetMethod("LogAssertion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::UnityEngine.Object) }, null), value);
        }

        /// <summary>
        /// Add a native detour from FastDebug.LogAssertion(System.Object) to On.FastDebug.LogAssertion(System.Object).
        /// </summary>
        public static event hook_LogAssertion_object LogAssertion_object {
            // The one-argument LogAssertion(object) overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogAssertion_object>(typeof(global::FastDebug).GetMethod("LogAssertion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
            // This must match the add line.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogAssertion_object>(typeof(global::FastDebug).GetMethod("LogAssertion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Add a native detour from FastDebug.LogAssertionFormat(System.String,System.Object[]) to On.FastDebug.LogAssertionFormat(System.String,System.Object[]).
        /// </summary>
        public static event hook_LogAssertionFormat LogAssertionFormat {
            // Unlike the other format methods, this one looks up a method actually named
            // LogAssertionFormat, matched by (string, object[]). The event and delegate names
            // carry no parameter suffix.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogAssertionFormat>(typeof(global::FastDebug).GetMethod("LogAssertionFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
            // This uses the same name and types as the add line.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogAssertionFormat>(typeof(global::FastDebug).GetMethod("LogAssertionFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
        }

        /// <summary>
        /// Add a native detour from FastDebug.LogAssertion(UnityEngine.Object,System.String,System.Object[]) to On.FastDebug.LogAssertion(UnityEngine.Object,System.String,System.Object[]).
        /// </summary>
        public static event hook_LogAssertion_UnityEngineObject_string_ObjectArray LogAssertion_UnityEngineObject_string_ObjectArray {
            // Although the event name suggests a format variant, this looks up LogAssertion, not
            // LogAssertionFormat, with (UnityEngine.Object, string, object[]). The name string and
            // the type array together decide the target. Editing either one independently points
            // the hook at a different method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogAssertion_UnityEngineObject_string_ObjectArray>(typeof(global::FastDebug).GetMethod("LogAssertion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(string), typeof(object[]) }, null), value);
            // This must repeat both the method name and the type array from the add line.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogAssertion_UnityEngineObject_string_ObjectArray>(typeof(global::FastDebug).GetMethod("LogAssertion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(string), typeof(object[]) }, null), value);
        }

        /// <summary>
        /// Add a native detour from FastDebug.LogException(System.Exception,UnityEngine.Object) to On.FastDebug.LogException(System.Exception,UnityEngine.Object).
        /// </summary>
        public static event hook_LogException_Exception_Object LogException_Exception_Object {
            // LogException with a context, matched by (System.Exception, UnityEngine.Object). The
            // global:: qualifier keeps System from being resolved relative to an enclosing
            // namespace. The hook receives the exception object itself, not a message.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogException_Exception_Object>(typeof(global::FastDebug).GetMethod("LogException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Exception), typeof(global::UnityEngine.Object) }, null), value);
            // This uses the same lookup as the add line.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogException_Exception_Object>(typeof(global::FastDebug).GetMethod("LogException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Exception), typeof(global::UnityEngine.Object) }, null), value);
        }

        /// <summary>
        /// Add a native detour from FastDebug.LogException(System.Exception) to On.FastDebug.LogException(System.Exception).
        /// </summary>
        public static event hook_LogException_Exception LogException_Exception {
            // The one-argument LogException(System.Exception) overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogException_Exception>(typeof(global::FastDebug).GetMethod("LogException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value);
            // This must match the add line's type array.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogException_Exception>(typeof(global::FastDebug).GetMethod("LogException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value);
        }

        /// <summary>
        /// Add a native detour from FastDebug.LogChat(System.Object) to On.FastDebug.LogChat(System.Object).
        /// </summary>
        public static event hook_LogChat LogChat {
            // LogChat has a single (object) parameter, and the name alone would already be enough
            // here. The type array is still given so that the lookup stays unambiguous if another
            // LogChat overload exists.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogChat>(typeof(global::FastDebug).GetMethod("LogChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
            // This uses the same lookup as the add line, so the same delegate instance is detached
            // from the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogChat>(typeof(global::FastDebug).GetMethod("LogChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
        }

        #endregion
    }
}
