/*
 * Exposes the constructor, GetItemDef, FixedUpdate and FindWardSpawnPosition of
 * RoR2.Items.RandomDamageZoneBodyBehavior to MonoMod hooking in two ways. The On class pairs each
 * target with an orig_ delegate that has the target's own signature and a hook_ delegate that
 * receives that orig plus the same arguments. Subscribing a hook_ to the matching event finds the
 * target by reflection and registers it through HookEndpointManager.Add, and unsubscribing calls
 * Remove. The IL class instead passes ILContext.Manipulator callbacks to Modify and Unmodify, so
 * the target's body is rewritten rather than wrapped. No state is kept here, because
 * HookEndpointManager holds all registrations.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes

namespace On.RoR2.Items
{
    /// <summary>
    /// This class has the same simple name as the game type it hooks, so every reference to that
    /// type inside this namespace is written with global::. Without it, RoR2 would resolve to
    /// On.RoR2 and the name would point back at this class.
    /// </summary>
    public static class RandomDamageZoneBodyBehavior
    {
        /// <summary>
        /// Has the target constructor's shape, with the instance as self. A hook calls this
        /// delegate to run the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Items.RandomDamageZoneBodyBehavior self);
        /// <summary>
        /// A subscriber receives orig first. It can run code before and after calling orig(self),
        /// and if it never calls orig, the constructor body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Items.RandomDamageZoneBodyBehavior self);

        /// <summary>
        /// Parameterless and void, like a static initializer, so there is no self argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// GetItemDef is looked up with BindingFlags.Static, so this delegate and its hook take no
        /// self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef orig_GetItemDef();
        /// <summary>
        /// The ItemDef this hook returns is what the caller receives. A hook can pass orig()'s
        /// result through, change it, or return another ItemDef without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef hook_GetItemDef(orig_GetItemDef orig);

        /// <summary>
        /// A hook on FixedUpdate wraps the method itself, so it runs for every instance that calls
        /// it. Logic meant for one object has to check self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Items.RandomDamageZoneBodyBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Items.RandomDamageZoneBodyBehavior self);

        /// <summary>
        /// Returns Vector3?, so orig can yield null instead of a position. A hook that reads the
        /// value must check HasValue before using it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::UnityEngine.Vector3> orig_FindWardSpawnPosition(global::RoR2.Items.RandomDamageZoneBodyBehavior self, global::UnityEngine.Vector3 ownerPosition);
        /// <summary>
        /// The hook gets ownerPosition as the caller passed it, and it can hand orig a different
        /// ownerPosition than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::UnityEngine.Vector3> hook_FindWardSpawnPosition(orig_FindWardSpawnPosition orig, global::RoR2.Items.RandomDamageZoneBodyBehavior self, global::UnityEngine.Vector3 ownerPosition);

        /// <summary>
        /// Adding a handler installs a detour on the static GetItemDef. Removing the same delegate
        /// instance undoes it, so keep the reference that was subscribed.
        /// </summary>
        public static event hook_GetItemDef GetItemDef
        {
            // The lookup passes an empty Type[] with a null binder. Only a parameterless static
            // GetItemDef matches, whether public or not, and if none exists GetMethod returns
            // null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemDef>(typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).GetMethod("GetItemDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            // Repeats the add lookup instead of caching it, so each unsubscribe does its own
            // reflection.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemDef>(typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).GetMethod("GetItemDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Uses Instance flags and no parameter types, so only an instance FixedUpdate with no
        /// parameters matches.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The Type[] holding Vector3 selects the instance overload that takes exactly one Vector3,
        /// of either visibility.
        /// </summary>
        public static event hook_FindWardSpawnPosition FindWardSpawnPosition
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindWardSpawnPosition>(typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).GetMethod("FindWardSpawnPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindWardSpawnPosition>(typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).GetMethod("FindWardSpawnPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. GetConstructor is used here because
        /// GetMethod's name lookup does not return constructors.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

    }
}
namespace IL.RoR2.Items
{
    /// <summary>
    /// Has the same name as the On class but is a separate type in IL.RoR2.Items. Its events edit
    /// the target's IL through a manipulator instead of wrapping the target with a hook_ delegate.
    /// </summary>
    public static class RandomDamageZoneBodyBehavior
    {
        /// <summary>Lets you manually modify the method via IL code.</summary>
        /// <remarks>Can be applied to constructors too.</remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Finds the ConstructorInfo, then resolves its MethodHandle again against the
            // declaring type's TypeHandle, and casts the result with as. The cast yields null if
            // the result is not a constructor. If GetConstructor finds nothing, reading
            // MethodHandle throws NullReferenceException as soon as a handler is added.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Items.RandomDamageZoneBodyBehavior.hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null).MethodHandle, typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).TypeHandle) as global::System.Reflection.ConstructorInfo, value);
            // Resolves the constructor the same way as add, so the removal refers to the same
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Items.RandomDamageZoneBodyBehavior.hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null).MethodHandle, typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).TypeHandle) as global::System.Reflection.ConstructorInfo, value);
        }

        /// <summary>Lets you manually modify the method via IL code.</summary>
        /// <remarks>Can be applied to constructors too.</remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDef
        {
            // Uses Static flags and casts to MethodInfo, matching the On lookup for GetItemDef, so
            // IL edits and On hooks reach the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Items.RandomDamageZoneBodyBehavior.hook_GetItemDef>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).GetMethod("GetItemDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null).MethodHandle, typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).TypeHandle) as global::System.Reflection.MethodInfo, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Items.RandomDamageZoneBodyBehavior.hook_GetItemDef>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).GetMethod("GetItemDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null).MethodHandle, typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).TypeHandle) as global::System.Reflection.MethodInfo, value);
        }

        /// <summary>Lets you manually modify the method via IL code.</summary>
        /// <remarks>Can be applied to constructors too.</remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // Uses the same instance lookup with no parameters as the On FixedUpdate event. A
            // manipulator added here rewrites FixedUpdate's body for all instances at once.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Items.RandomDamageZoneBodyBehavior.hook_FixedUpdate>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null).MethodHandle, typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).TypeHandle) as global::System.Reflection.MethodInfo, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Items.RandomDamageZoneBodyBehavior.hook_FixedUpdate>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null).MethodHandle, typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).TypeHandle) as global::System.Reflection.MethodInfo, value);
        }

        /// <summary>Lets you manually modify the method via IL code.</summary>
        /// <remarks>Can be applied to constructors too.</remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindWardSpawnPosition
        {
            // This Vector3 parameter list has to stay in step with the On lookup for
            // FindWardSpawnPosition. Changing only one would make IL edits and hooks resolve
            // different overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Items.RandomDamageZoneBodyBehavior.hook_FindWardSpawnPosition>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).GetMethod("FindWardSpawnPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null).MethodHandle, typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).TypeHandle) as global::System.Reflection.MethodInfo, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Items.RandomDamageZoneBodyBehavior.hook_FindWardSpawnPosition>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).GetMethod("FindWardSpawnPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null).MethodHandle, typeof(global::RoR2.Items.RandomDamageZoneBodyBehavior).TypeHandle) as global::System.Reflection.MethodInfo, value);
        }

    }
}
