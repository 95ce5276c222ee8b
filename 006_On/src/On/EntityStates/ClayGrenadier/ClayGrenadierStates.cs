/*
 * Lets other code wrap or rewrite the lifecycle methods and parameterless constructors of three
 * clay grenadier entity states: FaceSlam, SpawnState and ThrowBarrel. Each On class pairs an orig
 * delegate, which matches the target method with the instance added as its first parameter, with a
 * hook delegate that also takes that orig. An event routes subscriptions to HookEndpointManager.
 * Each IL class exposes events for the same methods that take ILContext manipulators and pass the
 * On hook type as the generic argument. In both kinds of class, every add and remove call resolves
 * the target again by reflection, using its name and exact parameter types.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.ClayGrenadier
{
    /// <summary>
    /// Holds the detour hooks for FaceSlam. Adding a handler to one of its events wraps that method
    /// on every FaceSlam instance, not on a single object.
    /// </summary>
    public static class FaceSlam
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this type from IDE completion lists, but code can still
        /// name it. It matches FixedUpdate with the instance passed explicitly as self. A handler
        /// calls a value of this type to run the wrapped method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayGrenadier.FaceSlam self);
        /// <summary>
        /// A handler gets the original as orig plus the instance. Calling orig(self) runs the
        /// original method, including any other hooks under this one. Returning without calling it
        /// means the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayGrenadier.FaceSlam self);

        /// <summary>
        /// Subscribing with += installs the handler and -= takes it out. The event keeps no
        /// delegate list of its own, so all bookkeeping lives in HookEndpointManager.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // The accessor receives the handler as value and passes it on unchanged.
            add
            {
                // Public, NonPublic and Instance together match FixedUpdate at any access level.
                // The empty Type array selects only the overload that takes no arguments, so a
                // FixedUpdate overload that takes parameters would not be picked.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ClayGrenadier.FaceSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Removal looks the hook up by the delegate it is given. Code that unsubscribes must
            // pass the same delegate instance it added; a newly written lambda with the same body
            // will not match.
            remove
            {
                // This runs the same reflection lookup as add, so both calls resolve to the same
                // MethodInfo.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ClayGrenadier.FaceSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This pairs with hook_OnEnter below and follows the FixedUpdate pattern: self is the
        /// state instance whose OnEnter is being wrapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayGrenadier.FaceSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayGrenadier.FaceSlam self);

        /// <summary>
        /// Handlers run when OnEnter is called on any FaceSlam. Code placed before orig(self) runs
        /// before the state's own entry logic, and code placed after it runs afterwards.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ClayGrenadier.FaceSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ClayGrenadier.FaceSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This matches the parameterless OnExit. As with the other hooks, a handler that does not
        /// call orig stops the original exit logic from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClayGrenadier.FaceSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayGrenadier.FaceSlam self);

        /// <summary>
        /// This uses the same add and remove pattern as FixedUpdate, with the target resolved by
        /// the name OnExit.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ClayGrenadier.FaceSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ClayGrenadier.FaceSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A static constructor has no instance, so this delegate and hook_cctor take no self
        /// parameter, unlike the other delegates in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// This matches the parameterless instance constructor. self is the object under
        /// construction, so its state before orig(self) runs is not yet initialised by that
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayGrenadier.FaceSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayGrenadier.FaceSlam self);

        /// <summary>
        /// This hooks construction rather than a named method. The target is found with
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes the same binding flags and an empty Type array, so it finds
                // only the parameterless instance constructor, whether public or not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ClayGrenadier.FaceSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ClayGrenadier.FaceSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.ClayGrenadier
{
    /// <summary>
    /// This class has the same name as the On class above but lives in the IL namespace. Its events
    /// change the body of each method in place instead of wrapping the call.
    /// </summary>
    public static class FaceSlam
    {
        /// <summary>
        /// The handler is an ILContext.Manipulator, which receives the method's IL to edit. It does
        /// not get an orig to call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Modify is given the On hook type as its type argument. This ties the IL change
                // to the same method and signature that hook_FixedUpdate describes, while the
                // target itself is found by the same reflection lookup.
                HookEndpointManager.Modify<On.EntityStates.ClayGrenadier.FaceSlam.hook_FixedUpdate>(typeof(global::EntityStates.ClayGrenadier.FaceSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that Modify was given, for the same
                // reason that applies to detour removal.
                HookEndpointManager.Unmodify<On.EntityStates.ClayGrenadier.FaceSlam.hook_FixedUpdate>(typeof(global::EntityStates.ClayGrenadier.FaceSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This uses the same pattern for OnEnter, keyed to hook_OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ClayGrenadier.FaceSlam.hook_OnEnter>(typeof(global::EntityStates.ClayGrenadier.FaceSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ClayGrenadier.FaceSlam.hook_OnEnter>(typeof(global::EntityStates.ClayGrenadier.FaceSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This uses the same pattern for OnExit, keyed to hook_OnExit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ClayGrenadier.FaceSlam.hook_OnExit>(typeof(global::EntityStates.ClayGrenadier.FaceSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ClayGrenadier.FaceSlam.hook_OnExit>(typeof(global::EntityStates.ClayGrenadier.FaceSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This manipulates the parameterless constructor. Like the On ctor event, it finds the
        /// target with GetConstructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ClayGrenadier.FaceSlam.hook_ctor>(typeof(global::EntityStates.ClayGrenadier.FaceSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ClayGrenadier.FaceSlam.hook_ctor>(typeof(global::EntityStates.ClayGrenadier.FaceSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.EntityStates.ClayGrenadier
{
    /// <summary>
    /// This holds the detour hooks for SpawnState. Besides the lifecycle methods, it covers
    /// GetMinimumInterruptPriority, which returns a value.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// Like the FaceSlam delegates, this takes only the instance because FixedUpdate here has
        /// no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayGrenadier.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayGrenadier.SpawnState self);

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ClayGrenadier.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ClayGrenadier.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unlike the other delegates, this one returns InterruptPriority. The value a hook returns
        /// is what callers of GetMinimumInterruptPriority receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClayGrenadier.SpawnState self);
        /// <summary>
        /// A handler can pass on the original value, for example return orig(self), or return a
        /// different InterruptPriority without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClayGrenadier.SpawnState self);

        /// <summary>
        /// Subscribing here changes the priority reported by every SpawnState instance for as long
        /// as the handler stays installed.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The empty Type array matches the parameterless GetMinimumInterruptPriority.
                // Private, public and inherited-visibility declarations are all reachable through
                // the combined flags.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayGrenadier.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayGrenadier.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayGrenadier.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayGrenadier.SpawnState self);

        /// <summary>
        /// OnEnter for SpawnState follows the same wrap-and-call-orig pattern as the FaceSlam
        /// version.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ClayGrenadier.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ClayGrenadier.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This matches SpawnState's parameterless constructor; self is the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayGrenadier.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayGrenadier.SpawnState self);

        /// <summary>
        /// Resolution goes through GetConstructor with an empty Type array, so only the no-argument
        /// constructor is wrapped.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ClayGrenadier.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ClayGrenadier.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.ClayGrenadier
{
    /// <summary>
    /// These are the IL-editing counterparts for SpawnState. Each event points to the same method
    /// as the On event of the same name.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// This manipulator edits the body of FixedUpdate, keyed to hook_FixedUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ClayGrenadier.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.ClayGrenadier.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ClayGrenadier.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.ClayGrenadier.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This edits the body of GetMinimumInterruptPriority. A manipulator here can change which
        /// InterruptPriority the method computes, rather than overriding the returned value the way
        /// an On hook does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // The type argument is the value-returning hook delegate, so the IL change is tied
                // to a method that returns InterruptPriority.
                HookEndpointManager.Modify<On.EntityStates.ClayGrenadier.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayGrenadier.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ClayGrenadier.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayGrenadier.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This edits the body of OnEnter, keyed to hook_OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ClayGrenadier.SpawnState.hook_OnEnter>(typeof(global::EntityStates.ClayGrenadier.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ClayGrenadier.SpawnState.hook_OnEnter>(typeof(global::EntityStates.ClayGrenadier.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This edits the body of the parameterless constructor, found with GetConstructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ClayGrenadier.SpawnState.hook_ctor>(typeof(global::EntityStates.ClayGrenadier.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ClayGrenadier.SpawnState.hook_ctor>(typeof(global::EntityStates.ClayGrenadier.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.EntityStates.ClayGrenadier
{
    /// <summary>
    /// This holds the detour hooks for ThrowBarrel. Two of its targets take arguments, so their
    /// lookups pass explicit parameter types instead of an empty array.
    /// </summary>
    public static class ThrowBarrel
    {
        /// <summary>
        /// This matches the parameterless FireProjectile, with the instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireProjectile(global::EntityStates.ClayGrenadier.ThrowBarrel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireProjectile(orig_FireProjectile orig, global::EntityStates.ClayGrenadier.ThrowBarrel self);

        /// <summary>
        /// Handlers wrap FireProjectile on every ThrowBarrel. Skipping orig(self) means the
        /// original FireProjectile body does not run for that call.
        /// </summary>
        public static event hook_FireProjectile FireProjectile
        {
            add
            {
                HookEndpointManager.Add<hook_FireProjectile>(typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetMethod("FireProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireProjectile>(typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetMethod("FireProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This matches ModifyProjectileAimRay, which takes a Ray and returns a Ray. Ray is a
        /// struct, so each call receives its own copy of aimRay.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray orig_ModifyProjectileAimRay(global::EntityStates.ClayGrenadier.ThrowBarrel self, global::UnityEngine.Ray aimRay);
        /// <summary>
        /// A handler can alter aimRay before passing it to orig, or alter the Ray that orig
        /// returns. Either way, the Ray the handler returns is what the caller of
        /// ModifyProjectileAimRay receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray hook_ModifyProjectileAimRay(orig_ModifyProjectileAimRay orig, global::EntityStates.ClayGrenadier.ThrowBarrel self, global::UnityEngine.Ray aimRay);

        /// <summary>
        /// Subscribing here changes the aim ray returned by ModifyProjectileAimRay on every
        /// ThrowBarrel while the handler is installed.
        /// </summary>
        public static event hook_ModifyProjectileAimRay ModifyProjectileAimRay
        {
            add
            {
                // The Type array holds typeof(Ray), so GetMethod matches only an overload whose
                // single parameter is exactly UnityEngine.Ray.
                HookEndpointManager.Add<hook_ModifyProjectileAimRay>(typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetMethod("ModifyProjectileAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Ray) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ModifyProjectileAimRay>(typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetMethod("ModifyProjectileAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Ray) }, null), value);
            }
        }
        /// <summary>
        /// This matches the parameterless OnEnter of ThrowBarrel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayGrenadier.ThrowBarrel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayGrenadier.ThrowBarrel self);

        /// <summary>
        /// This uses the same event pattern as the OnEnter hooks of the other two states, resolved
        /// against ThrowBarrel.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This matches the parameterless OnExit of ThrowBarrel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClayGrenadier.ThrowBarrel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayGrenadier.ThrowBarrel self);

        /// <summary>
        /// Handlers wrap OnExit. Whether they call orig first or last decides whether their code
        /// sees the state before or after its own exit logic.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This matches PlayAnimation with its float duration, which hook_PlayAnimation receives as
        /// its last parameter. A handler can pass a different duration to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.ClayGrenadier.ThrowBarrel self, float duration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.ClayGrenadier.ThrowBarrel self, float duration);

        /// <summary>
        /// Subscribing here wraps PlayAnimation on every ThrowBarrel instance.
        /// </summary>
        public static event hook_PlayAnimation PlayAnimation
        {
            add
            {
                // typeof(System.Single) is the runtime type for C# float, so the lookup matches a
                // PlayAnimation(float) overload.
                HookEndpointManager.Add<hook_PlayAnimation>(typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayAnimation>(typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
        }
        /// <summary>
        /// This matches ThrowBarrel's parameterless constructor; self is the object under
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayGrenadier.ThrowBarrel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayGrenadier.ThrowBarrel self);

        /// <summary>
        /// The constructor hook is resolved with GetConstructor and an empty Type array, the same
        /// way as for the other two states.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
