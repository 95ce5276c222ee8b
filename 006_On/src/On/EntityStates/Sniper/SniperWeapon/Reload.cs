#pragma warning disable CS1591

namespace On.EntityStates.Sniper.SniperWeapon
{
    using global::System;
    using global::System.Reflection;
    using global::EntityStates.Sniper.SniperWeapon;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    
    
    /// <summary>
    /// Patch creation for <see cref="global::EntityStates.Sniper.SniperWeapon.Reload"/>.
    /// </summary>
    public static class Reload
    {
        
        /// <summary>
        /// Add a hook to <see cref="global::EntityStates.Sniper.SniperWeapon.Reload.OnEnter()"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Every add and remove repeats the reflection lookup; the method found has to be the
            // same on both sides for Remove to match Add.
            add
            {
				// Matches only a parameterless instance OnEnter, public or not; a null result from
				// GetMethod is passed on to HookEndpointManager unchecked.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
            // Detaches the hook; it must be the same delegate instance that was added.
            remove
            {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
        }
        
        /// <summary>
        /// Add a hook to <see cref="global::EntityStates.Sniper.SniperWeapon.Reload.FixedUpdate()"/>.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // Events here are declared in FixedUpdate, OnExit order, unlike FireRifle, but order
            // of declaration has no effect on the result.
            add
            {
				// FixedUpdate hooks run on every call to the state's FixedUpdate.
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
            {
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
        }
        
        /// <summary>
        /// Add a hook to <see cref="global::EntityStates.Sniper.SniperWeapon.Reload.OnExit()"/>.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // OnExit hooks use the same lookup as the others: instance, any access, no parameters.
            add
            {
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
            {
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
        }
        
        /// <summary>
        /// Add a hook to <see cref="global::EntityStates.Sniper.SniperWeapon.Reload.GetMinimumInterruptPriority()"/>.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // The hook must return an InterruptPriority, either from orig or one of its own.
            add
            {
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
            {
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
        }
        
        /// <summary>
        /// Add a hook to the constructor of <see cref="global::EntityStates.Sniper.SniperWeapon.Reload"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Targets the parameterless instance constructor; a hook that never calls orig skips
            // the constructor body for that object.
            add
            {
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
            {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
        }
        
        /// <summary>Represents a function to manually invoke the original <see cref="global::EntityStates.Sniper.SniperWeapon.Reload.OnEnter()"/>.</summary>
        /// <param name="self">The instance to invoke the method on.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Sniper.SniperWeapon.Reload self);
        
        /// <summary>Represents a manager of all hook delegates which completely replace <see cref="global::EntityStates.Sniper.SniperWeapon.Reload.OnEnter()"/>.</summary>
        /// <param name="orig">See <see cref="orig_OnEnter"/>.</param>
        /// <param name="self">The instance to invoke the method on.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Sniper.SniperWeapon.Reload self);
        
        /// <summary>Represents a function to manually invoke the original <see cref="global::EntityStates.Sniper.SniperWeapon.Reload.FixedUpdate()"/>.</summary>
        /// <param name="self">The instance to invoke the method on.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Sniper.SniperWeapon.Reload self);
        
        /// <summary>Represents a manager of all hook delegates which completely replace <see cref="global::EntityStates.Sniper.SniperWeapon.Reload.FixedUpdate()"/>.</summary>
        /// <param name="orig">See <see cref="orig_FixedUpdate"/>.</param>
        /// <param name="self">The instance to invoke the method on.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Sniper.SniperWeapon.Reload self);
        
        /// <summary>Represents a function to manually invoke the original <see cref="global::EntityStates.Sniper.SniperWeapon.Reload.OnExit()"/>.</summary>
        /// <param name="self">The instance to invoke the method on.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Sniper.SniperWeapon.Reload self);
        
        /// <summary>Represents a manager of all hook delegates which completely replace <see cref="global::EntityStates.Sniper.SniperWeapon.Reload.OnExit()"/>.</summary>
        /// <param name="orig">See <see cref="orig_OnExit"/>.</param>
        /// <param name="self">The instance to invoke the method on.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Sniper.SniperWeapon.Reload self);
        
        /// <summary>Represents a function to manually invoke the original <see cref="global::EntityStates.Sniper.SniperWeapon.Reload.GetMinimumInterruptPriority()"/>.</summary>
        /// <param name="self">The instance to invoke the method on.</param>
        /// <returns>The method's return value.</returns>        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Sniper.SniperWeapon.Reload self);
        
        /// <summary>Represents a manager of all hook delegates which completely replace <see cref="global::EntityStates.Sniper.SniperWeapon.Reload.GetMinimumInterruptPriority()"/>.</summary>
        /// <param name="orig">See <see cref="orig_GetMinimumInterruptPriority"/>.</param>
        /// <param name="self">The instance to invoke the method on.</param>
        /// <returns>The method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Sniper.SniperWeapon.Reload self);
        
        /// <summary>Represents a function to manually invoke the original constructor of <see cref="global::EntityStates.Sniper.SniperWeapon.Reload"/>.</summary>
        /// <param name="self">The instance to invoke the method on.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Sniper.SniperWeapon.Reload self);
        
        /// <summary>Represents a manager of all hook delegates which completely replace the constructor of <see cref="global::EntityStates.Sniper.SniperWeapon.Reload"/>.</summary>
        /// <param name="orig">See <see cref="orig_ctor"/>.</param>
        /// <param name="self">The instance to invoke the method on.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Sniper.SniperWeapon.Reload self);
        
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
