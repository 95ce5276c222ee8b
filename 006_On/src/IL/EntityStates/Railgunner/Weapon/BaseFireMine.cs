/*
 * Lets callers attach IL manipulators to the instance methods and the parameterless constructor of
 * the Railgunner BaseFireMine entity state. Each event looks up its target through reflection
 * whenever a handler is added or removed. It then passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify or Unmodify. Adding a handler rewrites the target's IL body. Removing
 * the same delegate instance undoes that edit, so callers must keep the delegate they added.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Railgunner.Weapon
{
    public static class BaseFireMine
    {
        /// <summary>
        /// Public plus NonPublic with Instance finds the target whatever its access modifier but
        /// excludes static methods; GetConstructor below uses the same mask.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The empty Type array selects the parameterless OnEnter overload; the reflection lookup
        /// runs again on every add and remove rather than being cached.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The type argument names the matching hook delegate from the On class; the
            // manipulator itself edits IL instead of wrapping the call.
            add => HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.BaseFireMine.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetMethod("OnEnter", Flags, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.BaseFireMine.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetMethod("OnEnter", Flags, null, new System.Type[]{}, null), value);
        }

        public static event ILContext.Manipulator ModifyProjectileInfo
        {
            // MakeByRefType turns FireProjectileInfo into FireProjectileInfo&, which is what a ref
            // parameter reports to reflection; the plain struct type would not match it.
            add => HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.BaseFireMine.hook_ModifyProjectileInfo>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetMethod("ModifyProjectileInfo", Flags, null, new System.Type[]{ typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.BaseFireMine.hook_ModifyProjectileInfo>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetMethod("ModifyProjectileInfo", Flags, null, new System.Type[]{ typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value);
        }

        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.BaseFireMine.hook_OnExit>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetMethod("OnExit", Flags, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.BaseFireMine.hook_OnExit>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetMethod("OnExit", Flags, null, new System.Type[]{}, null), value);
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.BaseFireMine.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetMethod("FixedUpdate", Flags, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.BaseFireMine.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetMethod("FixedUpdate", Flags, null, new System.Type[]{}, null), value);
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.BaseFireMine.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetMethod("GetMinimumInterruptPriority", Flags, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.BaseFireMine.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetMethod("GetMinimumInterruptPriority", Flags, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// GetConstructor with an empty Type array targets the parameterless instance constructor,
        /// so a manipulator here changes how every new instance is built.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.BaseFireMine.hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetConstructor(Flags, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.BaseFireMine.hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetConstructor(Flags, null, new System.Type[]{}, null), value);
        }
    }
}
