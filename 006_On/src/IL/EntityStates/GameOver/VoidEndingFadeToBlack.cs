/*
 * Provides IL-level hook points for the VoidEndingFadeToBlack game state. There is one static
 * event for each targeted member: entry, exit, network serialization and deserialization, the
 * per-tick update, the alpha update and the parameterless constructor. Each add passes the
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify for the method found by
 * reflection, and each remove passes it to Unmodify for that same method. Lookups use instance
 * binding over public and non-public members with an exact parameter list, and they are repeated
 * on every subscription. The registrations live in HookEndpointManager.
 */
using EntityStates.GameOver;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;


namespace IL.EntityStates.GameOver
{
    public static class VoidEndingFadeToBlack
    {
        /// <summary>
        /// A subscriber receives an ILContext for OnEnter and can insert, remove or rewrite its
        /// instructions. The generic argument is the matching hook_OnEnter type from the On-side
        /// class of the same name.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.GameOver.VoidEndingFadeToBlack.hook_OnEnter>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.GameOver.VoidEndingFadeToBlack.hook_OnEnter>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This follows the OnEnter pattern but targets OnExit. Add and remove must resolve to the
		/// same method for Unmodify to find the registration.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.GameOver.VoidEndingFadeToBlack.hook_OnExit>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.GameOver.VoidEndingFadeToBlack.hook_OnExit>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Serialization targets need their exact writer or reader parameter type in the lookup.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				// The lookup requires exactly one UnityEngine.Networking.NetworkWriter parameter,
				// so an OnSerialize overload with any other signature is not selected.
				HookEndpointManager.Modify<global::On.EntityStates.GameOver.VoidEndingFadeToBlack.hook_OnSerialize>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
				typeof(global::UnityEngine.Networking.NetworkWriter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.GameOver.VoidEndingFadeToBlack.hook_OnSerialize>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
				typeof(global::UnityEngine.Networking.NetworkWriter)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				// If a manipulator changes what OnSerialize writes, this side must read the same
				// values in the same order. Otherwise every later read from the stream falls out
				// of step.
				HookEndpointManager.Modify<global::On.EntityStates.GameOver.VoidEndingFadeToBlack.hook_OnDeserialize>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
				typeof(global::UnityEngine.Networking.NetworkReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.GameOver.VoidEndingFadeToBlack.hook_OnDeserialize>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
				typeof(global::UnityEngine.Networking.NetworkReader)
				}, null), value);
			}
		}

		/// <summary>
		/// The per-tick update is hooked the same way as the other parameterless methods.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // FixedUpdate takes no parameters, so an empty array is passed. A null Type array
                // is not accepted by this GetMethod overload.
                HookEndpointManager.Modify<global::On.EntityStates.GameOver.VoidEndingFadeToBlack.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.GameOver.VoidEndingFadeToBlack.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the only target in this class whose parameter is a value type.
        /// </summary>
        public static event ILContext.Manipulator UpdateImageAlpha
		{
			add
			{
				// UpdateImageAlpha is matched by its single float parameter. typeof(float) is
				// System.Single, so an overload that takes a double would not be selected.
				HookEndpointManager.Modify<global::On.EntityStates.GameOver.VoidEndingFadeToBlack.hook_UpdateImageAlpha>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("UpdateImageAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
				typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.GameOver.VoidEndingFadeToBlack.hook_UpdateImageAlpha>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("UpdateImageAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
				typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// The event is named ctor because it hooks a constructor rather than a named method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// This targets the parameterless instance constructor, so an IL edit here affects
				// every construction of this state object.
				HookEndpointManager.Modify<global::On.EntityStates.GameOver.VoidEndingFadeToBlack.hook_ctor>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.GameOver.VoidEndingFadeToBlack.hook_ctor>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
