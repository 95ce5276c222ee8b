/*
 * Declares matched hook and orig delegate types for the Flamebreath entity state, plus events that
 * wrap its methods at run time. Adding a handler passes it, with the method found by reflection,
 * to HookEndpointManager.Add. Removing it goes through HookEndpointManager.Remove with the same
 * lookup. When the wrapped method runs, the handler receives an orig delegate and the self
 * instance, and chooses whether and when to call orig, which runs the original body. Each hook_
 * delegate is the orig_ signature with orig added as its first parameter. CS0626 is suppressed for
 * the file.
 */
#pragma warning disable CS0626
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.LemurianBruiserMonster
{
    public static class Flamebreath
    {
        /// <summary>
        /// EditorBrowsableState value 1 is Never, so these delegate types stay public, as the event
        /// signatures need, but are hidden from editor completion.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_DestroyFlameThrowerEffect(orig_DestroyFlameThrowerEffect orig, global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        /// <summary>
        /// muzzleString reaches the handler as the original caller passed it. The handler chooses
        /// what string to forward when it calls orig.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_FireFlame(orig_FireFlame orig, global::EntityStates.LemurianBruiserMonster.Flamebreath self, string muzzleString);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        /// <summary>
        /// Whatever the handler returns becomes the method's result. A handler that skips orig must
        /// still produce an InterruptPriority, and returning orig(self) keeps the original value.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        /// <summary>
        /// A static constructor has no instance, so this pair carries no self parameter.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        /// <summary>
        /// The orig_ delegates repeat the original signatures with the instance made an explicit
        /// first parameter. Calling one runs the original method, or the next attached hook when
        /// several are stacked.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_Reset(global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_OnEnter(global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_DestroyFlameThrowerEffect(global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_OnExit(global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_FireFlame(global::EntityStates.LemurianBruiserMonster.Flamebreath self, string muzzleString);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_FixedUpdate(global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        /// <summary>
        /// Returns the InterruptPriority from the original method or a later hook, which a handler
        /// can pass through or replace.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_cctor();
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ctor(global::EntityStates.LemurianBruiserMonster.Flamebreath self);

        /// <summary>
        /// Each add repeats the reflection lookup for an instance method named Reset with no
        /// parameters, public or not, and registers the handler against that MethodBase.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
            remove
            {
                // Remove repeats the same lookup, so the handler is detached from the method it
                // was attached to. It should be called with the handler that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Same pattern for OnEnter. Code placed before orig(self) runs ahead of the
                // original body, and code after it runs once that body returns.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
        }
        public static event hook_DestroyFlameThrowerEffect DestroyFlameThrowerEffect
        {
            add
            {
                // Same pattern for DestroyFlameThrowerEffect. A handler that never calls orig
                // stops the original body from running at all.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyFlameThrowerEffect>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("DestroyFlameThrowerEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyFlameThrowerEffect>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("DestroyFlameThrowerEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
        }
        public static event hook_OnExit OnExit
        {
            add
            {
                // Same pattern for OnExit, registered through Add with the parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
        }
        public static event hook_FireFlame FireFlame
        {
            add
            {
                // The one-element Type array holding string selects the FireFlame overload
                // matching the muzzleString parameter of hook_FireFlame.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireFlame>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FireFlame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
            }
            remove
            {
                // Remove must use the same string-parameter lookup as add, or it would not match
                // the registered overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireFlame>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FireFlame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
            }
        }
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Handlers on FixedUpdate run on each call of the method, so any work around
                // orig(self) repeats every time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
        }
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Handlers here sit between callers and the priority value, because the delegate
                // returns what callers receive.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor, with self being the object under
        /// construction.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array finds only the parameterless instance
                // constructor. A handler should call orig(self) so that constructor's own body
                // still runs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
        }
    }
}
