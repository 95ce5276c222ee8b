/*
 * Exposes static events that let callers rewrite the IL of methods on RoR2.ShrineCleanseBehavior.
 * Subscribing to an event finds the target method by name, binding flags and exact parameter types
 * through reflection, then passes the manipulator to HookEndpointManager.Modify. Unsubscribing
 * does the same lookup and calls Unmodify. Nothing is cached, so every add and remove performs a
 * fresh reflection lookup. The generic argument on each call is the matching detour delegate type
 * from the On.RoR2 class of the same name, which pairs the two ways of hooking each method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
    public static class ShrineCleanseBehavior
    {
        /// <summary>
        /// Both flag sets include non-public members, so private targets are found. The instance or
        /// static choice must match how the target is declared, or GetMethod finds nothing and
        /// returns null.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Matches on the exact parameter list. Calling it with no types passes an empty array,
        /// which matches only a parameterless overload; ShouldShowOnScanner and Init are looked up
        /// that way. The null binder and null modifiers select the default binder.
        /// </summary>
        private static MethodBase FindMethod(string name, BindingFlags flags, params Type[] parameterTypes)
        {
            return typeof(global::RoR2.ShrineCleanseBehavior).GetMethod(name, flags, null, parameterTypes, null);
        }

        /// <summary>
        /// Constructors need their own lookup because GetMethod never returns them; this one finds
        /// the parameterless instance constructor, public or not.
        /// </summary>
        private static MethodBase FindConstructor()
        {
            return typeof(global::RoR2.ShrineCleanseBehavior).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// The add and remove accessors of each event resolve the same MethodBase, so removal
        /// targets the method the manipulator was applied to. Pass remove the same delegate
        /// instance that was given to add.
        /// </summary>
        public static event ILContext.Manipulator GetContextString
        {
            add { HookEndpointManager.Modify<global::On.RoR2.ShrineCleanseBehavior.hook_GetContextString>(FindMethod("GetContextString", InstanceFlags, typeof(global::RoR2.Interactor)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.ShrineCleanseBehavior.hook_GetContextString>(FindMethod("GetContextString", InstanceFlags, typeof(global::RoR2.Interactor)), value); }
        }

        /// <summary>
        /// The target is static and takes an Inventory, hence StaticFlags; with InstanceFlags the
        /// lookup would fail.
        /// </summary>
        public static event ILContext.Manipulator InventoryIsCleansable
        {
            add { HookEndpointManager.Modify<global::On.RoR2.ShrineCleanseBehavior.hook_InventoryIsCleansable>(FindMethod("InventoryIsCleansable", StaticFlags, typeof(global::RoR2.Inventory)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.ShrineCleanseBehavior.hook_InventoryIsCleansable>(FindMethod("InventoryIsCleansable", StaticFlags, typeof(global::RoR2.Inventory)), value); }
        }

        public static event ILContext.Manipulator CleanseInventoryServer
        {
            add { HookEndpointManager.Modify<global::On.RoR2.ShrineCleanseBehavior.hook_CleanseInventoryServer>(FindMethod("CleanseInventoryServer", StaticFlags, typeof(global::RoR2.Inventory)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.ShrineCleanseBehavior.hook_CleanseInventoryServer>(FindMethod("CleanseInventoryServer", StaticFlags, typeof(global::RoR2.Inventory)), value); }
        }

        public static event ILContext.Manipulator GetInteractability
        {
            add { HookEndpointManager.Modify<global::On.RoR2.ShrineCleanseBehavior.hook_GetInteractability>(FindMethod("GetInteractability", InstanceFlags, typeof(global::RoR2.Interactor)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.ShrineCleanseBehavior.hook_GetInteractability>(FindMethod("GetInteractability", InstanceFlags, typeof(global::RoR2.Interactor)), value); }
        }

        public static event ILContext.Manipulator OnInteractionBegin
        {
            add { HookEndpointManager.Modify<global::On.RoR2.ShrineCleanseBehavior.hook_OnInteractionBegin>(FindMethod("OnInteractionBegin", InstanceFlags, typeof(global::RoR2.Interactor)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.ShrineCleanseBehavior.hook_OnInteractionBegin>(FindMethod("OnInteractionBegin", InstanceFlags, typeof(global::RoR2.Interactor)), value); }
        }

        public static event ILContext.Manipulator ShouldIgnoreSpherecastForInteractibility
        {
            add { HookEndpointManager.Modify<global::On.RoR2.ShrineCleanseBehavior.hook_ShouldIgnoreSpherecastForInteractibility>(FindMethod("ShouldIgnoreSpherecastForInteractibility", InstanceFlags, typeof(global::RoR2.Interactor)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.ShrineCleanseBehavior.hook_ShouldIgnoreSpherecastForInteractibility>(FindMethod("ShouldIgnoreSpherecastForInteractibility", InstanceFlags, typeof(global::RoR2.Interactor)), value); }
        }

        public static event ILContext.Manipulator ShouldShowOnScanner
        {
            // No parameter types are given, so only a parameterless ShouldShowOnScanner can match.
            add { HookEndpointManager.Modify<global::On.RoR2.ShrineCleanseBehavior.hook_ShouldShowOnScanner>(FindMethod("ShouldShowOnScanner", InstanceFlags), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.ShrineCleanseBehavior.hook_ShouldShowOnScanner>(FindMethod("ShouldShowOnScanner", InstanceFlags), value); }
        }

        public static event ILContext.Manipulator ShouldProximityHighlight
        {
            add { HookEndpointManager.Modify<global::On.RoR2.ShrineCleanseBehavior.hook_ShouldProximityHighlight>(FindMethod("ShouldProximityHighlight", InstanceFlags), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.ShrineCleanseBehavior.hook_ShouldProximityHighlight>(FindMethod("ShouldProximityHighlight", InstanceFlags), value); }
        }

        public static event ILContext.Manipulator Init
        {
            // Init is static and parameterless, so StaticFlags is combined with an empty parameter
            // list.
            add { HookEndpointManager.Modify<global::On.RoR2.ShrineCleanseBehavior.hook_Init>(FindMethod("Init", StaticFlags), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.ShrineCleanseBehavior.hook_Init>(FindMethod("Init", StaticFlags), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            // The manipulator is applied to the constructor body itself, found through
            // FindConstructor rather than by name.
            add { HookEndpointManager.Modify<global::On.RoR2.ShrineCleanseBehavior.hook_ctor>(FindConstructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.ShrineCleanseBehavior.hook_ctor>(FindConstructor(), value); }
        }
    }
}
