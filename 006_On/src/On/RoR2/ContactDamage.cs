/*
 * Provides static events that detour six members of RoR2.ContactDamage: FireOverlaps, FixedUpdate,
 * InitOverlapAttack, Start, the static constructor, and the parameterless constructor. Each
 * event's add and remove accessors both resolve the same member by reflection, so unsubscribing
 * with the delegate that was subscribed removes that hook. The hook_ and orig_ delegate pairs
 * define the handler shape: the handler gets the original as a callable orig delegate, then the
 * ContactDamage instance. Calling orig runs the original body, or a hook added before this one
 * that wraps it.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static class ContactDamage
    {
        public static event hook_FireOverlaps FireOverlaps
        {
            // Searches instance methods of both accessibilities that ContactDamage declares
            // itself; a name with overloads under these flags would make GetMethod throw rather
            // than pick one.
            add => HookEndpointManager.Add<hook_FireOverlaps>(typeof(global::RoR2.ContactDamage).GetMethod("FireOverlaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
            remove => HookEndpointManager.Remove<hook_FireOverlaps>(typeof(global::RoR2.ContactDamage).GetMethod("FireOverlaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            // A FixedUpdate handler runs wherever the original would have run. Omitting the
            // orig(self) call suppresses the original's work for that invocation.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.ContactDamage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.ContactDamage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
        }

        public static event hook_InitOverlapAttack InitOverlapAttack
        {
            // Same lookup as above, targeting InitOverlapAttack; the handler receives only the
            // instance because the method takes no other arguments.
            add => HookEndpointManager.Add<hook_InitOverlapAttack>(typeof(global::RoR2.ContactDamage).GetMethod("InitOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
            remove => HookEndpointManager.Remove<hook_InitOverlapAttack>(typeof(global::RoR2.ContactDamage).GetMethod("InitOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
        }

        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.ContactDamage).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.ContactDamage).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
        }

        public static event hook_cctor cctor
        {
            // TypeInitializer yields the static constructor, or null if ContactDamage has none.
            // The handler must call orig() for static fields to be initialised by the original
            // code.
            add => HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.ContactDamage).TypeInitializer, value);
            remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.ContactDamage).TypeInitializer, value);
        }

        public static event hook_ctor ctor
        {
            // The empty type array selects the no-argument constructor; overloads that take
            // parameters are not hooked by this event.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ContactDamage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ContactDamage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Handler shape for FireOverlaps: the first argument is the original as orig_FireOverlaps,
        /// the second is the instance, and nothing is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireOverlaps(orig_FireOverlaps orig, global::RoR2.ContactDamage self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ContactDamage self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitOverlapAttack(orig_InitOverlapAttack orig, global::RoR2.ContactDamage self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ContactDamage self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContactDamage self);



        /// <summary>
        /// Invoking this delegate with the same self continues the call chain; a handler that
        /// passes a different instance makes the original act on that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireOverlaps(global::RoR2.ContactDamage self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ContactDamage self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitOverlapAttack(global::RoR2.ContactDamage self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ContactDamage self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ContactDamage self);
    }
}
