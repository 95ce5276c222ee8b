/*
 * Exposes each listed method and constructor of RoR2.Projectile.ProjectileManager, and of its
 * nested ProjectileQueueItem, PlayerFireProjectileMessage, ReleasePredictionIdMessage and
 * PredictionManager types, as a C# event whose handlers run in place of that member through
 * MonoMod's HookEndpointManager. For each target there are two delegate types. orig_X mirrors the
 * target's own signature, with the instance first as self for instance members. hook_X puts that
 * orig in front so a handler can choose whether and how to call through. Subscribing with += finds
 * the target by reflection from its name, binding flags and exact parameter types, then hands the
 * handler to HookEndpointManager.Add; -= repeats the lookup and calls HookEndpointManager.Remove.
 * These classes declare no fields, so all registration state is held by HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Projectile
{
    public static partial class ProjectileManager
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides this delegate from completion lists in editors that
        /// honour the attribute; it changes nothing at compile or run time, so handler code can
        /// still name orig_Awake. It takes only self because the lookup below asks for an instance
        /// method with an empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileManager self);
        /// <summary>
        /// A handler receives the next step of the call as orig plus the instance. Calling
        /// orig(self) lets the call continue, possibly through other handlers registered on the
        /// same method before reaching the game's body. Returning without calling orig means that
        /// body does not run for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileManager self);
        /// <summary>
        /// The event has custom add and remove accessors and no backing delegate field, so nothing
        /// here can raise it. Writing += or -= on it is the whole interface, and each goes straight
        /// to HookEndpointManager.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Each += performs a fresh reflection lookup, so the cost is paid once per
            // subscription, not once per call of the hooked method.
            add
            {
                // Public | NonPublic | Instance finds Awake whatever its access modifier. The null
                // binder selects the default binder, and the trailing null means no parameter
                // modifiers. The empty Type array restricts the match to the parameterless Awake.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            // Removal goes through the same lookup instead of a cached MethodInfo, so add and
            // remove always resolve the member from identical arguments.
            remove
            {
                // Remove identifies the hook by the resolved method together with the delegate, so
                // the handler given to -= should be the same delegate instance that was given to
                // +=; keeping it in a field is the usual way to guarantee that.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// CacheProjectileForNextFrameClient is looked up with BindingFlags.Static, so orig has no
        /// self: it takes only the FireProjectileInfo, the NetworkClient and the double fireTime,
        /// in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CacheProjectileForNextFrameClient(global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, global::UnityEngine.Networking.NetworkClient client, double fireTime);
        /// <summary>
        /// A handler may pass altered arguments to orig, for example a changed fireTime, and the
        /// rest of the chain sees those values instead of the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CacheProjectileForNextFrameClient(orig_CacheProjectileForNextFrameClient orig, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, global::UnityEngine.Networking.NetworkClient client, double fireTime);
        /// <summary>
        /// Static targets still surface as static events on this class, so subscribing never needs
        /// a ProjectileManager instance.
        /// </summary>
        public static event hook_CacheProjectileForNextFrameClient CacheProjectileForNextFrameClient
        {
            add
            {
                // The Type array must list the target's parameter types in declaration order. If
                // typeof(double) came before typeof(NetworkClient), GetMethod would look for a
                // different signature and would not resolve this method.
                HookEndpointManager.Add<hook_CacheProjectileForNextFrameClient>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("CacheProjectileForNextFrameClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.FireProjectileInfo), typeof(global::UnityEngine.Networking.NetworkClient), typeof(double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CacheProjectileForNextFrameClient>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("CacheProjectileForNextFrameClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.FireProjectileInfo), typeof(global::UnityEngine.Networking.NetworkClient), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// The server counterpart is also static. It takes the NetworkConnection
        /// clientAuthorityOwner, a ushort predictionId and a double fastForwardTime, so it has four
        /// parameters against the client version's three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CacheProjectileForNextFrameServer(global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, global::UnityEngine.Networking.NetworkConnection clientAuthorityOwner, ushort predictionId, double fastForwardTime);
        /// <summary>
        /// predictionId is a ushort, so any value a handler passes on to orig lies between 0 and
        /// 65535. An unchecked cast such as (ushort)70000 wraps to 4464 rather than failing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CacheProjectileForNextFrameServer(orig_CacheProjectileForNextFrameServer orig, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, global::UnityEngine.Networking.NetworkConnection clientAuthorityOwner, ushort predictionId, double fastForwardTime);
        /// <summary>
        /// The event name matches the target method name, and the delegate names are formed by
        /// prefixing orig_ and hook_ to it. Subscribers can use that pattern to locate the pair
        /// that belongs to an event.
        /// </summary>
        public static event hook_CacheProjectileForNextFrameServer CacheProjectileForNextFrameServer
        {
            add
            {
                // The four-entry Type array, FireProjectileInfo, NetworkConnection, ushort and
                // double, pins the exact overload. The Static flag is required, because a lookup
                // that named only Instance would not see a static method.
                HookEndpointManager.Add<hook_CacheProjectileForNextFrameServer>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("CacheProjectileForNextFrameServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.FireProjectileInfo), typeof(global::UnityEngine.Networking.NetworkConnection), typeof(ushort), typeof(double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CacheProjectileForNextFrameServer>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("CacheProjectileForNextFrameServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.FireProjectileInfo), typeof(global::UnityEngine.Networking.NetworkConnection), typeof(ushort), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// A bool-returning target gives a bool-returning orig with no parameters at all, since
        /// CanAffordToFireProjectile is static and takes nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanAffordToFireProjectile();
        /// <summary>
        /// The value a handler returns is what the caller of CanAffordToFireProjectile receives.
        /// Returning orig() &amp;&amp; someCondition narrows the result, while returning true
        /// without calling orig skips the game's check entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanAffordToFireProjectile(orig_CanAffordToFireProjectile orig);
        public static event hook_CanAffordToFireProjectile CanAffordToFireProjectile
        {
            add
            {
                // An empty Type array combined with Static selects the parameterless static
                // overload.
                HookEndpointManager.Add<hook_CanAffordToFireProjectile>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("CanAffordToFireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CanAffordToFireProjectile>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("CanAffordToFireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// ClientFireQueuedProjectiles is an instance method with no parameters, so self is its
        /// only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientFireQueuedProjectiles(global::RoR2.Projectile.ProjectileManager self);
        /// <summary>
        /// A handler can run code before or after orig(self), which lets it observe the manager's
        /// state on both sides of the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClientFireQueuedProjectiles(orig_ClientFireQueuedProjectiles orig, global::RoR2.Projectile.ProjectileManager self);
        public static event hook_ClientFireQueuedProjectiles ClientFireQueuedProjectiles
        {
            add
            {
                // Instance flag with an empty Type array; this resolves only a parameterless
                // instance method of this exact name.
                HookEndpointManager.Add<hook_ClientFireQueuedProjectiles>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("ClientFireQueuedProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClientFireQueuedProjectiles>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("ClientFireQueuedProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// FireProjectileClient takes the same three arguments as the static
        /// CacheProjectileForNextFrameClient, but as an instance method it also receives self. A
        /// handler for one does not intercept calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireProjectileClient(global::RoR2.Projectile.ProjectileManager self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, global::UnityEngine.Networking.NetworkClient client, double fireTime);
        /// <summary>
        /// Since self is a ProjectileManager reference, a handler can hand orig a different
        /// instance. The game body then runs against that instance instead of the one the caller
        /// used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireProjectileClient(orig_FireProjectileClient orig, global::RoR2.Projectile.ProjectileManager self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, global::UnityEngine.Networking.NetworkClient client, double fireTime);
        /// <summary>
        /// Each event resolves a single method, so hooking FireProjectileClient affects only calls
        /// that reach that method.
        /// </summary>
        public static event hook_FireProjectileClient FireProjectileClient
        {
            add
            {
                // Instance flag plus the FireProjectileInfo, NetworkClient, double list resolves
                // the instance method. The Static lookup for CacheProjectileForNextFrameClient
                // with the same types is kept apart by both name and flag.
                HookEndpointManager.Add<hook_FireProjectileClient>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("FireProjectileClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.FireProjectileInfo), typeof(global::UnityEngine.Networking.NetworkClient), typeof(double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireProjectileClient>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("FireProjectileClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.FireProjectileInfo), typeof(global::UnityEngine.Networking.NetworkClient), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// InitializeProjectile is static and takes a ProjectileController and a
        /// FireProjectileInfo, so orig has two parameters and no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeProjectile(global::RoR2.Projectile.ProjectileController projectileController, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
        /// <summary>
        /// A handler sees the controller before orig runs and can inspect or adjust it afterwards,
        /// once orig has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeProjectile(orig_InitializeProjectile orig, global::RoR2.Projectile.ProjectileController projectileController, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
        public static event hook_InitializeProjectile InitializeProjectile
        {
            add
            {
                // The two-entry Type array, ProjectileController then FireProjectileInfo, combined
                // with Static pins this overload.
                HookEndpointManager.Add<hook_InitializeProjectile>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("InitializeProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.ProjectileController), typeof(global::RoR2.Projectile.FireProjectileInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitializeProjectile>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("InitializeProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.ProjectileController), typeof(global::RoR2.Projectile.FireProjectileInfo) }, null), value);
            }
        }

        /// <summary>
        /// FireProjectileServer has the same four trailing parameters as
        /// CacheProjectileForNextFrameServer but is an instance method, so it adds self in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireProjectileServer(global::RoR2.Projectile.ProjectileManager self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, global::UnityEngine.Networking.NetworkConnection clientAuthorityOwner, ushort predictionId, double fastForwardTime);
        /// <summary>
        /// The arguments go to orig in the order shown; swapping clientAuthorityOwner with another
        /// argument is not possible because every position has a distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireProjectileServer(orig_FireProjectileServer orig, global::RoR2.Projectile.ProjectileManager self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, global::UnityEngine.Networking.NetworkConnection clientAuthorityOwner, ushort predictionId, double fastForwardTime);
        public static event hook_FireProjectileServer FireProjectileServer
        {
            add
            {
                // Instance flag with FireProjectileInfo, NetworkConnection, ushort and double
                // resolves the instance version.
                HookEndpointManager.Add<hook_FireProjectileServer>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("FireProjectileServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.FireProjectileInfo), typeof(global::UnityEngine.Networking.NetworkConnection), typeof(ushort), typeof(double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireProjectileServer>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("FireProjectileServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.FireProjectileInfo), typeof(global::UnityEngine.Networking.NetworkConnection), typeof(ushort), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// FireProjectileWithoutDamageType takes ten parameters after self: prefab, position,
        /// rotation, owner, damage, force, crit, damageColorIndex, target and speedOverride. It has
        /// no damage type argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireProjectileWithoutDamageType(global::RoR2.Projectile.ProjectileManager self, global::UnityEngine.GameObject prefab, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.GameObject owner, float damage, float force, bool crit, global::RoR2.DamageColorIndex damageColorIndex, global::UnityEngine.GameObject target, float speedOverride);
        /// <summary>
        /// Vector3 and Quaternion are value types passed by value, so a handler that changes
        /// position or rotation must pass the new value to orig for it to take effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireProjectileWithoutDamageType(orig_FireProjectileWithoutDamageType orig, global::RoR2.Projectile.ProjectileManager self, global::UnityEngine.GameObject prefab, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.GameObject owner, float damage, float force, bool crit, global::RoR2.DamageColorIndex damageColorIndex, global::UnityEngine.GameObject target, float speedOverride);
        /// <summary>
        /// The event exposes the method under its own name because only one target of that name is
        /// resolved here.
        /// </summary>
        public static event hook_FireProjectileWithoutDamageType FireProjectileWithoutDamageType
        {
            add
            {
                // The ten-entry Type array repeats GameObject three times, at prefab, owner and
                // target, and float three times, at damage, force and speedOverride. The positions
                // have to match exactly, not just the set of types.
                HookEndpointManager.Add<hook_FireProjectileWithoutDamageType>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("FireProjectileWithoutDamageType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.GameObject), typeof(float), typeof(float), typeof(bool), typeof(global::RoR2.DamageColorIndex), typeof(global::UnityEngine.GameObject), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireProjectileWithoutDamageType>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("FireProjectileWithoutDamageType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.GameObject), typeof(float), typeof(float), typeof(bool), typeof(global::RoR2.DamageColorIndex), typeof(global::UnityEngine.GameObject), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The _FireProjectileInfo suffix appears because at least two FireProjectile methods are
        /// resolved in this class. The suffix records which parameter list this pair belongs to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireProjectile_FireProjectileInfo(global::RoR2.Projectile.ProjectileManager self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
        /// <summary>
        /// This overload's handler receives the single FireProjectileInfo argument rather than the
        /// separate prefab, position and damage values of the longer overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireProjectile_FireProjectileInfo(orig_FireProjectile_FireProjectileInfo orig, global::RoR2.Projectile.ProjectileManager self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
        /// <summary>
        /// Subscribing here hooks only the one-argument FireProjectile; calls to the
        /// eleven-argument overload are not intercepted by it.
        /// </summary>
        public static event hook_FireProjectile_FireProjectileInfo FireProjectile_FireProjectileInfo
        {
            add
            {
                // Passing the one-entry Type array is what lets GetMethod tell the overloads
                // apart. Without a Type array, GetMethod(string, BindingFlags) throws
                // AmbiguousMatchException when more than one method carries the name.
                HookEndpointManager.Add<hook_FireProjectile_FireProjectileInfo>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.FireProjectileInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireProjectile_FireProjectileInfo>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.FireProjectileInfo) }, null), value);
            }
        }

        /// <summary>
        /// This FireProjectile overload has eleven parameters after self, the last being a
        /// Nullable&lt;DamageTypeCombo&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireProjectile_GameObject_Vector3_Quaternion_GameObject_float_float_bool_DamageColorIndex_GameObject_float_Nullable1(global::RoR2.Projectile.ProjectileManager self, global::UnityEngine.GameObject prefab, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.GameObject owner, float damage, float force, bool crit, global::RoR2.DamageColorIndex damageColorIndex, global::UnityEngine.GameObject target, float speedOverride, global::System.Nullable<global::RoR2.DamageTypeCombo> damageType);
        /// <summary>
        /// Because damageType is nullable, a handler should test HasValue before reading Value.
        /// Reading Value when it is null throws InvalidOperationException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireProjectile_GameObject_Vector3_Quaternion_GameObject_float_float_bool_DamageColorIndex_GameObject_float_Nullable1(orig_FireProjectile_GameObject_Vector3_Quaternion_GameObject_float_float_bool_DamageColorIndex_GameObject_float_Nullable1 orig, global::RoR2.Projectile.ProjectileManager self, global::UnityEngine.GameObject prefab, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.GameObject owner, float damage, float force, bool crit, global::RoR2.DamageColorIndex damageColorIndex, global::UnityEngine.GameObject target, float speedOverride, global::System.Nullable<global::RoR2.DamageTypeCombo> damageType);
        /// <summary>
        /// The suffix spells out every parameter type, with Nullable1 standing for the generic
        /// Nullable`1. That keeps the name distinct from the one-argument FireProjectile event.
        /// </summary>
        public static event hook_FireProjectile_GameObject_Vector3_Quaternion_GameObject_float_float_bool_DamageColorIndex_GameObject_float_Nullable1 FireProjectile_GameObject_Vector3_Quaternion_GameObject_float_float_bool_DamageColorIndex_GameObject_float_Nullable1
        {
            add
            {
                // The last entry must be typeof(Nullable<DamageTypeCombo>). Listing a bare
                // DamageTypeCombo would describe a different signature and fail to match this
                // method.
                HookEndpointManager.Add<hook_FireProjectile_GameObject_Vector3_Quaternion_GameObject_float_float_bool_DamageColorIndex_GameObject_float_Nullable1>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.GameObject), typeof(float), typeof(float), typeof(bool), typeof(global::RoR2.DamageColorIndex), typeof(global::UnityEngine.GameObject), typeof(float), typeof(global::System.Nullable<global::RoR2.DamageTypeCombo>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireProjectile_GameObject_Vector3_Quaternion_GameObject_float_float_bool_DamageColorIndex_GameObject_float_Nullable1>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.GameObject), typeof(float), typeof(float), typeof(bool), typeof(global::RoR2.DamageColorIndex), typeof(global::UnityEngine.GameObject), typeof(float), typeof(global::System.Nullable<global::RoR2.DamageTypeCombo>) }, null), value);
            }
        }

        /// <summary>
        /// HandlePlayerFireProjectile is static and takes only a NetworkMessage, so the handler
        /// receives the message and orig, with no manager instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandlePlayerFireProjectile(global::UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// A handler that reads from netMsg before calling orig may consume data that the game body
        /// then expects to read, so inspection is safer after orig or through a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandlePlayerFireProjectile(orig_HandlePlayerFireProjectile orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        public static event hook_HandlePlayerFireProjectile HandlePlayerFireProjectile
        {
            add
            {
                // Static flag with a single NetworkMessage type selects the static handler.
                HookEndpointManager.Add<hook_HandlePlayerFireProjectile>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("HandlePlayerFireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandlePlayerFireProjectile>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("HandlePlayerFireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
        }

        /// <summary>
        /// HandlePlayerFireProjectileInternal shares the NetworkMessage parameter but is an
        /// instance method with self. Hooking only one of the pair intercepts only calls to that
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandlePlayerFireProjectileInternal(global::RoR2.Projectile.ProjectileManager self, global::UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// As with the static handler, the order of reads from netMsg matters to whatever code
        /// reads it next.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandlePlayerFireProjectileInternal(orig_HandlePlayerFireProjectileInternal orig, global::RoR2.Projectile.ProjectileManager self, global::UnityEngine.Networking.NetworkMessage netMsg);
        public static event hook_HandlePlayerFireProjectileInternal HandlePlayerFireProjectileInternal
        {
            add
            {
                // Instance flag here, Static in the lookup for the static sibling; names and flags
                // together keep the two lookups separate.
                HookEndpointManager.Add<hook_HandlePlayerFireProjectileInternal>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("HandlePlayerFireProjectileInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandlePlayerFireProjectileInternal>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("HandlePlayerFireProjectileInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
        }

        /// <summary>
        /// HandleReleaseProjectilePredictionId is another static NetworkMessage handler with no
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleReleaseProjectilePredictionId(global::UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// A handler that returns without calling orig stops the message from reaching the game's
        /// handling for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleReleaseProjectilePredictionId(orig_HandleReleaseProjectilePredictionId orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        public static event hook_HandleReleaseProjectilePredictionId HandleReleaseProjectilePredictionId
        {
            add
            {
                // Static flag with a NetworkMessage type array.
                HookEndpointManager.Add<hook_HandleReleaseProjectilePredictionId>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("HandleReleaseProjectilePredictionId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandleReleaseProjectilePredictionId>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("HandleReleaseProjectilePredictionId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
        }

        /// <summary>
        /// HandleReleaseProjectilePredictionIdInternal is the instance-level method with the same
        /// message parameter. It is hooked independently of the static one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleReleaseProjectilePredictionIdInternal(global::RoR2.Projectile.ProjectileManager self, global::UnityEngine.Networking.NetworkMessage netMsg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleReleaseProjectilePredictionIdInternal(orig_HandleReleaseProjectilePredictionIdInternal orig, global::RoR2.Projectile.ProjectileManager self, global::UnityEngine.Networking.NetworkMessage netMsg);
        public static event hook_HandleReleaseProjectilePredictionIdInternal HandleReleaseProjectilePredictionIdInternal
        {
            add
            {
                // Instance flag with a NetworkMessage type array.
                HookEndpointManager.Add<hook_HandleReleaseProjectilePredictionIdInternal>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("HandleReleaseProjectilePredictionIdInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandleReleaseProjectilePredictionIdInternal>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("HandleReleaseProjectilePredictionIdInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
        }

        /// <summary>
        /// OnClientProjectileReceived is an instance method taking one ProjectileController.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientProjectileReceived(global::RoR2.Projectile.ProjectileManager self, global::RoR2.Projectile.ProjectileController projectile);
        /// <summary>
        /// The controller argument can be read before orig runs, or after it to see any changes the
        /// game body made to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClientProjectileReceived(orig_OnClientProjectileReceived orig, global::RoR2.Projectile.ProjectileManager self, global::RoR2.Projectile.ProjectileController projectile);
        public static event hook_OnClientProjectileReceived OnClientProjectileReceived
        {
            add
            {
                // Instance flag with a single ProjectileController type.
                HookEndpointManager.Add<hook_OnClientProjectileReceived>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("OnClientProjectileReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.ProjectileController) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnClientProjectileReceived>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("OnClientProjectileReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.ProjectileController) }, null), value);
            }
        }

        /// <summary>
        /// OnDisable and OnEnable are parameterless instance methods, so their orig delegates take
        /// only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Projectile.ProjectileManager self);
        /// <summary>
        /// Calling orig(self) first and adding work afterwards keeps the game's own disable steps
        /// ahead of the handler's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Projectile.ProjectileManager self);
        public static event hook_OnDisable OnDisable
        {
            add
            {
                // The empty Type array together with Instance matches the parameterless OnDisable.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// OnEnable mirrors OnDisable's shape: self only, and void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Projectile.ProjectileManager self);
        /// <summary>
        /// Work placed before orig(self) runs ahead of the game's enable logic; work after it sees
        /// the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Projectile.ProjectileManager self);
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // Instance flag with an empty Type array resolves OnEnable.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// OnServerProjectileDestroyed is an instance method that receives the affected
        /// ProjectileController.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerProjectileDestroyed(global::RoR2.Projectile.ProjectileManager self, global::RoR2.Projectile.ProjectileController projectile);
        /// <summary>
        /// The handler receives the same controller reference the caller passed, unless an earlier
        /// handler in the chain substituted another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerProjectileDestroyed(orig_OnServerProjectileDestroyed orig, global::RoR2.Projectile.ProjectileManager self, global::RoR2.Projectile.ProjectileController projectile);
        public static event hook_OnServerProjectileDestroyed OnServerProjectileDestroyed
        {
            add
            {
                // Instance flag with a ProjectileController type array.
                HookEndpointManager.Add<hook_OnServerProjectileDestroyed>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("OnServerProjectileDestroyed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.ProjectileController) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnServerProjectileDestroyed>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("OnServerProjectileDestroyed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.ProjectileController) }, null), value);
            }
        }

        /// <summary>
        /// This ReleasePredictionId belongs to ProjectileManager and takes a NetworkConnection
        /// owner plus a ushort id. PredictionManager's method of the same name takes only the
        /// ushort, and each is reached through its own class here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleasePredictionId(global::RoR2.Projectile.ProjectileManager self, global::UnityEngine.Networking.NetworkConnection owner, ushort predictionId);
        /// <summary>
        /// A handler can alter owner or predictionId before passing them on; predictionId stays
        /// within 0 to 65535 by its type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleasePredictionId(orig_ReleasePredictionId orig, global::RoR2.Projectile.ProjectileManager self, global::UnityEngine.Networking.NetworkConnection owner, ushort predictionId);
        public static event hook_ReleasePredictionId ReleasePredictionId
        {
            add
            {
                // The two-entry Type array, NetworkConnection then ushort, distinguishes this
                // lookup from the one-argument PredictionManager version.
                HookEndpointManager.Add<hook_ReleasePredictionId>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("ReleasePredictionId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection), typeof(ushort) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReleasePredictionId>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("ReleasePredictionId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection), typeof(ushort) }, null), value);
            }
        }

        /// <summary>
        /// ServerFireQueuedProjectiles, like its client counterpart, is a parameterless instance
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerFireQueuedProjectiles(global::RoR2.Projectile.ProjectileManager self);
        /// <summary>
        /// Skipping orig here means the game's own server-side processing in this method does not
        /// run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerFireQueuedProjectiles(orig_ServerFireQueuedProjectiles orig, global::RoR2.Projectile.ProjectileManager self);
        public static event hook_ServerFireQueuedProjectiles ServerFireQueuedProjectiles
        {
            add
            {
                // Instance flag with an empty Type array.
                HookEndpointManager.Add<hook_ServerFireQueuedProjectiles>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("ServerFireQueuedProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ServerFireQueuedProjectiles>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("ServerFireQueuedProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// ShouldSkipFiringProjectile returns bool and takes a double currentRunTime and a
        /// ProjectileQueueItem, the nested type that has its own hook class further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldSkipFiringProjectile(global::RoR2.Projectile.ProjectileManager self, double currentRunTime, global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem nextItem);
        /// <summary>
        /// The bool the handler returns becomes the caller's result. For example, returning
        /// orig(self, currentRunTime, nextItem) || extraCondition makes the method report true in
        /// more cases.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldSkipFiringProjectile(orig_ShouldSkipFiringProjectile orig, global::RoR2.Projectile.ProjectileManager self, double currentRunTime, global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem nextItem);
        public static event hook_ShouldSkipFiringProjectile ShouldSkipFiringProjectile
        {
            add
            {
                // The Type array names the nested type as ProjectileManager.ProjectileQueueItem,
                // which must be written out fully because it is nested in the game class.
                HookEndpointManager.Add<hook_ShouldSkipFiringProjectile>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("ShouldSkipFiringProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(double), typeof(global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShouldSkipFiringProjectile>(typeof(global::RoR2.Projectile.ProjectileManager).GetMethod("ShouldSkipFiringProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(double), typeof(global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem) }, null), value);
            }
        }

        /// <summary>
        /// The static constructor has no instance and no parameters, so orig_cctor takes no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor takes only orig, matching a target with neither self nor parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// For the constructor, self is the instance being constructed, passed to orig so the
        /// game's constructor body runs on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileManager self);
        /// <summary>
        /// Code placed after orig(self) sees the fields the constructor set; code placed before it
        /// sees the instance before those assignments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileManager self);
        /// <summary>
        /// The event is named ctor because constructors have no method name to reuse.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name; the Instance flag with an empty Type array selects
                // the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Removal resolves the constructor through the same GetConstructor call, so it
                // targets the same member as the add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        public static partial class ProjectileQueueItem
        {
            /// <summary>
            /// self is passed by ref in every ProjectileQueueItem delegate, so assignments a
            /// handler makes through it reach the value that orig and the caller work on. This
            /// constructor takes a FireProjectileInfo, an int currentFrame, a NetworkConnection, a
            /// ushort predictionId and a double fireSendTime.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_FireProjectileInfo_int_NetworkConnection_ushort_double(ref global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, int currentFrame, global::UnityEngine.Networking.NetworkConnection clientAuthorityOwner, ushort predictionId, double fireSendTime);
            /// <summary>
            /// The handler must pass self on to orig by ref as well (ref self); passing a local
            /// copy would let the constructor fill in that copy instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_FireProjectileInfo_int_NetworkConnection_ushort_double(orig_ctor_FireProjectileInfo_int_NetworkConnection_ushort_double orig, ref global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, int currentFrame, global::UnityEngine.Networking.NetworkConnection clientAuthorityOwner, ushort predictionId, double fireSendTime);
            /// <summary>
            /// The event name carries the parameter list because ProjectileQueueItem has two
            /// constructors hooked here.
            /// </summary>
            public static event hook_ctor_FireProjectileInfo_int_NetworkConnection_ushort_double ctor_FireProjectileInfo_int_NetworkConnection_ushort_double
            {
                add
                {
                    // The lookup runs against typeof(ProjectileManager.ProjectileQueueItem), not
                    // ProjectileManager. Its five-entry Type array picks the longer constructor.
                    HookEndpointManager.Add<hook_ctor_FireProjectileInfo_int_NetworkConnection_ushort_double>(typeof(global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.FireProjectileInfo), typeof(int), typeof(global::UnityEngine.Networking.NetworkConnection), typeof(ushort), typeof(double) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_FireProjectileInfo_int_NetworkConnection_ushort_double>(typeof(global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.FireProjectileInfo), typeof(int), typeof(global::UnityEngine.Networking.NetworkConnection), typeof(ushort), typeof(double) }, null), value);
                }
            }
            /// <summary>
            /// The second constructor takes a FireProjectileInfo, a NetworkClient named
            /// serverClient and a double fireSendTime. It has no frame number or prediction id.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_FireProjectileInfo_NetworkClient_double(ref global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, global::UnityEngine.Networking.NetworkClient serverClient, double fireSendTime);
            /// <summary>
            /// Same ref-self rule as the other constructor: forward self by ref to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_FireProjectileInfo_NetworkClient_double(orig_ctor_FireProjectileInfo_NetworkClient_double orig, ref global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo, global::UnityEngine.Networking.NetworkClient serverClient, double fireSendTime);
            /// <summary>
            /// Hooking this event intercepts only the three-argument constructor; the five-argument
            /// one has its own event above.
            /// </summary>
            public static event hook_ctor_FireProjectileInfo_NetworkClient_double ctor_FireProjectileInfo_NetworkClient_double
            {
                add
                {
                    // The three-entry Type array, FireProjectileInfo, NetworkClient, double,
                    // selects this constructor.
                    HookEndpointManager.Add<hook_ctor_FireProjectileInfo_NetworkClient_double>(typeof(global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.FireProjectileInfo), typeof(global::UnityEngine.Networking.NetworkClient), typeof(double) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_FireProjectileInfo_NetworkClient_double>(typeof(global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.FireProjectileInfo), typeof(global::UnityEngine.Networking.NetworkClient), typeof(double) }, null), value);
                }
            }
            /// <summary>
            /// TryAdjustingFiringPosition takes no parameters beyond the ref self and returns
            /// nothing, so any effect it has is on the item passed by ref.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_TryAdjustingFiringPosition(ref global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem self);
            /// <summary>
            /// A handler can read the item after orig(ref self) returns to see what the method
            /// changed, or set fields before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryAdjustingFiringPosition(orig_TryAdjustingFiringPosition orig, ref global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem self);
            /// <summary>
            /// The event lives in the nested ProjectileQueueItem class, so it is reached as
            /// ProjectileManager.ProjectileQueueItem.TryAdjustingFiringPosition.
            /// </summary>
            public static event hook_TryAdjustingFiringPosition TryAdjustingFiringPosition
            {
                add
                {
                    // Instance flag with an empty Type array on the nested type.
                    HookEndpointManager.Add<hook_TryAdjustingFiringPosition>(typeof(global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem).GetMethod("TryAdjustingFiringPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_TryAdjustingFiringPosition>(typeof(global::RoR2.Projectile.ProjectileManager.ProjectileQueueItem).GetMethod("TryAdjustingFiringPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
        }

        public static partial class PlayerFireProjectileMessage
        {
            /// <summary>
            /// Deserialize reads a PlayerFireProjectileMessage from a NetworkReader; self is the
            /// message object being filled in.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage self, global::UnityEngine.Networking.NetworkReader reader);
            /// <summary>
            /// Reads from the NetworkReader must mirror the writes in Serialize, in the same order
            /// and amount. A handler that adds an extra value on one side without the matching
            /// change on the other shifts every later read.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage self, global::UnityEngine.Networking.NetworkReader reader);
            /// <summary>
            /// This Deserialize event belongs to the PlayerFireProjectileMessage hook class;
            /// ReleasePredictionIdMessage has its own event of the same name.
            /// </summary>
            public static event hook_Deserialize Deserialize
            {
                add
                {
                    // Instance flag with a single NetworkReader type, resolved on the nested
                    // message type.
                    HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }
            /// <summary>
            /// Serialize writes self into a NetworkWriter; its counterpart is Deserialize above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage self, global::UnityEngine.Networking.NetworkWriter writer);
            /// <summary>
            /// A handler that writes extra data after orig must read it after orig in the
            /// Deserialize hook, keeping both streams in step.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage self, global::UnityEngine.Networking.NetworkWriter writer);
            public static event hook_Serialize Serialize
            {
                add
                {
                    // Instance flag with a single NetworkWriter type.
                    HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }
            /// <summary>
            /// The message's parameterless constructor; self is the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage self);
            /// <summary>
            /// Work after orig(self) sees the constructor's effects on the message.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage self);
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with Instance and an empty Type array on
                    // PlayerFireProjectileMessage.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileManager.PlayerFireProjectileMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
        }

        public static partial class ReleasePredictionIdMessage
        {
            /// <summary>
            /// ReleasePredictionIdMessage has the same Deserialize, Serialize and constructor
            /// shapes as PlayerFireProjectileMessage, but its hooks are separate and affect only
            /// this message type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage self, global::UnityEngine.Networking.NetworkReader reader);
            /// <summary>
            /// The same write-and-read symmetry holds: anything the Serialize hook adds must be
            /// read back here in the same order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage self, global::UnityEngine.Networking.NetworkReader reader);
            public static event hook_Deserialize Deserialize
            {
                add
                {
                    // Instance flag with a NetworkReader type on ReleasePredictionIdMessage.
                    HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }
            /// <summary>
            /// Serialize for the release message takes self and a NetworkWriter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage self, global::UnityEngine.Networking.NetworkWriter writer);
            /// <summary>
            /// Skipping orig here leaves the writer without the game's own fields for this message.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage self, global::UnityEngine.Networking.NetworkWriter writer);
            public static event hook_Serialize Serialize
            {
                add
                {
                    // Instance flag with a NetworkWriter type.
                    HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }
            /// <summary>
            /// Parameterless constructor of ReleasePredictionIdMessage.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage self);
            /// <summary>
            /// self is the new message; code after orig(self) observes its initialised state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage self);
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with Instance and an empty Type array.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileManager.ReleasePredictionIdMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
        }

        public static partial class PredictionManager
        {
            /// <summary>
            /// FindPredictedProjectileController takes a ushort id and returns a
            /// ProjectileController. The returned value is what callers of the method receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.Projectile.ProjectileController orig_FindPredictedProjectileController(global::RoR2.Projectile.ProjectileManager.PredictionManager self, ushort predictionId);
            /// <summary>
            /// A handler can return orig(self, predictionId) unchanged, substitute another
            /// controller, or look up a different id by changing predictionId before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.Projectile.ProjectileController hook_FindPredictedProjectileController(orig_FindPredictedProjectileController orig, global::RoR2.Projectile.ProjectileManager.PredictionManager self, ushort predictionId);
            public static event hook_FindPredictedProjectileController FindPredictedProjectileController
            {
                add
                {
                    // Instance flag with a single ushort type on PredictionManager.
                    HookEndpointManager.Add<hook_FindPredictedProjectileController>(typeof(global::RoR2.Projectile.ProjectileManager.PredictionManager).GetMethod("FindPredictedProjectileController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ushort) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_FindPredictedProjectileController>(typeof(global::RoR2.Projectile.ProjectileManager.PredictionManager).GetMethod("FindPredictedProjectileController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ushort) }, null), value);
                }
            }
            /// <summary>
            /// OnAuthorityProjectileReceived is an instance method of PredictionManager taking the
            /// authoritativeProjectile controller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnAuthorityProjectileReceived(global::RoR2.Projectile.ProjectileManager.PredictionManager self, global::RoR2.Projectile.ProjectileController authoritativeProjectile);
            /// <summary>
            /// The handler sees the controller argument before and after the game body runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnAuthorityProjectileReceived(orig_OnAuthorityProjectileReceived orig, global::RoR2.Projectile.ProjectileManager.PredictionManager self, global::RoR2.Projectile.ProjectileController authoritativeProjectile);
            public static event hook_OnAuthorityProjectileReceived OnAuthorityProjectileReceived
            {
                add
                {
                    // Instance flag with a ProjectileController type.
                    HookEndpointManager.Add<hook_OnAuthorityProjectileReceived>(typeof(global::RoR2.Projectile.ProjectileManager.PredictionManager).GetMethod("OnAuthorityProjectileReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.ProjectileController) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnAuthorityProjectileReceived>(typeof(global::RoR2.Projectile.ProjectileManager.PredictionManager).GetMethod("OnAuthorityProjectileReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.ProjectileController) }, null), value);
                }
            }
            /// <summary>
            /// RegisterPrediction takes the predictedProjectile controller. Calling orig lets the
            /// game body handle it; not calling it skips that body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterPrediction(global::RoR2.Projectile.ProjectileManager.PredictionManager self, global::RoR2.Projectile.ProjectileController predictedProjectile);
            /// <summary>
            /// Any replacement controller a handler passes to orig is the one the game body then
            /// receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterPrediction(orig_RegisterPrediction orig, global::RoR2.Projectile.ProjectileManager.PredictionManager self, global::RoR2.Projectile.ProjectileController predictedProjectile);
            public static event hook_RegisterPrediction RegisterPrediction
            {
                add
                {
                    // Instance flag with a ProjectileController type on PredictionManager.
                    HookEndpointManager.Add<hook_RegisterPrediction>(typeof(global::RoR2.Projectile.ProjectileManager.PredictionManager).GetMethod("RegisterPrediction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.ProjectileController) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_RegisterPrediction>(typeof(global::RoR2.Projectile.ProjectileManager.PredictionManager).GetMethod("RegisterPrediction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Projectile.ProjectileController) }, null), value);
                }
            }
            /// <summary>
            /// PredictionManager's ReleasePredictionId takes only the ushort id, unlike
            /// ProjectileManager's two-argument method of the same name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ReleasePredictionId(global::RoR2.Projectile.ProjectileManager.PredictionManager self, ushort predictionId);
            /// <summary>
            /// Changing predictionId before calling orig makes the game body act on that other id.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ReleasePredictionId(orig_ReleasePredictionId orig, global::RoR2.Projectile.ProjectileManager.PredictionManager self, ushort predictionId);
            public static event hook_ReleasePredictionId ReleasePredictionId
            {
                add
                {
                    // The single-entry ushort Type array selects this one-argument method.
                    HookEndpointManager.Add<hook_ReleasePredictionId>(typeof(global::RoR2.Projectile.ProjectileManager.PredictionManager).GetMethod("ReleasePredictionId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ushort) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ReleasePredictionId>(typeof(global::RoR2.Projectile.ProjectileManager.PredictionManager).GetMethod("ReleasePredictionId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ushort) }, null), value);
                }
            }
            /// <summary>
            /// RequestPredictionId returns a ushort, so the value a handler returns, from 0 to
            /// 65535, is what its caller receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort orig_RequestPredictionId(global::RoR2.Projectile.ProjectileManager.PredictionManager self);
            /// <summary>
            /// For example, a handler can call orig(self), record the ushort it returns, and return
            /// that same value so callers see no change.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort hook_RequestPredictionId(orig_RequestPredictionId orig, global::RoR2.Projectile.ProjectileManager.PredictionManager self);
            public static event hook_RequestPredictionId RequestPredictionId
            {
                add
                {
                    // Instance flag with an empty Type array.
                    HookEndpointManager.Add<hook_RequestPredictionId>(typeof(global::RoR2.Projectile.ProjectileManager.PredictionManager).GetMethod("RequestPredictionId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_RequestPredictionId>(typeof(global::RoR2.Projectile.ProjectileManager.PredictionManager).GetMethod("RequestPredictionId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            /// <summary>
            /// PredictionManager's parameterless constructor; self is the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Projectile.ProjectileManager.PredictionManager self);
            /// <summary>
            /// Code after orig(self) sees the constructor's assignments; code before it sees the
            /// instance before they run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileManager.PredictionManager self);
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with Instance and an empty Type array on the nested
                    // PredictionManager type.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileManager.PredictionManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileManager.PredictionManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
        }
    }
}
