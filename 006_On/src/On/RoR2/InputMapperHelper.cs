#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    /// <summary>
    /// Being static, this class is never instantiated. It serves only as the place where
    /// subscribers write On.RoR2.InputMapperHelper.Member += handler.
    /// </summary>
    public static class InputMapperHelper
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// hook_ctor matches the constructor that takes an MPEventSystem. The ctor event below
        /// passes handlers of this type to HookEndpointManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.InputMapperHelper self, global::RoR2.UI.MPEventSystem eventSystem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InputMapperHelper self, global::RoR2.UI.MPEventSystem eventSystem);
        /// <summary>
        /// The AddInputMapper pair returns Rewired.InputMapper, so a handler on the matching event
        /// has to produce that value on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rewired.InputMapper hook_AddInputMapper(orig_AddInputMapper orig, global::RoR2.InputMapperHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rewired.InputMapper orig_AddInputMapper(global::RoR2.InputMapperHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.InputMapperHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::RoR2.InputMapperHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InputMapperOnCanceledEvent(orig_InputMapperOnCanceledEvent orig, global::RoR2.InputMapperHelper self, Rewired.InputMapper.CanceledEventData canceledEventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InputMapperOnCanceledEvent(global::RoR2.InputMapperHelper self, Rewired.InputMapper.CanceledEventData canceledEventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InputMapperOnConflictFoundEvent(orig_InputMapperOnConflictFoundEvent orig, global::RoR2.InputMapperHelper self, Rewired.InputMapper.ConflictFoundEventData conflictFoundEventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InputMapperOnConflictFoundEvent(global::RoR2.InputMapperHelper self, Rewired.InputMapper.ConflictFoundEventData conflictFoundEventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InputMapperOnErrorEvent(orig_InputMapperOnErrorEvent orig, global::RoR2.InputMapperHelper self, Rewired.InputMapper.ErrorEventData errorEventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InputMapperOnErrorEvent(global::RoR2.InputMapperHelper self, Rewired.InputMapper.ErrorEventData errorEventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InputMapperOnInputMappedEvent(orig_InputMapperOnInputMappedEvent orig, global::RoR2.InputMapperHelper self, Rewired.InputMapper.InputMappedEventData inputMappedEventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InputMapperOnInputMappedEvent(global::RoR2.InputMapperHelper self, Rewired.InputMapper.InputMappedEventData inputMappedEventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InputMapperOnStartedEvent(orig_InputMapperOnStartedEvent orig, global::RoR2.InputMapperHelper self, Rewired.InputMapper.StartedEventData startedEventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InputMapperOnStartedEvent(global::RoR2.InputMapperHelper self, Rewired.InputMapper.StartedEventData startedEventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InputMapperOnStoppedEvent(orig_InputMapperOnStoppedEvent orig, global::RoR2.InputMapperHelper self, Rewired.InputMapper.StoppedEventData stoppedEventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InputMapperOnStoppedEvent(global::RoR2.InputMapperHelper self, Rewired.InputMapper.StoppedEventData stoppedEventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InputMapperOnTimedOutEvent(orig_InputMapperOnTimedOutEvent orig, global::RoR2.InputMapperHelper self, Rewired.InputMapper.TimedOutEventData timedOutEventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InputMapperOnTimedOutEvent(global::RoR2.InputMapperHelper self, Rewired.InputMapper.TimedOutEventData timedOutEventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveInputMapper(orig_RemoveInputMapper orig, global::RoR2.InputMapperHelper self, Rewired.InputMapper inputMapper);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveInputMapper(global::RoR2.InputMapperHelper self, Rewired.InputMapper inputMapper);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowCancledDialog(orig_ShowCancledDialog orig, global::RoR2.InputMapperHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowCancledDialog(global::RoR2.InputMapperHelper self);
        /// <summary>
        /// hook_Start mirrors the four-parameter Start, and its parameter list must stay in step
        /// with the Type array used by the Start event's lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.InputMapperHelper self, Rewired.Player player, System.Collections.Generic.IList<Rewired.Controller> controllers, Rewired.InputAction action, Rewired.AxisRange axisRange);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.InputMapperHelper self, Rewired.Player player, System.Collections.Generic.IList<Rewired.Controller> controllers, Rewired.InputAction action, Rewired.AxisRange axisRange);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::RoR2.InputMapperHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::RoR2.InputMapperHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.InputMapperHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.InputMapperHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDialogBoxString(orig_UpdateDialogBoxString orig, global::RoR2.InputMapperHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDialogBoxString(global::RoR2.InputMapperHelper self);

        /// <summary>Add or remove hooks to RoR2.InputMapperHelper..ctor</summary>
        public static event hook_ctor ctor
        {
            // Runs on +=. It looks up the instance constructor taking exactly one MPEventSystem
            // argument and registers the handler as a detour on it.
            add
            {
                // The null binder and null modifiers leave default binding. Public | NonPublic
                // finds the constructor whatever its access level, and Instance keeps the static
                // constructor out of the search.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.InputMapperHelper).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]{typeof(global::RoR2.UI.MPEventSystem)}, null), value);
            }
            // Runs on -=. It resolves the same constructor with the same flags and types as add,
            // so it addresses the method the detour was placed on.
            remove
            {
                // Removal is keyed by the delegate given. A new lambda with the same body is a
                // different delegate instance, so keep a reference to the handler that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.InputMapperHelper).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]{typeof(global::RoR2.UI.MPEventSystem)}, null), value);
            }
        }
        /// <summary>Add or remove hooks to RoR2.InputMapperHelper.AddInputMapper</summary>
        public static event hook_AddInputMapper AddInputMapper
        {
            // The empty Type array selects the parameterless AddInputMapper. A handler attached
            // here must return a Rewired.InputMapper, because the target does.
            add
            {
                // The target is named by a string, so renaming the method on
                // RoR2.InputMapperHelper without updating it makes GetMethod return null at run
                // time rather than failing the build.
                HookEndpointManager.Add<hook_AddInputMapper>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "AddInputMapper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]{}, null), value);
            }
            // Repeats the lookup from add exactly, so both accessors always address the same
            // method.
            remove
            {
                HookEndpointManager.Remove<hook_AddInputMapper>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "AddInputMapper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]{}, null), value);
            }
        }
        /// <summary>Add or remove hooks to RoR2.InputMapperHelper.Dispose</summary>
        public static event hook_Dispose Dispose
        {
            // Attaches to the parameterless Dispose. A handler that skips orig leaves whatever
            // cleanup the target performs undone.
            add
            {
                // Instance restricts the search to instance methods, and the empty Type array
                // rules out any Dispose overload that takes arguments.
                HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]{}, null), value);
            }
            // Mirrors the add lookup for Dispose, so a handler added above can be taken off here.
            remove
            {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]{}, null), value);
            }
        }
        /// <summary>Add or remove hooks to RoR2.InputMapperHelper.InputMapperOnCanceledEvent</summary>
        public static event hook_InputMapperOnCanceledEvent InputMapperOnCanceledEvent
        {
            // The lookup requires exactly one parameter of the nested type
            // Rewired.InputMapper.CanceledEventData. A method with this name but another parameter
            // type would not be chosen.
            add
            {
                // The member name and parameter type together must match the target's declaration
                // for GetMethod to return it.
                HookEndpointManager.Add<hook_InputMapperOnCanceledEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "InputMapperOnCanceledEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{typeof(Rewired.InputMapper.CanceledEventData)}, null), value);
            }
            // Uses the same name, flags and parameter type as the add accessor above.
            remove
            {
                HookEndpointManager.Remove<hook_InputMapperOnCanceledEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "InputMapperOnCanceledEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{typeof(Rewired.InputMapper.CanceledEventData)}, null), value);
            }
        }
        /// <summary>Add or remove hooks to RoR2.InputMapperHelper.InputMapperOnConflictFoundEvent</summary>
        public static event hook_InputMapperOnConflictFoundEvent InputMapperOnConflictFoundEvent
        {
            // Handlers get the conflict data the target would have received and decide whether,
            // and with what value, to call orig.
            add
            {
                // Selected by its single ConflictFoundEventData parameter, using the same public
                // and non-public instance search as the other events.
                HookEndpointManager.Add<hook_InputMapperOnConflictFoundEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "InputMapperOnConflictFoundEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{typeof(Rewired.InputMapper.ConflictFoundEventData)}, null), value);
            }
            // Must resolve the same method as add for the handler to be found and removed.
            remove
            {
                HookEndpointManager.Remove<hook_InputMapperOnConflictFoundEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "InputMapperOnConflictFoundEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{typeof(Rewired.InputMapper.ConflictFoundEventData)}, null), value);
            }
        }
        /// <summary>Add or remove hooks to RoR2.InputMapperHelper.InputMapperOnErrorEvent</summary>
        public static event hook_InputMapperOnErrorEvent InputMapperOnErrorEvent
        {
            // Handlers wrap the error handler and receive the ErrorEventData passed to it.
            add
            {
                // Selected by one parameter of type Rewired.InputMapper.ErrorEventData.
                HookEndpointManager.Add<hook_InputMapperOnErrorEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "InputMapperOnErrorEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{typeof(Rewired.InputMapper.ErrorEventData)}, null), value);
            }
            // Mirrors the add lookup for the error handler.
            remove
            {
                HookEndpointManager.Remove<hook_InputMapperOnErrorEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "InputMapperOnErrorEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{typeof(Rewired.InputMapper.ErrorEventData)}, null), value);
            }
        }
        /// <summary>Add or remove hooks to RoR2.InputMapperHelper.InputMapperOnInputMappedEvent</summary>
        public static event hook_InputMapperOnInputMappedEvent InputMapperOnInputMappedEvent
        {
            // Handlers wrap the method that receives InputMappedEventData. Code placed before or
            // after the orig call runs before or after the target processes the mapping.
            add
            {
                // Selected by one parameter of type Rewired.InputMapper.InputMappedEventData.
                HookEndpointManager.Add<hook_InputMapperOnInputMappedEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "InputMapperOnInputMappedEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{typeof(Rewired.InputMapper.InputMappedEventData)}, null), value);
            }
            // Mirrors the add lookup for the input-mapped handler.
            remove
            {
                HookEndpointManager.Remove<hook_InputMapperOnInputMappedEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "InputMapperOnInputMappedEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{typeof(Rewired.InputMapper.InputMappedEventData)}, null), value);
            }
        }
        /// <summary>Add or remove hooks to RoR2.InputMapperHelper.InputMapperOnStartedEvent</summary>
        public static event hook_InputMapperOnStartedEvent InputMapperOnStartedEvent
        {
            // Handlers wrap the method that receives StartedEventData.
            add
            {
                // Selected by one parameter of type Rewired.InputMapper.StartedEventData.
                HookEndpointManager.Add<hook_InputMapperOnStartedEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "InputMapperOnStartedEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{typeof(Rewired.InputMapper.StartedEventData)}, null), value);
            }
            // Mirrors the add lookup for the started handler.
            remove
            {
                HookEndpointManager.Remove<hook_InputMapperOnStartedEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "InputMapperOnStartedEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{typeof(Rewired.InputMapper.StartedEventData)}, null), value);
            }
        }
        /// <summary>Add or remove hooks to RoR2.InputMapperHelper.InputMapperOnStoppedEvent</summary>
        public static event hook_InputMapperOnStoppedEvent InputMapperOnStoppedEvent
        {
            // Handlers wrap the method that receives StoppedEventData.
            add
            {
                // Selected by one parameter of type Rewired.InputMapper.StoppedEventData.
                HookEndpointManager.Add<hook_InputMapperOnStoppedEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "InputMapperOnStoppedEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{typeof(Rewired.InputMapper.StoppedEventData)}, null), value);
            }
            // Mirrors the add lookup for the stopped handler.
            remove
            {
                HookEndpointManager.Remove<hook_InputMapperOnStoppedEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "InputMapperOnStoppedEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{typeof(Rewired.InputMapper.StoppedEventData)}, null), value);
            }
        }
        /// <summary>Add or remove hooks to RoR2.InputMapperHelper.InputMapperOnTimedOutEvent</summary>
        public static event hook_InputMapperOnTimedOutEvent InputMapperOnTimedOutEvent
        {
            // Handlers wrap the method that receives TimedOutEventData.
            add
            {
                // Selected by one parameter of type Rewired.InputMapper.TimedOutEventData.
                HookEndpointManager.Add<hook_InputMapperOnTimedOutEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "InputMapperOnTimedOutEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{typeof(Rewired.InputMapper.TimedOutEventData)}, null), value);
            }
            // Mirrors the add lookup for the timed-out handler.
            remove
            {
                HookEndpointManager.Remove<hook_InputMapperOnTimedOutEvent>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "InputMapperOnTimedOutEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{typeof(Rewired.InputMapper.TimedOutEventData)}, null), value);
            }
        }
        /// <summary>Add or remove hooks to RoR2.InputMapperHelper.RemoveInputMapper</summary>
        public static event hook_RemoveInputMapper RemoveInputMapper
        {
            // Handlers receive the Rewired.InputMapper being passed in, and may forward it or
            // another mapper to orig.
            add
            {
                // Selected by its single Rewired.InputMapper parameter.
                HookEndpointManager.Add<hook_RemoveInputMapper>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "RemoveInputMapper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]{typeof(Rewired.InputMapper)}, null), value);
            }
            // Mirrors the add lookup for RemoveInputMapper.
            remove
            {
                HookEndpointManager.Remove<hook_RemoveInputMapper>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "RemoveInputMapper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]{typeof(Rewired.InputMapper)}, null), value);
            }
        }
        /// <summary>Add or remove hooks to RoR2.InputMapperHelper.ShowCancledDialog</summary>
        public static event hook_ShowCancledDialog ShowCancledDialog
        {
            // Attaches to the parameterless ShowCancledDialog.
            add
            {
                // The string must match the target's name character for character, because without
                // BindingFlags.IgnoreCase GetMethod compares names case-sensitively.
                HookEndpointManager.Add<hook_ShowCancledDialog>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "ShowCancledDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]{}, null), value);
            }
            // Mirrors the add lookup for ShowCancledDialog.
            remove
            {
                HookEndpointManager.Remove<hook_ShowCancledDialog>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "ShowCancledDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]{}, null), value);
            }
        }
        /// <summary>Add or remove hooks to RoR2.InputMapperHelper.Start</summary>
        public static event hook_Start Start
        {
            // Attaches to the four-argument Start. The handler must accept and forward the player,
            // controller list, action and axis range.
            add
            {
                // The Type array must list the parameters in declaration order.
                // typeof(IList<Controller>) is the closed generic interface, so a target declared
                // with List<Controller> or IEnumerable<Controller> would not match.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]{typeof(Rewired.Player), typeof(System.Collections.Generic.IList<Rewired.Controller>), typeof(Rewired.InputAction), typeof(Rewired.AxisRange)}, null), value);
            }
            // Uses the identical four-type array, so removal finds the same overload that add
            // detoured.
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]{typeof(Rewired.Player), typeof(System.Collections.Generic.IList<Rewired.Controller>), typeof(Rewired.InputAction), typeof(Rewired.AxisRange)}, null), value);
            }
        }
        /// <summary>Add or remove hooks to RoR2.InputMapperHelper.Stop</summary>
        public static event hook_Stop Stop
        {
            // Attaches to the parameterless Stop.
            add
            {
                // The empty Type array excludes any Stop overload with parameters.
                HookEndpointManager.Add<hook_Stop>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]{}, null), value);
            }
            // Mirrors the add lookup for Stop.
            remove
            {
                HookEndpointManager.Remove<hook_Stop>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]{}, null), value);
            }
        }
        /// <summary>Add or remove hooks to RoR2.InputMapperHelper.Update</summary>
        public static event hook_Update Update
        {
            // Attaches to the parameterless instance Update. A handler here runs every time the
            // target would be called, so work done in it adds to each call.
            add
            {
                // Selected by name with no parameters. Instance excludes any static method of the
                // same name.
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]{}, null), value);
            }
            // Mirrors the add lookup for Update.
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]{}, null), value);
            }
        }
        /// <summary>Add or remove hooks to RoR2.InputMapperHelper.UpdateDialogBoxString</summary>
        public static event hook_UpdateDialogBoxString UpdateDialogBoxString
        {
            // Attaches to the parameterless UpdateDialogBoxString.
            add
            {
                // Selected by name with an empty parameter list.
                HookEndpointManager.Add<hook_UpdateDialogBoxString>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "UpdateDialogBoxString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]{}, null), value);
            }
            // Mirrors the add lookup for UpdateDialogBoxString.
            remove
            {
                HookEndpointManager.Remove<hook_UpdateDialogBoxString>(typeof(global::RoR2.InputMapperHelper).GetMethod(
                    "UpdateDialogBoxString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]{}, null), value);
            }
        }
    }
}
