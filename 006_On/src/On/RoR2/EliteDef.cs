using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On.RoR2;

namespace On.RoR2
{
	/// <summary>
	/// Provides methods that can intercept and modify normal method execution of the 
	/// RoR2.EliteDef type.
	/// </summary>
	public static class EliteDef
	{
		/// <summary>
		/// Hooks the orig_CCElitesMigrate method, allowing you to intercept execution of the 
		/// RoR2.EliteDef.CCElitesMigrate method, and modify or replace the method contents.
		/// </summary>
		/// <param name="orig">An instance of On.RoR2.EliteDef.orig_CCElitesMigrate, which can be used to invoke the original method implementation.</param>
		/// <param name="args">An instance of global::RoR2.ConCommandArgs, representing the call parameters.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CCElitesMigrate(orig_CCElitesMigrate orig, global::RoR2.ConCommandArgs args);
		/// <summary>
		/// Hooks the orig_IsAvailable method, allowing you to intercept execution of the 
		/// RoR2.EliteDef.IsAvailable method, and modify or replace the method contents.
		/// </summary>
		/// <param name="orig">An instance of On.RoR2.EliteDef.orig_IsAvailable, which can be used to invoke the original method implementation.</param>
		/// <param name="self">An instance of global::RoR2.EliteDef, representing this.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsAvailable(orig_IsAvailable orig, global::RoR2.EliteDef self);
		/// <summary>
		/// Hooks the orig_ctor method, allowing you to intercept execution of the 
		/// RoR2.EliteDef.ctor method, and modify or replace the method contents.
		/// </summary>
		/// <param name="orig">An instance of On.RoR2.EliteDef.orig_ctor, which can be used to invoke the original method implementation.</param>
		/// <param name="self">An instance of global::RoR2.EliteDef, representing this.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.EliteDef self);
		/// <summary>
		/// The orig delegates mirror the game methods. Instance methods take the EliteDef as an
		/// explicit first parameter standing in for this. The static console command takes only its
		/// ConCommandArgs. A hook receives orig as its first argument and can call it once, more
		/// than once, or not at all. EditorBrowsable Never only hides these delegates from code
		/// completion and does not limit their use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CCElitesMigrate(global::RoR2.ConCommandArgs args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsAvailable(global::RoR2.EliteDef self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.EliteDef self);

        /// <summary>
        /// Occurs when the target method is invoked.
        /// </summary>
        /// <remarks>Attaching to this event will apply a hook to the specified method.</remarks>
        /// <seealso cref="hook_IsAvailable"/>
        /// <seealso cref="orig_IsAvailable"/>
        public static event hook_IsAvailable IsAvailable
		{
			add
			{
				// Add installs the hook on the method resolved here. Remove must resolve the same
				// method and receive an equal delegate, so a newly created lambda with the same
				// body does not detach an earlier one.
				HookEndpointManager.Add<hook_IsAvailable>(
					typeof(global::RoR2.EliteDef).GetMethod("IsAvailable", 
						BindingFlags.Public | BindingFlags.NonPublic | 
						BindingFlags.Instance, 
						null, 
						new Type[] { }, 
						null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsAvailable>(
					typeof(global::RoR2.EliteDef).GetMethod("IsAvailable", 
						BindingFlags.Public | BindingFlags.NonPublic | 
						BindingFlags.Instance, 
						null, 
						new Type[] { }, 
						null), 
					value);
			}
		}
		/// <summary>
		/// Occurs when the target method is invoked.
		/// </summary>
		/// <remarks>Attaching to this event will apply a hook to the specified method.</remarks>
		/// <seealso cref="hook_CCElitesMigrate"/>
		/// <seealso cref="orig_CCElitesMigrate"/>
		public static event hook_CCElitesMigrate CCElitesMigrate
		{
			add
			{
				// CCElitesMigrate is static, hence BindingFlags.Static here and a hook signature
				// with args but no self.
				HookEndpointManager.Add<hook_CCElitesMigrate>(
					typeof(global::RoR2.EliteDef).GetMethod("CCElitesMigrate", 
						BindingFlags.Public | BindingFlags.NonPublic | 
						BindingFlags.Static, 
						null, 
						new Type[] { typeof(global::RoR2.ConCommandArgs) }, 
						null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CCElitesMigrate>(
					typeof(global::RoR2.EliteDef).GetMethod("CCElitesMigrate", 
						BindingFlags.Public | BindingFlags.NonPublic | 
						BindingFlags.Static, 
						null, 
						new Type[] { typeof(global::RoR2.ConCommandArgs) }, 
						null), 
					value);
			}
		}
		/// <summary>
		/// Occurs when the target method is invoked.
		/// </summary>
		/// <remarks>Attaching to this event will apply a hook to the specified method.</remarks>
		/// <seealso cref="hook_ctor"/>
		/// <seealso cref="orig_ctor"/>
		public static event hook_ctor ctor
		{
			add
			{
				// Only the parameterless instance constructor is targeted, so a hook here wraps
				// construction through that constructor alone.
				HookEndpointManager.Add<hook_ctor>(
					typeof(global::RoR2.EliteDef).GetConstructor( 
						BindingFlags.Public | BindingFlags.NonPublic | 
						BindingFlags.Instance, 
						null, 
						new Type[] { }, 
						null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(
					typeof(global::RoR2.EliteDef).GetConstructor( 
						BindingFlags.Public | BindingFlags.NonPublic | 
						BindingFlags.Instance, 
						null, 
						new Type[] { }, 
						null), 
					value);
			}
		}
	}
}
