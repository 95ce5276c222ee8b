using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;

namespace IL.RoR2
{
	/// <summary>
	/// Provides methods that load, manipulate, and apply IL changes to the target code
	/// at runtime.
	/// </summary>
	public static class EliteDef
	{
        /// <summary>
        /// Occurs when the target method is invoked.
        /// </summary>
        /// <remarks>
        /// Attaching to this event will automatically load the IL from the target method, and 
        /// allow edits to be made before the type is loaded by the runtime. Please see the 
        /// Cecil documentation at <see href="https://cecil.readthedocs.io">https://cecil.readthedocs.io</see>
        /// for more information.
        /// </remarks>
        public static event ILContext.Manipulator IsAvailable
		{
			add
			{
				// Modify is typed with the On hook delegate for the same method, so IL edits and
				// On hooks on IsAvailable share one target signature. The lookup has to stay
				// identical to the On side's for both to reach the same method.
				HookEndpointManager.Modify<On.RoR2.EliteDef.hook_IsAvailable>(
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
				// Unmodify needs the same manipulator instance that was added; an equivalent but
				// separate delegate leaves the edit applied.
				HookEndpointManager.Unmodify<On.RoR2.EliteDef.hook_IsAvailable>(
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
        /// <remarks>
        /// Attaching to this event will automatically load the IL from the target method, and 
        /// allow edits to be made before the type is loaded by the runtime. Please see the 
        /// Cecil documentation at <see href="https://cecil.readthedocs.io">https://cecil.readthedocs.io</see>
        /// for more information.
        /// </remarks>
        public static event ILContext.Manipulator CCElitesMigrate
		{
			add
			{
				// The Static flag is needed because CCElitesMigrate has no instance; an Instance
				// lookup would not find it.
				HookEndpointManager.Modify<On.RoR2.EliteDef.hook_CCElitesMigrate>(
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
				HookEndpointManager.Unmodify<On.RoR2.EliteDef.hook_CCElitesMigrate>(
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
        /// <remarks>
        /// Attaching to this event will automatically load the IL from the target method, and 
        /// allow edits to be made before the type is loaded by the runtime. Please see the 
        /// Cecil documentation at <see href="https://cecil.readthedocs.io">https://cecil.readthedocs.io</see>
        /// for more information.
        /// </remarks>
        public static event ILContext.Manipulator ctor
		{
			add
			{
				// This targets only the parameterless instance constructor; constructors with
				// parameters are not affected.
				HookEndpointManager.Modify<On.RoR2.EliteDef.hook_ctor>(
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
				HookEndpointManager.Unmodify<On.RoR2.EliteDef.hook_ctor>(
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
