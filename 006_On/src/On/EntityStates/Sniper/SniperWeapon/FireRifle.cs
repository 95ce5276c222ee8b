#pragma warning disable CS1591

namespace On.EntityStates.Sniper.SniperWeapon
{
    using global::System;
    using global::System.Reflection;
    using global::EntityStates.Sniper.SniperWeapon;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    
    
    /// <summary>
    /// Patch creation for <see cref="global::EntityStates.Sniper.SniperWeapon.FireRifle"/>.
    /// </summary>
    public static class FireRifle
    {
        
        /// <summary>
        /// Add a hook to <see cref="global::EntityStates.Sniper.SniperWeapon.FireRifle.OnEnter()"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Each add looks the method up again by name through reflection instead of caching it.
            add
            {
				// GetMethod with an empty Type array matches only the parameterless OnEnter,
				// public or not; if none exists it returns null and the failure surfaces inside
				// HookEndpointManager.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
            // Remove must receive the same delegate instance passed to add, or the hook stays in
            // place.
            remove
            {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
        }
        
        /// <summary>
        /// Add a hook to <see cref="global::EntityStates.Sniper.SniperWeapon.FireRifle.OnExit()"/>.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // OnExit add follows the same lookup rules as OnEnter: instance scope, public or
            // non-public, no parameters.
            add
            {
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
            {
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
        }
        
        /// <summary>
        /// Add a hook to <see cref="global::EntityStates.Sniper.SniperWeapon.FireRifle.FixedUpdate()"/>.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // FixedUpdate hooks run on each call to the state's FixedUpdate, so work done in them
            // repeats at that rate.
            add
            {
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
            {
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
        }
        
        /// <summary>
        /// Add a hook to <see cref="global::EntityStates.Sniper.SniperWeapon.FireRifle.GetMinimumInterruptPriority()"/>.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // A GetMinimumInterruptPriority hook must return an InterruptPriority, either from
            // orig or its own value, since it stands in for the whole method.
            add
            {
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
            {
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
        }
        
        /// <summary>
        /// Add a hook to the constructor of <see cref="global::EntityStates.Sniper.SniperWeapon.FireRifle"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Hooks the parameterless instance constructor; self is already allocated when the
            // hook runs, and skipping orig leaves the constructor body unexecuted.
            add
            {
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
            {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
        }
        
        /// <summary>Represents a function to manually invoke the original <see cref="global::EntityStates.Sniper.SniperWeapon.FireRifle.OnEnter()"/>.</summary>
        /// <param name="self">The instance to invoke the method on.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Sniper.SniperWeapon.FireRifle self);
        
        /// <summary>Represents a manager of all hook delegates which completely replace <see cref="global::EntityStates.Sniper.SniperWeapon.FireRifle.OnEnter()"/>.</summary>
        /// <param name="orig">See <see cref="orig_OnEnter"/>.</param>
        /// <param name="self">The instance to invoke the method on.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Sniper.SniperWeapon.FireRifle self);
        
        /// <summary>Represents a function to manually invoke the original <see cref="global::EntityStates.Sniper.SniperWeapon.FireRifle.OnExit()"/>.</summary>
        /// <param name="self">The instance to invoke the method on.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Sniper.SniperWeapon.FireRifle self);
        
        /// <summary>Represents a manager of all hook delegates which completely replace <see cref="global::EntityStates.Sniper.SniperWeapon.FireRifle.OnExit()"/>.</summary>
        /// <param name="orig">See <see cref="orig_OnExit"/>.</param>
        /// <param name="self">The instance to invoke the method on.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Sniper.SniperWeapon.FireRifle self);
        
        /// <summary>Represents a function to manually invoke the original <see cref="global::EntityStates.Sniper.SniperWeapon.FireRifle.FixedUpdate()"/>.</summary>
        /// <param name="self">The instance to invoke the method on.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Sniper.SniperWeapon.FireRifle self);
        
        /// <summary>Represents a manager of all hook delegates which completely replace <see cref="global::EntityStates.Sniper.SniperWeapon.FireRifle.FixedUpdate()"/>.</summary>
        /// <param name="orig">See <see cref="orig_FixedUpdate"/>.</param>
        /// <param name="self">The instance to invoke the method on.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Sniper.SniperWeapon.FireRifle self);
        
        /// <summary>Represents a function to manually invoke the original <see cref="global::EntityStates.Sniper.SniperWeapon.FireRifle.GetMinimumInterruptPriority()"/>.</summary>
        /// <param name="self">The instance to invoke the method on.</param>
        /// <returns>The method's return value.</returns>        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Sniper.SniperWeapon.FireRifle self);
        
        /// <summary>Represents a manager of all hook delegates which completely replace <see cref="global::EntityStates.Sniper.SniperWeapon.FireRifle.GetMinimumInterruptPriority()"/>.</summary>
        /// <param name="orig">See <see cref="orig_GetMinimumInterruptPriority"/>.</param>
        /// <param name="self">The instance to invoke the method on.</param>
        /// <returns>The method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Sniper.SniperWeapon.FireRifle self);
        
        /// <summary>Represents a function to manually invoke the original constructor of <see cref="global::EntityStates.Sniper.SniperWeapon.FireRifle"/>.</summary>
        /// <param name="self">The instance to invoke the method on.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Sniper.SniperWeapon.FireRifle self);
        
        /// <summary>Represents a manager of all hook delegates which completely replace the constructor of <see cref="global::EntityStates.Sniper.SniperWeapon.FireRifle"/>.</summary>
        /// <param name="orig">See <see cref="orig_ctor"/>.</param>
        /// <param name="self">The instance to invoke the method on.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Sniper.SniperWeapon.FireRifle self);
        
        /// <summary>Represents a function to manually invoke the original type constructor.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>Represents a manager of all hook delegates which completely replace the type constructor.</summary>
        /// <param name="orig">See <see cref="orig_cctor"/>.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
#pragma warning restore CS1591
