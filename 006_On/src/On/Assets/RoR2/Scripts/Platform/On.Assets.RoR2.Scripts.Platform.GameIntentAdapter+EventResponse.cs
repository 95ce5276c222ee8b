/*
 * Provides On-style detours for the EventHasBeenHandled method and parameterless constructor of
 * GameIntentAdapter.EventResponse. Each hook_ delegate receives the orig delegate and the
 * instance, plus the bool argument for EventHasBeenHandled. Subscribing registers the handler with
 * HookEndpointManager.Add on the member found by reflection. Unsubscribing calls Remove after the
 * same lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Assets.RoR2.Scripts.Platform;

public static partial class GameIntentAdapter
{
    public static class EventResponse
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EventHasBeenHandled(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter.EventResponse self, bool eventHandled);

        /// <summary>
        /// A handler can pass orig a different eventHandled value than the one it received,
        /// changing what the original body sees. For example, given false, it can call orig(self,
        /// true).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EventHasBeenHandled(orig_EventHasBeenHandled orig, global::Assets.RoR2.Scripts.Platform.GameIntentAdapter.EventResponse self, bool eventHandled);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter.EventResponse self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Assets.RoR2.Scripts.Platform.GameIntentAdapter.EventResponse self);

        public static event hook_EventHasBeenHandled EventHasBeenHandled
        {
            add
            {
                // The single typeof(bool) entry picks the one-bool overload, matching the
                // parameters of orig_EventHasBeenHandled.
                HookEndpointManager.Add<hook_EventHasBeenHandled>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter.EventResponse).GetMethod("EventHasBeenHandled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(bool)
                    }, null), value);
            }
            remove
            {
                // Remove with the same delegate instance that was given to add.
                HookEndpointManager.Remove<hook_EventHasBeenHandled>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter.EventResponse).GetMethod("EventHasBeenHandled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(bool)
                    }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Targets the parameterless instance constructor; self is the instance still under
                // construction when the handler starts.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter.EventResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter.EventResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
