/*
 * Lets mod code rewrite the IL of UDPSenderWork: its data-send method, two overloads of
 * AddByteToArray, and its parameterless constructor. Each add accessor resolves the exact method
 * or constructor by reflection and passes it with the manipulator to HookEndpointManager.Modify,
 * and each remove accessor calls Unmodify. Unlike the Platform classes, these calls use the
 * non-generic overloads and pass no hook delegate type. The class stores nothing itself.
 */
using System;
using UnityEngine;

namespace IL.UDPHelperSpace {
	public static class UDPSenderWork {
		public static event global::MonoMod.Cil.ILContext.Manipulator AddDataSend {
			add {
				// AddDataSend is matched by its parameter list of byte[] and int. A method with
				// the same name but other parameters would not be selected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UDPHelperSpace.UDPSenderWork).GetMethod("AddDataSend", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(byte[]),
					typeof(int)
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UDPHelperSpace.UDPSenderWork).GetMethod("AddDataSend", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(byte[]),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// AddByteToArray is overloaded, so each event name carries a suffix for its parameter
		/// list. Without the explicit Type array, looking the method up by name alone would throw
		/// AmbiguousMatchException. This event binds the (byte[], int) overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddByteToArray_ByteArray_int {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UDPHelperSpace.UDPSenderWork).GetMethod("AddByteToArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(byte[]),
					typeof(int)
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UDPHelperSpace.UDPSenderWork).GetMethod("AddByteToArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(byte[]),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// This event binds the (byte[], byte) overload. A manipulator added here never touches the
		/// int overload, and the reverse also holds, so hook both events to change both behaviours.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddByteToArray_ByteArray_byte {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UDPHelperSpace.UDPSenderWork).GetMethod("AddByteToArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(byte[]),
					typeof(byte)
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UDPHelperSpace.UDPSenderWork).GetMethod("AddByteToArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(byte[]),
					typeof(byte)
				}, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// The empty Type array and the Instance flag select only the parameterless
				// instance constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UDPHelperSpace.UDPSenderWork).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UDPHelperSpace.UDPSenderWork).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null), value);
			}
		}
	}
}
