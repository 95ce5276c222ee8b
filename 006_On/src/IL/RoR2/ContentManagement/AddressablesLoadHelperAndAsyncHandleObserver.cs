/*
 * Exposes MonoMod hook points for members of RoR2.ContentManagement.AddressablesLoadHelper, its
 * nested Operation type, and AsyncHandleObserver as static events. Each event accessor finds its
 * target method or constructor by reflection on every add or remove, matching name, binding flags
 * and exact parameter types, then passes the subscriber's delegate to HookEndpointManager. Events
 * under the IL namespace take ILContext.Manipulator callbacks that rewrite the target's IL through
 * Modify and Unmodify. Events under the On namespace take hook delegates that wrap the original
 * call through Add and Remove. No state is kept in these classes, so unsubscribing needs the same
 * delegate that was subscribed.
 */
namespace IL.RoR2.ContentManagement{
	/// <summary>
	/// Uses the target type's name under the IL namespace prefix; it has no fields, so each event's
	/// add and remove only forward to HookEndpointManager.
	/// </summary>
	public static class AddressablesLoadHelper {
		/// <summary>
		/// Targets the instance constructor taking IReadOnlyList&lt;IResourceLocator&gt; and
		/// object[]; the event name's suffix spells out those parameter types, which is what
		/// separates it from the single-locator constructor hooked next.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_IReadOnlyList1_ObjectArray{
			// GetConstructor searches public and non-public instance constructors for an exact
			// parameter list. The result is cast to MethodBase, the type Modify accepts, and the
			// manipulator is registered to rewrite that constructor's IL.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator>), typeof(object[]) }, null),
				value
			);
			// The constructor is looked up again here rather than cached from add. Unmodify
			// detaches the given manipulator, so pass the same delegate instance that was added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator>), typeof(object[]) }, null),
				value
			);
		}
		/// <summary>
		/// Same constructor family as above but with a single IResourceLocator first parameter; the
		/// Type array of IResourceLocator then object[] is what selects this overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_IResourceLocator_ObjectArray{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator), typeof(object[]) }, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator), typeof(object[]) }, null),
				value
			);
		}
		/// <summary>
		/// Static binding flags are used because CreateUsingDefaultResourceLocator is looked up as
		/// a static method. The lone object[] entry picks this overload over the one taking a
		/// single object.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateUsingDefaultResourceLocator_ObjectArray{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("CreateUsingDefaultResourceLocator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(object[]) }, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("CreateUsingDefaultResourceLocator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(object[]) }, null),
				value
			);
		}
		/// <summary>
		/// Second CreateUsingDefaultResourceLocator overload, selected by a Type array holding only
		/// typeof(object). Each overload is a separate method, so a manipulator added here does not
		/// touch the object[] overload, and the reverse holds for the event above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateUsingDefaultResourceLocator_object{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("CreateUsingDefaultResourceLocator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(object) }, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("CreateUsingDefaultResourceLocator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(object) }, null),
				value
			);
		}
		/// <summary>
		/// Instance method taking a single ContentPack, matched with Instance flags; a static
		/// method of the same name and signature would not be found by this lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddContentPackLoadOperationWithYields{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("AddContentPackLoadOperationWithYields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ContentManagement.ContentPack) }, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("AddContentPackLoadOperationWithYields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ContentManagement.ContentPack) }, null),
				value
			);
		}
		/// <summary>
		/// First of four AddGenericOperation overloads. The events differ only in the first Type
		/// entry (IEnumerator, IEnumerable, Func&lt;IEnumerator&gt;, Action), with float always
		/// second. Each one resolves a separate method, so hooking one leaves the other three as
		/// they are.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddGenericOperation_IEnumerator_float{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("AddGenericOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.IEnumerator), typeof(float) }, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("AddGenericOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.IEnumerator), typeof(float) }, null),
				value
			);
		}
		/// <summary>
		/// Selected by typeof(IEnumerable) as the first parameter. The float second parameter is
		/// shared by all four overloads, so it cannot tell them apart on its own.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddGenericOperation_IEnumerable_float{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("AddGenericOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.IEnumerable), typeof(float) }, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("AddGenericOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.IEnumerable), typeof(float) }, null),
				value
			);
		}
		/// <summary>
		/// typeof(Func&lt;System.Collections.IEnumerator&gt;) names the closed generic delegate
		/// type, so only the overload taking that delegate plus a float is matched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddGenericOperation_Func1_float{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("AddGenericOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Func<System.Collections.IEnumerator>), typeof(float) }, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("AddGenericOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Func<System.Collections.IEnumerator>), typeof(float) }, null),
				value
			);
		}
		/// <summary>
		/// Action variant, for the overload whose first argument is a parameterless delegate with
		/// no return value.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddGenericOperation_Action_float{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("AddGenericOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Action), typeof(float) }, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("AddGenericOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Action), typeof(float) }, null),
				value
			);
		}
		/// <summary>
		/// Instance method named Coroutine taking IProgress&lt;float&gt;; the Type array must hold
		/// the closed generic IProgress&lt;float&gt; for the lookup to find it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Coroutine{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("Coroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IProgress<float>) }, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper).GetMethod("Coroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IProgress<float>) }, null),
				value
			);
		}
		/// <summary>
		/// Nested static class paired with the nested AddressablesLoadHelper.Operation type; the
		/// typeof expressions below name the nested type, not the outer class.
		/// </summary>
		public static class Operation {
			/// <summary>
			/// Has no access modifier, so it is private to this class. It resolves the same
			/// parameterless constructor as ctor below, and the empty Type array is what restricts
			/// the lookup to the zero-argument constructor.
			/// </summary>
			static event global::MonoMod.Cil.ILContext.Manipulator ctor_Private{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
					(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper.Operation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
					value
				);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
					(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper.Operation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
					value
				);
			}
			/// <summary>
			/// Public route to the Operation parameterless constructor. Subscribing both here and
			/// through ctor_Private would attach two manipulators to the same constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
					(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper.Operation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
					value
				);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
					(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AddressablesLoadHelper.Operation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
					value
				);
			}
		}
	}
}
namespace On.RoR2.ContentManagement{
	/// <summary>
	/// Counterpart under the On namespace: hooks added here do not rewrite IL. Instead they stand
	/// in for calls to the target and receive an orig delegate that runs the original body.
	/// </summary>
	public static class AsyncHandleObserver {
		/// <summary>
		/// Matches the original method's shape, with the instance moved to an explicit first
		/// parameter. EditorBrowsable Never hides it from editor member listings but leaves it
		/// usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnHandleCompleted(ref global::RoR2.ContentManagement.AsyncHandleObserver self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle completedHandle);
		/// <summary>
		/// A hook receives orig plus the original arguments. If the hook does not call orig, the
		/// original OnHandleCompleted body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnHandleCompleted(orig_OnHandleCompleted orig, ref global::RoR2.ContentManagement.AsyncHandleObserver self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle completedHandle);

		/// <summary>
		/// self is passed by ref in both delegates, so assignments a hook makes to self write
		/// through to the caller's AsyncHandleObserver rather than to a local copy.
		/// </summary>
		public static event hook_OnHandleCompleted OnHandleCompleted{
			// Add installs a detour on the resolved method that routes calls through the hook
			// delegate. With several hooks attached, each one's orig leads onward toward the
			// original body.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AsyncHandleObserver).GetMethod("OnHandleCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle) }, null),
				value
			);
			// Remove detaches the hook; pass the same delegate instance that was given to add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AsyncHandleObserver).GetMethod("OnHandleCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle) }, null),
				value
			);
		}
		/// <summary>
		/// orig_ctor runs the original constructor body on self with the given handles, with self
		/// passed by ref as in the method delegates above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::RoR2.ContentManagement.AsyncHandleObserver self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> handles);
		/// <summary>
		/// A constructor hook can inspect or replace the handles sequence before passing it to
		/// orig, or run code after orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.ContentManagement.AsyncHandleObserver self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> handles);

		/// <summary>
		/// Hook point for the constructor taking IEnumerable&lt;AsyncOperationHandle&gt;, found by
		/// an exact match on that closed generic type.
		/// </summary>
		public static event hook_ctor ctor{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AsyncHandleObserver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>) }, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AsyncHandleObserver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>) }, null),
				value
			);
		}
	}
}
namespace IL.RoR2.ContentManagement{
	/// <summary>
	/// Same-named class under IL for AsyncHandleObserver. It targets the same two members as the On
	/// class above, but edits their IL through Modify and Unmodify instead of wrapping the call.
	/// </summary>
	public static class AsyncHandleObserver {
		/// <summary>
		/// Matches the instance OnHandleCompleted with one AsyncOperationHandle parameter, the same
		/// method the On event above wraps.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnHandleCompleted{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AsyncHandleObserver).GetMethod("OnHandleCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle) }, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AsyncHandleObserver).GetMethod("OnHandleCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle) }, null),
				value
			);
		}
		/// <summary>
		/// Constructor taking IEnumerable&lt;AsyncOperationHandle&gt;; a manipulator here edits the
		/// constructor body itself, the same constructor the On ctor event wraps.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AsyncHandleObserver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>) }, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
				(global::System.Reflection.MethodBase) typeof(global::RoR2.ContentManagement.AsyncHandleObserver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>) }, null),
				value
			);
		}
	}
}
