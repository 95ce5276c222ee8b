/*
 * Lets mod code attach to methods of RoR2.PortalDialerButtonController,
 * RoR2.PrefabReferenceAttribute and RoR2.ProcChainMask, either by rewriting their IL (the IL
 * namespaces) or by wrapping them with a delegate that receives the original (the On namespaces).
 * Each event accessor finds the target method or constructor by reflection, using its name,
 * instance or static binding and exact parameter types, and passes that MethodBase and the
 * subscriber's delegate to MonoMod's HookEndpointManager. Subscribing with += calls Modify or Add,
 * and unsubscribing with -= repeats the same lookup and calls Unmodify or Remove. The IL events
 * name the On hook delegate types as their generic argument, so both namespaces share those
 * delegate declarations.
 */
namespace IL.RoR2
{
    /// <summary>
    /// IL-rewriting events for PortalDialerButtonController; each takes an ILContext.Manipulator
    /// that edits the target's instruction stream rather than wrapping the call.
    /// </summary>
    public static class PortalDialerButtonController
    {
        /// <summary>
        /// Targets the instance method OnSyncDigitIndex that takes one byte; the Type array must
        /// list exactly that parameter, or GetMethod finds no overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSyncDigitIndex
        {
            add
            {
                // BindingFlags combine NonPublic and Public with Instance, so private and public
                // instance methods both match, but a static method with the same name and
                // signature would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PortalDialerButtonController.hook_OnSyncDigitIndex>(
                    typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnSyncDigitIndex",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }
                    , null), value);
            }
            // Remove repeats the add lookup exactly; the manipulator passed here must be the same
            // delegate instance that was added, or the unregistration will not match it.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PortalDialerButtonController.hook_OnSyncDigitIndex>(
                    typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnSyncDigitIndex",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }
                    , null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnStartClient; the empty Type array selects the
        /// overload with no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnStartClient
        {
            add
            {
                // The generic argument is the On hook delegate type for the same method; it ties
                // this IL edit to that hook shape, while value carries the manipulator itself.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PortalDialerButtonController.hook_OnStartClient>(
                    typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnStartClient",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }
                    , null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PortalDialerButtonController.hook_OnStartClient>(
                    typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnStartClient",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }
                    , null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance CycleDigitServer; the manipulator runs against that
        /// method's IL when it is registered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CycleDigitServer
        {
            add
            {
                // Modify hands the looked-up method and the manipulator to HookEndpointManager,
                // which applies the IL change to that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PortalDialerButtonController.hook_CycleDigitServer>(
                    typeof(global::RoR2.PortalDialerButtonController).GetMethod("CycleDigitServer",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }
                    , null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PortalDialerButtonController.hook_CycleDigitServer>(
                    typeof(global::RoR2.PortalDialerButtonController).GetMethod("CycleDigitServer",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }
                    , null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor instead of
        /// GetMethod, so no name is passed, only binding flags and the empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance binding never returns a static constructor, so this
                // edit applies to the code that runs on each new instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PortalDialerButtonController.hook_ctor>(
                    typeof(global::RoR2.PortalDialerButtonController).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }
                    , null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PortalDialerButtonController.hook_ctor>(
                    typeof(global::RoR2.PortalDialerButtonController).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }
                    , null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method UNetVersion, looked up by name like the other
        /// methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PortalDialerButtonController.hook_UNetVersion>(
                    typeof(global::RoR2.PortalDialerButtonController).GetMethod("UNetVersion",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }
                    , null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PortalDialerButtonController.hook_UNetVersion>(
                    typeof(global::RoR2.PortalDialerButtonController).GetMethod("UNetVersion",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }
                    , null), value);
            }
        }

        /// <summary>
        /// Targets OnSerialize taking a NetworkWriter and a bool; both types must appear in this
        /// order, so an overload with only the writer would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                // The Type array lists UnityEngine.Networking.NetworkWriter first and bool second,
                // matching the method's parameter order exactly as GetMethod requires.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PortalDialerButtonController.hook_OnSerialize>(
                    typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnSerialize",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }
                    , null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PortalDialerButtonController.hook_OnSerialize>(
                    typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnSerialize",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }
                    , null), value);
            }
        }

        /// <summary>
        /// Targets OnDeserialize taking a NetworkReader and a bool, the reading counterpart of the
        /// OnSerialize lookup above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                // Lookup mirrors OnSerialize but with NetworkReader, so a manipulator on one of
                // these two methods does not touch the other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PortalDialerButtonController.hook_OnDeserialize>(
                    typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnDeserialize",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }
                    , null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PortalDialerButtonController.hook_OnDeserialize>(
                    typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnDeserialize",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }
                    , null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance PreStartClient; as with every event here, add and
        /// remove build the same reflection query.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PreStartClient
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PortalDialerButtonController.hook_PreStartClient>(
                    typeof(global::RoR2.PortalDialerButtonController).GetMethod("PreStartClient",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }
                    , null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PortalDialerButtonController.hook_PreStartClient>(
                    typeof(global::RoR2.PortalDialerButtonController).GetMethod("PreStartClient",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }
                    , null), value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Wrapper-style hooks for PrefabReferenceAttribute; a subscriber's delegate runs in place of
    /// the target and decides whether to call the original.
    /// </summary>
    public static class PrefabReferenceAttribute
    {
        /// <summary>
        /// Hooks the attribute's parameterless instance constructor; the event type hook_ctor fixes
        /// the shape the subscriber's delegate must have.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Add registers value as a detour on the constructor, so it runs each time an
                // instance is built with that constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RoR2.PrefabReferenceAttribute).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }
                    , null), value);
            }
            // Remove must receive the same delegate instance given to Add; a new lambda with the
            // same body would be a different delegate and would not be found.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RoR2.PrefabReferenceAttribute).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }
                    , null), value);
            }
        }

        /// <summary>
        /// Original-call delegate for the constructor: invoking it with self runs the constructor
        /// on that instance. EditorBrowsable Never hides it from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PrefabReferenceAttribute self);
        /// <summary>
        /// Hook shape for the constructor: the subscriber receives orig and self, and the original
        /// constructor runs only if the hook calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PrefabReferenceAttribute self);

    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL-rewriting counterpart for PrefabReferenceAttribute, holding a single event for its
    /// constructor.
    /// </summary>
    public static class PrefabReferenceAttribute
    {
        /// <summary>
        /// Targets the same parameterless instance constructor as
        /// On.RoR2.PrefabReferenceAttribute.ctor, but edits its IL instead of wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument refers to the On namespace's hook_ctor, so this declaration
                // depends on the delegate type declared in that class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PrefabReferenceAttribute.hook_ctor>(
                    typeof(global::RoR2.PrefabReferenceAttribute).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }
                    , null), value);
            }
            // Unmodify repeats the constructor lookup and needs the same manipulator instance that
            // was passed to Modify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PrefabReferenceAttribute.hook_ctor>(
                    typeof(global::RoR2.PrefabReferenceAttribute).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }
                    , null), value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Wrapper-style hooks for ProcChainMask methods, with one orig and one hook delegate type per
    /// hooked method.
    /// </summary>
    public static class ProcChainMask
    {
        /// <summary>
        /// Hooks the instance AddProc taking a ProcType; the hook receives orig, self by ref and
        /// the procType argument.
        /// </summary>
        public static event hook_AddProc AddProc
        {
            add
            {
                // Add registers the hook on the method found by name AddProc with the exact single
                // ProcType parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddProc>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("AddProc",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcType) }
                    , null), value);
            }
            // Unsubscribing repeats the lookup; the delegate must be the same instance that was
            // added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddProc>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("AddProc",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcType) }
                    , null), value);
            }
        }

        /// <summary>
        /// Hooks the instance RemoveProc taking a ProcType, with the same lookup and shape as
        /// AddProc.
        /// </summary>
        public static event hook_RemoveProc RemoveProc
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveProc>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("RemoveProc",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcType) }
                    , null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveProc>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("RemoveProc",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcType) }
                    , null), value);
            }
        }

        /// <summary>
        /// Hooks the instance HasProc taking a ProcType; the hook's bool return value becomes the
        /// result the caller sees, whether or not it calls orig.
        /// </summary>
        public static event hook_HasProc HasProc
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasProc>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("HasProc",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcType) }
                    , null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasProc>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("HasProc",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcType) }
                    , null), value);
            }
        }

        /// <summary>
        /// Hooks StaticCheck, the one target in this class looked up with Static binding; its
        /// delegates have no self parameter.
        /// </summary>
        public static event hook_StaticCheck StaticCheck
        {
            add
            {
                // BindingFlags here use Static in place of Instance, so the lookup finds the
                // parameterless static method named StaticCheck.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StaticCheck>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("StaticCheck",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }
                    , null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StaticCheck>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("StaticCheck",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }
                    , null), value);
            }
        }

        /// <summary>
        /// Hooks the Equals overload that takes a ProcChainMask; the event name carries the
        /// parameter type to tell it apart from the object overload.
        /// </summary>
        public static event hook_Equals_ProcChainMask Equals_ProcChainMask
        {
            add
            {
                // Both Equals events pass the name Equals; only the Type array, here a
                // ProcChainMask, decides which overload GetMethod returns.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_ProcChainMask>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("Equals",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcChainMask) }
                    , null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_ProcChainMask>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("Equals",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ProcChainMask) }
                    , null), value);
            }
        }

        /// <summary>
        /// Hooks the Equals overload that takes object; with the Type array set to object,
        /// GetMethod returns that overload rather than the typed one.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("Equals",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }
                    , null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("Equals",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }
                    , null), value);
            }
        }

        /// <summary>
        /// Hooks the instance GetHashCode with no parameters; the hook's int return value is what
        /// callers receive.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("GetHashCode",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }
                    , null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("GetHashCode",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }
                    , null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance ToString; the hook returns the string callers will see.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("ToString",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }
                    , null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("ToString",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }
                    , null), value);
            }
        }

        /// <summary>
        /// Hooks AppendToStringBuilder, which takes a System.Text.StringBuilder; the hook receives
        /// the same builder object the caller passed.
        /// </summary>
        public static event hook_AppendToStringBuilder AppendToStringBuilder
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendToStringBuilder>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("AppendToStringBuilder",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Text.StringBuilder) }
                    , null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendToStringBuilder>(
                    typeof(global::RoR2.ProcChainMask).GetMethod("AppendToStringBuilder",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Text.StringBuilder) }
                    , null), value);
            }
        }

        /// <summary>
        /// Original AddProc call: self is passed by ref, so a change the original makes to the mask
        /// is visible through the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddProc(ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);
        /// <summary>
        /// AddProc hook shape: orig first, then self by ref and the ProcType, so the hook can
        /// change self or procType before calling orig, or skip orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddProc(orig_AddProc orig, ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);

        /// <summary>
        /// Original RemoveProc call, taking the mask by ref and the ProcType to remove.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveProc(ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveProc(orig_RemoveProc orig, ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);

        /// <summary>
        /// Original HasProc call returning bool, taking the mask by ref and the ProcType to check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasProc(ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);
        /// <summary>
        /// HasProc hook shape; its bool return replaces the method's result, for example returning
        /// false without calling orig makes every check report false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasProc(orig_HasProc orig, ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);

        /// <summary>
        /// Original StaticCheck call: no parameters and a bool result, since the target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StaticCheck();
        /// <summary>
        /// StaticCheck hook shape: takes only orig and returns the bool callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StaticCheck(orig_StaticCheck orig);
        /// <summary>
        /// Delegate pair for a static constructor, which has no parameters and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Original call for Equals(ProcChainMask): self by ref, the other mask passed by value,
        /// returning whether they are equal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ProcChainMask(ref global::RoR2.ProcChainMask self, global::RoR2.ProcChainMask other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ProcChainMask(orig_Equals_ProcChainMask orig, ref global::RoR2.ProcChainMask self, global::RoR2.ProcChainMask other);

        /// <summary>
        /// Original call for Equals(object): self by ref and the compared object, returning the
        /// equality result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.ProcChainMask self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.ProcChainMask self, object obj);

        /// <summary>
        /// Original GetHashCode call, taking the mask by ref and returning an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.ProcChainMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.ProcChainMask self);

        /// <summary>
        /// Original ToString call, taking the mask by ref and returning its text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::RoR2.ProcChainMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::RoR2.ProcChainMask self);

        /// <summary>
        /// Original AppendToStringBuilder call: takes the mask by ref and the builder to write
        /// into, returning nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendToStringBuilder(ref global::RoR2.ProcChainMask self, global::System.Text.StringBuilder stringBuilder);
        /// <summary>
        /// AppendToStringBuilder hook shape; the hook can write to stringBuilder before or after
        /// calling orig, or instead of calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendToStringBuilder(orig_AppendToStringBuilder orig, ref global::RoR2.ProcChainMask self, global::System.Text.StringBuilder stringBuilder);
    }
}
