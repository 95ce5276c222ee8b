/*
 * Exposes each listed member of RoR2.EquipmentMask and of its nested Enumerator as a static event
 * whose handlers are IL manipulators that rewrite that member's body. Subscribing finds the target
 * method or constructor by reflection and hands the handler to HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and calls Unmodify. The type argument of each call is the
 * matching delegate from the On.RoR2.EquipmentMask namespace, which ties the IL edit to that
 * hook's endpoint. No state is kept here; HookEndpointManager owns the registered manipulators.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
	/// <summary>
	/// Mirrors the members of global::RoR2.EquipmentMask one event per method, so callers write
	/// IL.RoR2.EquipmentMask.Add += handler instead of resolving the MethodBase themselves.
	/// </summary>
	public static class EquipmentMask {

		/// <summary>
		/// Targets the parameterless instance constructor; the empty Type array rules out any
		/// constructor overload that takes arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// Public and NonPublic flags are both set so the lookup still succeeds if the member
			// is not public.
			add => HookEndpointManager.Modify<On.RoR2.EquipmentMask.hook_ctor>(typeof(global::RoR2.EquipmentMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			// Removal resolves the same constructor again and must be given the same manipulator
			// that was added, as with any C# event.
			remove => HookEndpointManager.Unmodify<On.RoR2.EquipmentMask.hook_ctor>(typeof(global::RoR2.EquipmentMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Rent is looked up with BindingFlags.Static and no parameters, unlike the instance
		/// members below; a flag that does not match the member makes GetMethod return null.
		/// </summary>
		public static event ILContext.Manipulator Rent {
			add => HookEndpointManager.Modify<On.RoR2.EquipmentMask.hook_Rent>(typeof(global::RoR2.EquipmentMask).GetMethod("Rent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.EquipmentMask.hook_Rent>(typeof(global::RoR2.EquipmentMask).GetMethod("Rent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Return is static and takes one EquipmentMask argument, so the Type array holds exactly
		/// that type to pick this overload.
		/// </summary>
		public static event ILContext.Manipulator Return {
			add => HookEndpointManager.Modify<On.RoR2.EquipmentMask.hook_Return>(typeof(global::RoR2.EquipmentMask).GetMethod("Return", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EquipmentMask) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.EquipmentMask.hook_Return>(typeof(global::RoR2.EquipmentMask).GetMethod("Return", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EquipmentMask) }, null), value);
		}

		/// <summary>
		/// Contains, Add and Remove are instance methods that each take a single EquipmentIndex;
		/// the parameter array keeps the lookup bound to that signature if other overloads exist.
		/// </summary>
		public static event ILContext.Manipulator Contains {
			add => HookEndpointManager.Modify<On.RoR2.EquipmentMask.hook_Contains>(typeof(global::RoR2.EquipmentMask).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.EquipmentMask.hook_Contains>(typeof(global::RoR2.EquipmentMask).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
		}

		/// <summary>
		/// Handlers added here receive an ILContext for Add and can insert, remove or redirect its
		/// instructions.
		/// </summary>
		public static event ILContext.Manipulator Add {
			add => HookEndpointManager.Modify<On.RoR2.EquipmentMask.hook_Add>(typeof(global::RoR2.EquipmentMask).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.EquipmentMask.hook_Add>(typeof(global::RoR2.EquipmentMask).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
		}

		/// <summary>
		/// Same lookup shape as Add and Contains, differing only in the method name string.
		/// </summary>
		public static event ILContext.Manipulator Remove {
			add => HookEndpointManager.Modify<On.RoR2.EquipmentMask.hook_Remove>(typeof(global::RoR2.EquipmentMask).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.EquipmentMask.hook_Remove>(typeof(global::RoR2.EquipmentMask).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
		}

		/// <summary>
		/// Clear is resolved as a parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator Clear {
			add => HookEndpointManager.Modify<On.RoR2.EquipmentMask.hook_Clear>(typeof(global::RoR2.EquipmentMask).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.EquipmentMask.hook_Clear>(typeof(global::RoR2.EquipmentMask).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// CopyTo is matched on two parameters in order, an EquipmentIndex array then an int;
		/// swapping them in the Type array would find no method.
		/// </summary>
		public static event ILContext.Manipulator CopyTo {
			add => HookEndpointManager.Modify<On.RoR2.EquipmentMask.hook_CopyTo>(typeof(global::RoR2.EquipmentMask).GetMethod("CopyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex[]), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.EquipmentMask.hook_CopyTo>(typeof(global::RoR2.EquipmentMask).GetMethod("CopyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex[]), typeof(int) }, null), value);
		}

		/// <summary>
		/// Targets the public, parameterless GetEnumerator, separate from the two
		/// interface-qualified versions below.
		/// </summary>
		public static event ILContext.Manipulator GetEnumerator {
			add => HookEndpointManager.Modify<On.RoR2.EquipmentMask.hook_GetEnumerator>(typeof(global::RoR2.EquipmentMask).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.EquipmentMask.hook_GetEnumerator>(typeof(global::RoR2.EquipmentMask).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// An explicit interface implementation is found by its interface-qualified method name, so
		/// the string must match that name exactly, including the generic argument written as
		/// RoR2.EquipmentIndex.
		/// </summary>
		public static event ILContext.Manipulator System_Collections_Generic_IEnumerable_EquipmentIndex_GetEnumerator {
			// NonPublic matters here: explicit interface implementations are private members, so a
			// Public-only lookup would miss them.
			add => HookEndpointManager.Modify<On.RoR2.EquipmentMask.hook_System_Collections_Generic_IEnumerable_EquipmentIndex_GetEnumerator>(typeof(global::RoR2.EquipmentMask).GetMethod("System.Collections.Generic.IEnumerable<RoR2.EquipmentIndex>.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.EquipmentMask.hook_System_Collections_Generic_IEnumerable_EquipmentIndex_GetEnumerator>(typeof(global::RoR2.EquipmentMask).GetMethod("System.Collections.Generic.IEnumerable<RoR2.EquipmentIndex>.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// The non-generic IEnumerable version is a distinct method from both GetEnumerator events
		/// above, so editing one leaves the others unchanged.
		/// </summary>
		public static event ILContext.Manipulator System_Collections_IEnumerable_GetEnumerator {
			add => HookEndpointManager.Modify<On.RoR2.EquipmentMask.hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::RoR2.EquipmentMask).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.EquipmentMask.hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::RoR2.EquipmentMask).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Mirrors the nested global::RoR2.EquipmentMask.Enumerator type; its events use the nested
		/// delegates under On.RoR2.EquipmentMask.Enumerator.
		/// </summary>
		public static class Enumerator {

			/// <summary>
			/// The Enumerator constructor is the only target in this file matched on a Boolean
			/// array parameter.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				// GetConstructor with that single-element Type array selects the instance
				// constructor taking a bool[] and no other overload.
				add => HookEndpointManager.Modify<On.RoR2.EquipmentMask.Enumerator.hook_ctor>(typeof(global::RoR2.EquipmentMask.Enumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Boolean[]) }, null), value);
				remove => HookEndpointManager.Unmodify<On.RoR2.EquipmentMask.Enumerator.hook_ctor>(typeof(global::RoR2.EquipmentMask.Enumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Boolean[]) }, null), value);
			}

			/// <summary>
			/// MoveNext, Reset and Dispose are each resolved as parameterless instance methods of
			/// the nested type.
			/// </summary>
			public static event ILContext.Manipulator MoveNext {
				add => HookEndpointManager.Modify<On.RoR2.EquipmentMask.Enumerator.hook_MoveNext>(typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				remove => HookEndpointManager.Unmodify<On.RoR2.EquipmentMask.Enumerator.hook_MoveNext>(typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}

			/// <summary>
			/// Editing Reset changes only that method; MoveNext keeps its own separate event.
			/// </summary>
			public static event ILContext.Manipulator Reset {
				add => HookEndpointManager.Modify<On.RoR2.EquipmentMask.Enumerator.hook_Reset>(typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				remove => HookEndpointManager.Unmodify<On.RoR2.EquipmentMask.Enumerator.hook_Reset>(typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}

			/// <summary>
			/// Dispose is the last hook target; adding or removing here works like every other
			/// event in the file.
			/// </summary>
			public static event ILContext.Manipulator Dispose {
				add => HookEndpointManager.Modify<On.RoR2.EquipmentMask.Enumerator.hook_Dispose>(typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				remove => HookEndpointManager.Unmodify<On.RoR2.EquipmentMask.Enumerator.hook_Dispose>(typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
