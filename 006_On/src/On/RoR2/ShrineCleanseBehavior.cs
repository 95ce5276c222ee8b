/*
 * Lets callers attach detours to methods on RoR2.ShrineCleanseBehavior through static events, and
 * declares the delegate types those detours must match. Adding a handler finds the target by name,
 * flags and exact parameter types, then calls HookEndpointManager.Add; removing does the same
 * lookup and calls Remove. Each hook_ delegate receives an orig_ delegate for the wrapped method,
 * then self for instance methods, then the method's own arguments, and returns what the wrapped
 * method returns. A handler that never invokes orig replaces the original behaviour for that call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static class ShrineCleanseBehavior
    {
        /// <summary>
        /// Both sets include non-public members. Each event picks the set that matches whether its
        /// target is static, since a mismatch makes the lookup return null.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Exact-signature lookup: with no parameter types the params array is empty and only a
        /// parameterless overload matches.
        /// </summary>
        private static MethodBase FindMethod(string name, BindingFlags flags, params Type[] parameterTypes)
        {
            return typeof(global::RoR2.ShrineCleanseBehavior).GetMethod(name, flags, null, parameterTypes, null);
        }

        /// <summary>
        /// Constructors are not returned by GetMethod, so the parameterless instance constructor is
        /// found separately.
        /// </summary>
        private static MethodBase FindConstructor()
        {
            return typeof(global::RoR2.ShrineCleanseBehavior).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// The add and remove accessors of each event resolve the same target again on every call.
        /// To detach a handler, pass Remove the same delegate instance that was added.
        /// </summary>
        public static event hook_GetContextString GetContextString
        {
            add { HookEndpointManager.Add<hook_GetContextString>(FindMethod("GetContextString", InstanceFlags, typeof(global::RoR2.Interactor)), value); }
            remove { HookEndpointManager.Remove<hook_GetContextString>(FindMethod("GetContextString", InstanceFlags, typeof(global::RoR2.Interactor)), value); }
        }

        public static event hook_InventoryIsCleansable InventoryIsCleansable
        {
            // A static target taking an Inventory, so StaticFlags is used and the handler gets no
            // self argument.
            add { HookEndpointManager.Add<hook_InventoryIsCleansable>(FindMethod("InventoryIsCleansable", StaticFlags, typeof(global::RoR2.Inventory)), value); }
            remove { HookEndpointManager.Remove<hook_InventoryIsCleansable>(FindMethod("InventoryIsCleansable", StaticFlags, typeof(global::RoR2.Inventory)), value); }
        }

        public static event hook_CleanseInventoryServer CleanseInventoryServer
        {
            add { HookEndpointManager.Add<hook_CleanseInventoryServer>(FindMethod("CleanseInventoryServer", StaticFlags, typeof(global::RoR2.Inventory)), value); }
            remove { HookEndpointManager.Remove<hook_CleanseInventoryServer>(FindMethod("CleanseInventoryServer", StaticFlags, typeof(global::RoR2.Inventory)), value); }
        }

        public static event hook_GetInteractability GetInteractability
        {
            add { HookEndpointManager.Add<hook_GetInteractability>(FindMethod("GetInteractability", InstanceFlags, typeof(global::RoR2.Interactor)), value); }
            remove { HookEndpointManager.Remove<hook_GetInteractability>(FindMethod("GetInteractability", InstanceFlags, typeof(global::RoR2.Interactor)), value); }
        }

        public static event hook_OnInteractionBegin OnInteractionBegin
        {
            add { HookEndpointManager.Add<hook_OnInteractionBegin>(FindMethod("OnInteractionBegin", InstanceFlags, typeof(global::RoR2.Interactor)), value); }
            remove { HookEndpointManager.Remove<hook_OnInteractionBegin>(FindMethod("OnInteractionBegin", InstanceFlags, typeof(global::RoR2.Interactor)), value); }
        }

        public static event hook_ShouldIgnoreSpherecastForInteractibility ShouldIgnoreSpherecastForInteractibility
        {
            add { HookEndpointManager.Add<hook_ShouldIgnoreSpherecastForInteractibility>(FindMethod("ShouldIgnoreSpherecastForInteractibility", InstanceFlags, typeof(global::RoR2.Interactor)), value); }
            remove { HookEndpointManager.Remove<hook_ShouldIgnoreSpherecastForInteractibility>(FindMethod("ShouldIgnoreSpherecastForInteractibility", InstanceFlags, typeof(global::RoR2.Interactor)), value); }
        }

        public static event hook_ShouldShowOnScanner ShouldShowOnScanner
        {
            // No parameter types are passed, so this only binds to the parameterless
            // ShouldShowOnScanner.
            add { HookEndpointManager.Add<hook_ShouldShowOnScanner>(FindMethod("ShouldShowOnScanner", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_ShouldShowOnScanner>(FindMethod("ShouldShowOnScanner", InstanceFlags), value); }
        }

        public static event hook_ShouldProximityHighlight ShouldProximityHighlight
        {
            add { HookEndpointManager.Add<hook_ShouldProximityHighlight>(FindMethod("ShouldProximityHighlight", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_ShouldProximityHighlight>(FindMethod("ShouldProximityHighlight", InstanceFlags), value); }
        }

        public static event hook_Init Init
        {
            // A static parameterless target; its handler receives only orig.
            add { HookEndpointManager.Add<hook_Init>(FindMethod("Init", StaticFlags), value); }
            remove { HookEndpointManager.Remove<hook_Init>(FindMethod("Init", StaticFlags), value); }
        }

        public static event hook_ctor ctor
        {
            // A detour on the constructor: its handler runs in place of the constructor body for
            // each new instance.
            add { HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
        }

        /// <summary>
        /// A static target, so there is no self. The handler returns the int result, either by
        /// calling orig(inventory) or by supplying its own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CleanseInventoryServer(orig_CleanseInventoryServer orig, global::RoR2.Inventory inventory);

        /// <summary>
        /// self is the shrine instance and activator is the interacting Interactor. Calling
        /// orig(self, activator) runs the original and yields its string, which the handler may
        /// return or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.ShrineCleanseBehavior self, global::RoR2.Interactor activator);

        /// <summary>
        /// The returned Interactability is what callers of the hooked method receive, so the
        /// handler can override the original's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.ShrineCleanseBehavior self, global::RoR2.Interactor activator);

        /// <summary>
        /// Only orig is passed because Init is static and takes no arguments; omitting orig() skips
        /// the original initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InventoryIsCleansable(orig_InventoryIsCleansable orig, global::RoR2.Inventory inventory);

        /// <summary>
        /// Returns nothing. Work placed before or after orig(self, activator) runs before or after
        /// the original interaction handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.ShrineCleanseBehavior self, global::RoR2.Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.ShrineCleanseBehavior self, global::RoR2.Interactor activator);

        /// <summary>
        /// Takes only orig and self, since the target has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldProximityHighlight(orig_ShouldProximityHighlight orig, global::RoR2.ShrineCleanseBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.ShrineCleanseBehavior self);

        /// <summary>
        /// The shape for a static-constructor detour: there is no instance, so only orig is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is the object under construction. Not calling orig(self) leaves the original
        /// constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ShrineCleanseBehavior self);

        /// <summary>
        /// orig_ delegates mirror the target's signature, with self added first for instance
        /// methods. Handlers invoke them to continue into the original method or into the next
        /// detour in line.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CleanseInventoryServer(global::RoR2.Inventory inventory);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::RoR2.ShrineCleanseBehavior self, global::RoR2.Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.ShrineCleanseBehavior self, global::RoR2.Interactor activator);

        /// <summary>
        /// Calls into the static Init with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InventoryIsCleansable(global::RoR2.Inventory inventory);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.ShrineCleanseBehavior self, global::RoR2.Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.ShrineCleanseBehavior self, global::RoR2.Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldProximityHighlight(global::RoR2.ShrineCleanseBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.ShrineCleanseBehavior self);

        /// <summary>
        /// Matches a static constructor: no parameters and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Runs the original parameterless constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShrineCleanseBehavior self);
    }
}
