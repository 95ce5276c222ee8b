/*
 * Exposes static events that let other code wrap methods and constructors of the game's
 * RoR2.Audio.LoopSoundManager, its SoundLoopPtr and its SoundLoopHelper, using MonoMod runtime
 * detours. Each orig_ delegate has the target's own signature, and the matching hook_ delegate
 * takes an orig_ as its first argument, so a handler decides whether, when and with what arguments
 * the original runs. Adding a handler finds the target by reflection, from its name, binding flags
 * and exact parameter types, and hands the target and the handler to HookEndpointManager.Add.
 * Removing a handler repeats that same lookup and calls HookEndpointManager.Remove. The shown code
 * keeps no state of its own, because the registrations are held by HookEndpointManager.
 */
using System;

namespace On.RoR2.Audio
{
	public static partial class LoopSoundManager
	{
		public static partial class SoundLoopPtr
		{
			/// <summary>
			/// Handler type for the ctor event below: it gets a cts that runs the real constructor,
			/// then the receiver by ref, then the pointer argument. The attribute only hides these
			/// plumbing delegates from editor completion lists.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void ctt(cts orig, ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self, HG.ValueHeap<global::RoR2.Audio.LoopSoundManager.SoundLoopNode>.Ptr ptr);

			/// <summary>
			/// Returns a ref, so a handler must itself return a ref, for example by returning ref
			/// orig(ref self), rather than a copy of the node.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ref global::RoR2.Audio.LoopSoundManager.SoundLoopNode orig_GetRef(ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self);

			/// <summary>
			/// self is taken by ref in every SoundLoopPtr delegate, unlike the SoundLoopHelper
			/// ones, so a handler can change the receiver in place and pass the same reference on
			/// to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ref global::RoR2.Audio.LoopSoundManager.SoundLoopNode hook_GetRef(orig_GetRef orig, ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self);

			/// <summary>
			/// Unlike orig_GetRef, this returns the node by value, so a handler that changes the
			/// returned node does not change what self refers to.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::RoR2.Audio.LoopSoundManager.SoundLoopNode orig_GetValue(ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::RoR2.Audio.LoopSoundManager.SoundLoopNode hook_GetValue(orig_GetValue orig, ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self);

			/// <summary>
			/// Has the constructor's own shape: the receiver by ref plus the ValueHeap pointer. A
			/// ctt handler calls it to run the constructor body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void cts(ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self, HG.ValueHeap<global::RoR2.Audio.LoopSoundManager.SoundLoopNode>.Ptr ptr);

			/// <summary>
			/// Original shape of SetRtpc, which takes a parameter name and a float value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetRtpc(ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self, string rtpcName, float value);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetRtpc(orig_SetRtpc orig, ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self, string rtpcName, float value);

			/// <summary>
			/// The In attribute together with ref mirrors an in parameter, so the node is passed by
			/// reference and is read-only to the callee.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetValue(ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self, [global::System.Runtime.InteropServices.In] ref global::RoR2.Audio.LoopSoundManager.SoundLoopNode value);

			/// <summary>
			/// A handler gets value by reference too, so it can forward that same reference to orig
			/// without copying the node.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetValue(orig_SetValue orig, ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self, [global::System.Runtime.InteropServices.In] ref global::RoR2.Audio.LoopSoundManager.SoundLoopNode value);

			/// <summary>
			/// Subscribing with += installs the detour on the constructor, and -= uninstalls it.
			/// The handler runs each time a SoundLoopPtr is built through that constructor
			/// overload.
			/// </summary>
			public static event ctt ctor {
				add {
					// global:: is needed because inside namespace On.RoR2.Audio a bare RoR2 would
					// resolve to On.RoR2, these wrapper classes, and not to the game's types. The
					// one-entry type array picks only the constructor whose single parameter is
					// the ValueHeap pointer.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ctt>((System.Reflection.MethodBase)typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        typeof(HG.ValueHeap<global::RoR2.Audio.LoopSoundManager.SoundLoopNode>.Ptr)
                    }, null), (System.Delegate)value);
				}
				// Repeats the add accessor's lookup exactly, so the removal targets the same
				// constructor that the add hooked.
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ctt>((System.Reflection.MethodBase)typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        typeof(HG.ValueHeap<global::RoR2.Audio.LoopSoundManager.SoundLoopNode>.Ptr)
                    }, null), (System.Delegate)value);
				}
			}

			/// <summary>
			/// Hooks the instance method GetValue, whose empty parameter array below selects only
			/// its parameterless overload.
			/// </summary>
			public static event hook_GetValue GetValue {
				add {
					// Public and NonPublic are both given, so the lookup finds GetValue whatever
					// its access level in the game type.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetValue>((System.Reflection.MethodBase)typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("GetValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetValue>((System.Reflection.MethodBase)typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("GetValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
				}
			}

			/// <summary>
			/// Hooks SetValue, which takes the node by reference.
			/// </summary>
			public static event hook_SetValue SetValue {
				add {
					// The parameter is declared by reference, so the lookup must use the by-ref
					// type from MakeByRefType. A plain typeof(SoundLoopNode) would not match that
					// signature.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue>((System.Reflection.MethodBase)typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("SetValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopNode).MakeByRefType()
                    }, null), (System.Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue>((System.Reflection.MethodBase)typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("SetValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopNode).MakeByRefType()
                    }, null), (System.Delegate)value);
				}
			}

			/// <summary>
			/// Handlers registered here must follow hook_GetRef and return a reference, for example
			/// ref orig(ref self) or a reference to some other node.
			/// </summary>
			public static event hook_GetRef GetRef {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRef>((System.Reflection.MethodBase)typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("GetRef", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRef>((System.Reflection.MethodBase)typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("GetRef", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
				}
			}

			/// <summary>
			/// Hooks SetRtpc. The string and float types must appear in this order to match the
			/// target's parameter list.
			/// </summary>
			public static event hook_SetRtpc SetRtpc {
				add {
					// Only an instance method named SetRtpc with exactly a string and then a float
					// parameter is matched.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRtpc>((System.Reflection.MethodBase)typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("SetRtpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        typeof(string),
                        typeof(float)
                    }, null), (System.Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRtpc>((System.Reflection.MethodBase)typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("SetRtpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        typeof(string),
                        typeof(float)
                    }, null), (System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// Signature of a parameterless static method, the shape of LoopSoundManager's type
		/// initializer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Wrapper shape for that initializer: it receives orig and must call it for the original
		/// body to run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Mirrors the game's nested SoundLoopHelper type, so its hooks are reached as
		/// LoopSoundManager.SoundLoopHelper.
		/// </summary>
		public static class SoundLoopHelper
		{
			/// <summary>
			/// SoundLoopHelper delegates take self by value, unlike the ref receivers used for
			/// SoundLoopPtr.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnDestroy(global::RoR2.Audio.LoopSoundManager.SoundLoopHelper self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Audio.LoopSoundManager.SoundLoopHelper self);

			/// <summary>
			/// A handler that does not call orig stops the original OnDestroy body from running for
			/// that instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.Audio.LoopSoundManager.SoundLoopHelper self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.Audio.LoopSoundManager.SoundLoopHelper self);

			/// <summary>
			/// Hooks the instance method OnDestroy, found by name with no parameters.
			/// </summary>
			public static event hook_OnDestroy OnDestroy {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((System.Reflection.MethodBase)typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopHelper).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((System.Reflection.MethodBase)typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopHelper).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
				}
			}

			/// <summary>
			/// Hooks SoundLoopHelper's parameterless instance constructor.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// GetConstructor with an empty type array matches only the parameterless
					// instance constructor. Other overloads, if any exist, stay unhooked.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopHelper).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopHelper).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// Static method shape: it takes the GameObject and the LoopSoundDef to play, and returns
		/// the SoundLoopPtr that the handler must pass back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Audio.LoopSoundManager.SoundLoopPtr orig_PlaySoundLoopLocal(global::UnityEngine.GameObject gameObject, global::RoR2.Audio.LoopSoundDef loopSoundDef);

		/// <summary>
		/// A handler may return the pointer from orig or one of its own, and callers receive
		/// whatever it returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Audio.LoopSoundManager.SoundLoopPtr hook_PlaySoundLoopLocal(orig_PlaySoundLoopLocal orig, global::UnityEngine.GameObject gameObject, global::RoR2.Audio.LoopSoundDef loopSoundDef);

		/// <summary>
		/// Takes the pointer by value. A handler sees a copy, so changes to ptr reach the original
		/// method only if the handler passes the changed value to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopSoundLoopLocal(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr ptr);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopSoundLoopLocal(orig_StopSoundLoopLocal orig, global::RoR2.Audio.LoopSoundManager.SoundLoopPtr ptr);

		/// <summary>
		/// Same shape as PlaySoundLoopLocal with an extra parameter name and float value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Audio.LoopSoundManager.SoundLoopPtr orig_PlaySoundLoopLocalRtpc(global::UnityEngine.GameObject gameObject, global::RoR2.Audio.LoopSoundDef loopSoundDef, string rtpcName, float rtpcValue);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Audio.LoopSoundManager.SoundLoopPtr hook_PlaySoundLoopLocalRtpc(orig_PlaySoundLoopLocalRtpc orig, global::UnityEngine.GameObject gameObject, global::RoR2.Audio.LoopSoundDef loopSoundDef, string rtpcName, float rtpcValue);

		/// <summary>
		/// The targets from here on are static members of LoopSoundManager, so the lookups use
		/// BindingFlags.Static instead of Instance.
		/// </summary>
		public static event hook_PlaySoundLoopLocal PlaySoundLoopLocal {
			add {
				// Both parameter types must match for the two-argument overload to be found. The
				// Rtpc variant has its own event below.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaySoundLoopLocal>((System.Reflection.MethodBase)typeof(global::RoR2.Audio.LoopSoundManager).GetMethod("PlaySoundLoopLocal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::RoR2.Audio.LoopSoundDef)
                }, null), (System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaySoundLoopLocal>((System.Reflection.MethodBase)typeof(global::RoR2.Audio.LoopSoundManager).GetMethod("PlaySoundLoopLocal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::RoR2.Audio.LoopSoundDef)
                }, null), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks StopSoundLoopLocal, whose single parameter is the SoundLoopPtr to stop.
		/// </summary>
		public static event hook_StopSoundLoopLocal StopSoundLoopLocal {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopSoundLoopLocal>((System.Reflection.MethodBase)typeof(global::RoR2.Audio.LoopSoundManager).GetMethod("StopSoundLoopLocal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr)
                }, null), (System.Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopSoundLoopLocal>((System.Reflection.MethodBase)typeof(global::RoR2.Audio.LoopSoundManager).GetMethod("StopSoundLoopLocal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr)
                }, null), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks the four-argument variant that also takes a parameter name and value. It is a
		/// separate method from PlaySoundLoopLocal, so hooking one does not hook the other.
		/// </summary>
		public static event hook_PlaySoundLoopLocalRtpc PlaySoundLoopLocalRtpc {
			add {
				// The four types must be in this exact order: GameObject, LoopSoundDef, string,
				// float.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaySoundLoopLocalRtpc>((System.Reflection.MethodBase)typeof(global::RoR2.Audio.LoopSoundManager).GetMethod("PlaySoundLoopLocalRtpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::RoR2.Audio.LoopSoundDef),
                    typeof(string),
                    typeof(float)
                }, null), (System.Delegate)value);
			}
			// Repeats the add accessor's lookup, so -= detaches the handler from the same
			// four-argument method.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaySoundLoopLocalRtpc>((System.Reflection.MethodBase)typeof(global::RoR2.Audio.LoopSoundManager).GetMethod("PlaySoundLoopLocalRtpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::RoR2.Audio.LoopSoundDef),
                    typeof(string),
                    typeof(float)
                }, null), (System.Delegate)value);
			}
		}
	}
}
