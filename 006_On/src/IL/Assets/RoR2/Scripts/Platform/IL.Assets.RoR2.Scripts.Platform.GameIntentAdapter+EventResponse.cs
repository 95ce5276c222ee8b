/*
 * Exposes IL manipulation for two members of the nested GameIntentAdapter.EventResponse type:
 * EventHasBeenHandled and its parameterless constructor. Adding a manipulator resolves the member
 * by reflection and passes it to HookEndpointManager.Modify under the matching On hook type.
 * Removing calls Unmodify after the same lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Assets.RoR2.Scripts.Platform;

public static partial class GameIntentAdapter
{
    public static class EventResponse
    {
        public static event ILContext.Manipulator EventHasBeenHandled
        {
            add
            {
                // The Type[] holding typeof(bool) selects the EventHasBeenHandled overload that
                // takes exactly one bool, the same signature the On delegate for this method
                // expects.
                HookEndpointManager.Modify<On.Assets.RoR2.Scripts.Platform.GameIntentAdapter.EventResponse.hook_EventHasBeenHandled>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter.EventResponse).GetMethod("EventHasBeenHandled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(bool)
                    }, null), value);
            }
            remove
            {
                // Pass the same manipulator instance that was subscribed, since a newly created
                // delegate does not compare equal to it.
                HookEndpointManager.Unmodify<On.Assets.RoR2.Scripts.Platform.GameIntentAdapter.EventResponse.hook_EventHasBeenHandled>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter.EventResponse).GetMethod("EventHasBeenHandled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(bool)
                    }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type[] matches only the parameterless instance
                // constructor of EventResponse.
                HookEndpointManager.Modify<On.Assets.RoR2.Scripts.Platform.GameIntentAdapter.EventResponse.hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter.EventResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Assets.RoR2.Scripts.Platform.GameIntentAdapter.EventResponse.hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter.EventResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
