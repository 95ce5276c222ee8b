/*
 * Exposes members of RoR2.TeleportOutController as static events, so other code can attach MonoMod
 * hooks to them at runtime. The On.RoR2 class pairs two delegates for each target. The orig_
 * delegate matches the target's signature, with a leading self for instance members. The hook_
 * delegate takes that orig as its first argument. Subscribing to an event resolves the target by
 * reflection and passes the hook to HookEndpointManager. The IL.RoR2 class reaches the same
 * targets but takes ILContext.Manipulator callbacks that rewrite the method body instead of
 * wrapping calls; unsubscribing from either repeats the same lookup.
 */
namespace On.RoR2
{
    /// <summary>
    /// Static holder for delegate types and events with no fields of its own, so subscriptions are
    /// kept by HookEndpointManager rather than by this class.
    /// </summary>
    public static class TeleportOutController
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense listings without
        /// changing how they can be used. orig_AddTPOutEffect has no self parameter because the
        /// event below looks up AddTPOutEffect as a static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTPOutEffect(global::RoR2.CharacterModel characterModel, float beginAlpha, float endAlpha, float duration);
        /// <summary>
        /// A hook receives the original callable as orig, followed by the call's arguments. Calling
        /// orig(characterModel, beginAlpha, endAlpha, duration) runs the original body. Passing
        /// different values changes what that body sees, and not calling orig at all skips the body
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTPOutEffect(orig_AddTPOutEffect orig, global::RoR2.CharacterModel characterModel, float beginAlpha, float endAlpha, float duration);

        /// <summary>
        /// Instance targets carry the component as self, so a hook can inspect or change that
        /// instance before or after it invokes orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.TeleportOutController self);
        /// <summary>
        /// The hook returns void, so any work it does after orig(self) cannot alter a result, only
        /// side effects on self or elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.TeleportOutController self);

        /// <summary>
        /// Same shape as OnStartClient: only self and no return value, so the hook decides per
        /// invocation whether orig(self) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.TeleportOutController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.TeleportOutController self);

        /// <summary>
        /// Wraps the parameterless instance constructor. A hook that skips orig(self) leaves the
        /// constructor body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TeleportOutController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TeleportOutController self);

        /// <summary>
        /// Parameterless, void-returning instance member, wrapped the same way as FixedUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.TeleportOutController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.TeleportOutController self);

        /// <summary>
        /// Returns bool, so the hook must also return a bool. Whatever it returns, whether orig's
        /// result or a value of its own, is what the caller of OnSerialize receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.TeleportOutController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// The writer is passed by reference, so anything a hook writes before or after calling
        /// orig lands in the same stream as the original's output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.TeleportOutController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Reading counterpart of OnSerialize. If a hook reads from reader before calling orig, the
        /// original starts from the advanced position rather than where it would have begun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.TeleportOutController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.TeleportOutController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Same self-only, void shape as OnStartClient and FixedUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.TeleportOutController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.TeleportOutController self);

        /// <summary>
        /// Static-constructor shape with no self and no arguments, so orig() is the only call a
        /// hook can make through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Each add resolves the target by reflection on every subscription. It matches by name,
        /// binding flags and the exact parameter type list, then registers the hook with
        /// HookEndpointManager.
        /// </summary>
        public static event hook_AddTPOutEffect AddTPOutEffect
        {
            add
            {
                // Uses the Static flag, unlike the instance lookups below, because AddTPOutEffect
                // takes no self. The four-entry array (CharacterModel, float, float, float)
                // selects that overload by its exact parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddTPOutEffect>(typeof(global::RoR2.TeleportOutController).GetMethod("AddTPOutEffect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.CharacterModel), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Remove repeats the identical lookup so it names the same method that add used.
                // It needs the same hook delegate that was added in order to detach it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddTPOutEffect>(typeof(global::RoR2.TeleportOutController).GetMethod("AddTPOutEffect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.CharacterModel), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array restricts GetMethod to the OnStartClient overload that takes no
        /// parameters.
        /// </summary>
        public static event hook_OnStartClient OnStartClient
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStartClient>(typeof(global::RoR2.TeleportOutController).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStartClient>(typeof(global::RoR2.TeleportOutController).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Instance | Public | NonPublic finds the method whatever its access level, while
        /// excluding any static member with the same name.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.TeleportOutController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.TeleportOutController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod. With Instance flags and no parameter types,
        /// it matches the parameterless instance constructor and not the static one.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TeleportOutController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TeleportOutController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Same lookup pattern with no parameters. The hook runs around every call to UNetVersion
        /// on any instance, not just one object.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.TeleportOutController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.TeleportOutController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The array (NetworkWriter, bool) must match the target's parameters exactly. If the
        /// signature differed, GetMethod would return null rather than a near match.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.TeleportOutController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.TeleportOutController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// (NetworkReader, bool) selects the OnDeserialize overload, mirroring the OnSerialize
        /// lookup above it.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.TeleportOutController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.TeleportOutController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup for PreStartClient, following the same add and remove
        /// pairing as the other events.
        /// </summary>
        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.TeleportOutController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.TeleportOutController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}

namespace IL.RoR2
{
    /// <summary>
    /// Mirror of the On.RoR2 class for IL manipulation, using the same event names and reflection
    /// lookups. Subscribers get an ILContext to edit the target's instructions instead of a wrapper
    /// around calls.
    /// </summary>
    public static class TeleportOutController
    {
        /// <summary>
        /// Modify is typed with the matching On hook delegate but takes a Manipulator as its value.
        /// The manipulator is applied to the method body itself, so its edits take effect for every
        /// caller of AddTPOutEffect.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddTPOutEffect
        {
            add
            {
                // Same static lookup as the On event, so detours and IL edits for AddTPOutEffect
                // resolve to the same MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TeleportOutController.hook_AddTPOutEffect>(typeof(global::RoR2.TeleportOutController).GetMethod("AddTPOutEffect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.CharacterModel), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator that was given to Modify in order to
                // withdraw it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TeleportOutController.hook_AddTPOutEffect>(typeof(global::RoR2.TeleportOutController).GetMethod("AddTPOutEffect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.CharacterModel), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array again selects the parameterless OnStartClient overload for IL
        /// editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnStartClient
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TeleportOutController.hook_OnStartClient>(typeof(global::RoR2.TeleportOutController).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TeleportOutController.hook_OnStartClient>(typeof(global::RoR2.TeleportOutController).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Edits made here change the FixedUpdate body shared by all instances, since a method body
        /// is not per object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TeleportOutController.hook_FixedUpdate>(typeof(global::RoR2.TeleportOutController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TeleportOutController.hook_FixedUpdate>(typeof(global::RoR2.TeleportOutController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Manipulates the parameterless instance constructor body, found through GetConstructor
        /// exactly as in the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TeleportOutController.hook_ctor>(typeof(global::RoR2.TeleportOutController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TeleportOutController.hook_ctor>(typeof(global::RoR2.TeleportOutController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Same parameterless instance lookup as the On event for UNetVersion.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TeleportOutController.hook_UNetVersion>(typeof(global::RoR2.TeleportOutController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TeleportOutController.hook_UNetVersion>(typeof(global::RoR2.TeleportOutController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A manipulator editing OnSerialize must still leave a bool on the evaluation stack at
        /// each return, because the method signature still promises one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TeleportOutController.hook_OnSerialize>(typeof(global::RoR2.TeleportOutController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TeleportOutController.hook_OnSerialize>(typeof(global::RoR2.TeleportOutController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// (NetworkReader, bool) picks the overload, so IL edits here change how incoming state is
        /// read for every instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TeleportOutController.hook_OnDeserialize>(typeof(global::RoR2.TeleportOutController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TeleportOutController.hook_OnDeserialize>(typeof(global::RoR2.TeleportOutController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The lookup matches the On event exactly, so detours and IL edits both refer to the same
        /// PreStartClient method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PreStartClient
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TeleportOutController.hook_PreStartClient>(typeof(global::RoR2.TeleportOutController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Removal resolves the method afresh by reflection, just as add did, rather than
                // reusing a stored MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TeleportOutController.hook_PreStartClient>(typeof(global::RoR2.TeleportOutController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
