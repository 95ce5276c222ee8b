/*
 * Wraps members of the game's NailgunSpinDown class with managed hooks: each target has an orig
 * delegate matching its signature, a hook delegate taking that orig and the instance, and a static
 * event. The event's add accessor resolves the target by reflection and registers the hook with
 * HookEndpointManager.Add, while remove resolves it again and calls Remove with the same delegate.
 * Once subscribed, the hook runs in place of the target and chooses whether to call orig, which
 * continues to the next hook or the original body. Several hooks on one member chain in this way.
 */
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.EntityStates.Toolbot {
    public static class NailgunSpinDown {
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable Never yet public, since a hook's signature
        /// must name it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBaseDuration(global::EntityStates.Toolbot.NailgunSpinDown self);
        /// <summary>
        /// The float a hook returns replaces GetBaseDuration's result; a hook that returns
        /// orig(self) unchanged leaves the duration as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBaseDuration(orig_GetBaseDuration orig, global::EntityStates.Toolbot.NailgunSpinDown self);
        /// <summary>
        /// The lookup uses Instance with Public and NonPublic and an empty parameter list, so only
        /// a parameterless instance GetBaseDuration is matched.
        /// </summary>
        public static event hook_GetBaseDuration GetBaseDuration {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.NailgunSpinDown self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Toolbot.NailgunSpinDown self);
        /// <summary>
        /// Because OnEnter returns nothing, a hook influences it only through code run around
        /// orig(self), or by omitting that call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.NailgunSpinDown self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Toolbot.NailgunSpinDown self);
        /// <summary>
        /// Runs on every tick while the state is active, so a hook here is invoked just as often.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Toolbot.NailgunSpinDown self);
        /// <summary>
        /// Whatever InterruptPriority the hook returns is what callers of
        /// GetMinimumInterruptPriority see in place of the original value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Toolbot.NailgunSpinDown self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.NailgunSpinDown self);
        /// <summary>
        /// A constructor hook receives the new instance as self; leaving out orig(self) means the
        /// original constructor body never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.NailgunSpinDown self);
        /// <summary>
        /// GetConstructor with an empty type list picks the parameterless instance constructor,
        /// because constructors are not found by GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
