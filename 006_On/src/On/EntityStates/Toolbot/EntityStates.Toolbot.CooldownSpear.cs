/*
 * Lets code wrap methods of EntityStates.Toolbot.CooldownSpear with detour hooks by subscribing to
 * static events, using the same orig and hook pattern as for ChargeSpear. Each add accessor
 * resolves the target by name with reflection, restricted to parameterless instance members. It
 * then passes that target with the subscriber's hook to HookEndpointManager.Add, and each remove
 * accessor passes the same pair to Remove. Nothing is stored in this class; the registrations are
 * held by HookEndpointManager.
 */
using System.Reflection;

namespace On.EntityStates.Toolbot
{
    /// <summary>
    /// A static holder of delegate types and events. Subscribe with
    /// On.EntityStates.Toolbot.CooldownSpear.OnEnter += hook, where hook matches hook_OnEnter.
    /// </summary>
    public static class CooldownSpear
    {
        /// <summary>
        /// orig_cctor and hook_cctor give the signature for the static constructor. With no
        /// instance, orig takes no arguments and the hook receives only orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_OnEnter matches OnEnter with the instance made explicit. Calling it from a hook
        /// runs the method's own body on that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.CooldownSpear self);
        /// <summary>
        /// In a hook_OnEnter, calls placed before orig(self) run before the state's own entry
        /// logic, and calls placed after it run afterwards. Leaving orig out skips that logic.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Toolbot.CooldownSpear self);
        /// <summary>
        /// Custom accessors with no backing field mean this event can only be subscribed to and
        /// unsubscribed from, never raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Add resolves OnEnter as a parameterless instance method, public or non-public.
                // It detours that method for all CooldownSpear instances while the hook is
                // registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetMethod("OnEnter", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the lookup and takes the delegate that was given to +=, so the
                // same detour is taken off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetMethod("OnEnter", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.CooldownSpear self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Toolbot.CooldownSpear self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The name string is matched case-sensitively because IgnoreCase is not among the
                // flags, so FixedUpdate must be spelled exactly as declared on the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetMethod("FixedUpdate", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetMethod("FixedUpdate", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Toolbot.CooldownSpear self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Toolbot.CooldownSpear self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetMethod("OnExit", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetMethod("OnExit", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Toolbot.CooldownSpear self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.Toolbot.CooldownSpear self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetMethod("Update", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetMethod("Update", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The orig delegate hands back the priority computed by the method, which a hook may pass
        /// through or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Toolbot.CooldownSpear self);
        /// <summary>
        /// Whatever hook_GetMinimumInterruptPriority returns is what callers of
        /// GetMinimumInterruptPriority receive. A hook that never calls orig therefore fixes the
        /// value on its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Toolbot.CooldownSpear self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetMethod("GetMinimumInterruptPriority", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetMethod("GetMinimumInterruptPriority", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The constructor hook receives the instance under construction. Its fields hold only
        /// their default values until orig(self) has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.CooldownSpear self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.CooldownSpear self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with these flags and no parameter types finds the parameterless
                // instance constructor. The static constructor is excluded because Static is not
                // set.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetConstructor(BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetConstructor(BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
    }
}
