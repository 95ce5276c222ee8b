/*
 * Exposes static events that let other code attach and detach runtime hooks on the game's
 * content-loading code: ContentManager, its nested ContentPackLoader, and three delegate types
 * nested in them. Each event's add accessor finds the target method or constructor by reflection,
 * using its name, static or instance flags and exact parameter types, and passes it with the
 * subscriber to MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup and
 * calls Remove. For each target, an orig_ delegate mirrors its signature, with a leading self for
 * instance members, and a hook_ delegate takes that orig first, so a handler can call through,
 * change arguments or results, or skip the call. No fields are kept, and the reflection lookup
 * runs again on every subscribe and unsubscribe.
 */
namespace On.RoR2.ContentManagement {
public static partial class ContentManager {
	/// <summary>
	/// orig_FindContentPack mirrors the static target exactly: one string in, a nullable
	/// ReadOnlyContentPack out, and no instance parameter. A handler receives one of these as its
	/// orig argument, and calling it continues the call chain and returns whatever value came back.
	/// EditorBrowsable Never hides these delegates from IDE completion lists while keeping them
	/// public, so handler signatures can still name them.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate System.Nullable<global::RoR2.ContentManagement.ReadOnlyContentPack> orig_FindContentPack(string contentPackIdentifier);
	/// <summary>
	/// orig_LoadContentPacks returns an IEnumerator, so what a handler gets back from calling it is
	/// a sequence the caller steps through, not a finished result. The progress receiver is
	/// forwarded exactly as the handler passes it.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate System.Collections.IEnumerator orig_LoadContentPacks(System.IProgress<float> progressReceiver);
	/// <summary>
	/// The List argument is a reference type, so the handler and the method it calls into share one
	/// list object; any edits a handler makes to it before calling orig are visible to the call
	/// that follows.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate System.Collections.IEnumerator orig_SetContentPacks(System.Collections.Generic.List<global::RoR2.ContentManagement.ReadOnlyContentPack> newContentPacks);
	/// <summary>
	/// Handler shape for the FindContentPack event: orig comes first, then the identifier. Because
	/// the return type is Nullable, a handler may return orig's result unchanged, substitute
	/// another pack value, or return null (no value) without calling orig at all.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate System.Nullable<global::RoR2.ContentManagement.ReadOnlyContentPack> hook_FindContentPack(On.RoR2.ContentManagement.ContentManager.orig_FindContentPack orig, string contentPackIdentifier);
	/// <summary>
	/// Whatever IEnumerator this handler returns is what the caller iterates. Returning
	/// orig(progressReceiver) unchanged keeps the original steps, while returning a wrapping
	/// enumerator lets the handler run its own steps before or after them.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate System.Collections.IEnumerator hook_LoadContentPacks(On.RoR2.ContentManagement.ContentManager.orig_LoadContentPacks orig, System.IProgress<float> progressReceiver);
	/// <summary>
	/// A handler can forward a different list to orig, for example a filtered copy, and the call it
	/// continues into then works on that copy instead of the caller's list.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate System.Collections.IEnumerator hook_SetContentPacks(On.RoR2.ContentManagement.ContentManager.orig_SetContentPacks orig, System.Collections.Generic.List<global::RoR2.ContentManagement.ReadOnlyContentPack> newContentPacks);
	/// <summary>
	/// orig_cctor takes no arguments and returns nothing, the shape of a static constructor.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	/// <summary>
	/// With no arguments to change and no result to replace, a handler of this shape can only
	/// decide whether and when orig runs.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(On.RoR2.ContentManagement.ContentManager.orig_cctor orig);
	
	///<summary>Run instead of <see cref="M:RoR2.ContentManagement.ContentManager.FindContentPack(System.String)" /></summary>
	public static event On.RoR2.ContentManagement.ContentManager.hook_FindContentPack FindContentPack {
		// Subscribing with += runs this accessor. It resolves FindContentPack on the game's
		// ContentManager and registers the handler as a hook on it, so later calls to that method
		// pass through the handler.
		add {
			// The lookup is exact. DeclaredOnly ignores inherited members, Public|NonPublic lets a
			// private method match, and Static excludes instance methods. The one-element Type
			// array requires a single string parameter, so an overload taking (string, int) would
			// not be picked. The binder and modifiers are null, so default binding applies.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.hook_FindContentPack>(typeof(global::RoR2.ContentManagement.ContentManager).GetMethod("FindContentPack", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
		}
		// Unsubscribing with -= hands the given handler to Remove, so it must be the same delegate
		// that was added. Two separately written lambdas are not equal delegates even when their
		// bodies match, so keep a reference to the handler you subscribed.
		remove {
			// The MethodInfo is searched for again here rather than reused from add. Both
			// accessors must keep identical flags and parameter types, or Remove would be aimed at
			// a different method than the one Add hooked.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.hook_FindContentPack>(typeof(global::RoR2.ContentManagement.ContentManager).GetMethod("FindContentPack", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
		}
	}
	
	///<summary>Run instead of <see cref="M:RoR2.ContentManagement.ContentManager.LoadContentPacks(System.IProgress{System.Single})" /></summary>
	public static event On.RoR2.ContentManagement.ContentManager.hook_LoadContentPacks LoadContentPacks {
		// This event wraps the static LoadContentPacks on ContentManager. It is separate from the
		// instance LoadContentPacks on ContentPackLoader further down, which has its own event and
		// its own hook_ delegate type.
		add {
			// Matching uses the closed generic type IProgress<float>, so a method taking
			// IProgress<double> would not satisfy this parameter array.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.hook_LoadContentPacks>(typeof(global::RoR2.ContentManagement.ContentManager).GetMethod("LoadContentPacks", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.IProgress<float>)}, null), value);
		}
		// Removal follows the same rule as the other events: pass the exact delegate instance that
		// was added.
		remove {
			// Mirrors the add lookup flag for flag, so Remove targets the method Add hooked.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.hook_LoadContentPacks>(typeof(global::RoR2.ContentManagement.ContentManager).GetMethod("LoadContentPacks", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.IProgress<float>)}, null), value);
		}
	}
	
	///<summary>Run instead of <see cref="M:RoR2.ContentManagement.ContentManager.SetContentPacks(System.Collections.Generic.List{RoR2.ContentManagement.ReadOnlyContentPack})" /></summary>
	public static event On.RoR2.ContentManagement.ContentManager.hook_SetContentPacks SetContentPacks {
		// SetContentPacks is resolved as a static method with one list parameter. Once a handler
		// is added, each call to it reaches the handler together with the list the caller
		// supplied.
		add {
			// typeof(List<ReadOnlyContentPack>) is a closed generic type, so only a parameter of
			// exactly that list type matches. An IList or IEnumerable of the same element type
			// would not.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.hook_SetContentPacks>(typeof(global::RoR2.ContentManagement.ContentManager).GetMethod("SetContentPacks", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.Collections.Generic.List<global::RoR2.ContentManagement.ReadOnlyContentPack>)}, null), value);
		}
		// Same lookup and the same requirement to pass the originally added delegate.
		remove {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.hook_SetContentPacks>(typeof(global::RoR2.ContentManagement.ContentManager).GetMethod("SetContentPacks", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.Collections.Generic.List<global::RoR2.ContentManagement.ReadOnlyContentPack>)}, null), value);
		}
	}
	
	
	
	/// <summary>
	/// Hooks the members of the game's AddContentPackProviderDelegate type itself rather than any
	/// one instance of it: its constructor, Invoke, BeginInvoke and EndInvoke. The Invoke of that
	/// type takes one IContentPackProvider and returns nothing, and the other three follow from
	/// that shape.
	/// </summary>
	public static class AddContentPackProviderDelegate {
		/// <summary>
		/// For members of a delegate type, self is the delegate instance being called. BeginInvoke
		/// repeats Invoke's parameters, then adds the standard AsyncCallback and state object, and
		/// returns an IAsyncResult.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate self, global::RoR2.ContentManagement.IContentPackProvider contentPackProvider, System.AsyncCallback callback, object @object);
		/// <summary>
		/// EndInvoke takes self and the IAsyncResult from BeginInvoke. Since Invoke returns void
		/// and has no ref parameters, there is nothing to hand back.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate self, System.IAsyncResult result);
		/// <summary>
		/// Calling orig(self, contentPackProvider) carries the call on into that delegate
		/// instance's invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate self, global::RoR2.ContentManagement.IContentPackProvider contentPackProvider);
		/// <summary>
		/// Every delegate type has a constructor of this form: a target object, which is null for a
		/// static method, and a native method pointer typed as nint.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate self, object @object, nint method);
		/// <summary>
		/// The IAsyncResult a handler returns is what the caller later passes to EndInvoke, so a
		/// replacement must stay usable there.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.IAsyncResult hook_BeginInvoke(On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.orig_BeginInvoke orig, global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate self, global::RoR2.ContentManagement.IContentPackProvider contentPackProvider, System.AsyncCallback callback, object @object);
		/// <summary>
		/// Handler receives orig, the delegate instance and the IAsyncResult, and decides whether
		/// the end call continues.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.orig_EndInvoke orig, global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate self, System.IAsyncResult result);
		/// <summary>
		/// A handler can inspect or replace the provider before forwarding it. If it declines to
		/// call orig, the delegate's target never receives that provider.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.orig_Invoke orig, global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate self, global::RoR2.ContentManagement.IContentPackProvider contentPackProvider);
		/// <summary>
		/// Runs in place of the delegate's construction. The object and method arguments are the
		/// target and pointer being bound, and if the handler skips orig the constructor body does
		/// not run for self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.orig_ctor orig, global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate self, object @object, nint method);
		
		/// <summary>
		/// Found with Instance flags because Invoke, BeginInvoke and EndInvoke are instance methods
		/// on a delegate type. The parameter array (IContentPackProvider, AsyncCallback, object) is
		/// the hook shape minus orig and self.
		/// </summary>
		public static event On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_BeginInvoke BeginInvoke {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_BeginInvoke>(typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.ContentManagement.IContentPackProvider), typeof(System.AsyncCallback), typeof(object)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_BeginInvoke>(typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.ContentManagement.IContentPackProvider), typeof(System.AsyncCallback), typeof(object)}, null), value);
			}
		}
		
		/// <summary>
		/// Only IAsyncResult appears here because this Invoke has no ref or out parameters. Compare
		/// PerContentPackAction's EndInvoke below, which also carries a ref ContentPackLoadInfo.
		/// </summary>
		public static event On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_EndInvoke EndInvoke {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_EndInvoke>(typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IAsyncResult)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_EndInvoke>(typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IAsyncResult)}, null), value);
			}
		}
		
		/// <summary>
		/// Matched by its single IContentPackProvider parameter. The hook is attached to the type's
		/// Invoke, not to a particular delegate instance.
		/// </summary>
		public static event On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_Invoke Invoke {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_Invoke>(typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.ContentManagement.IContentPackProvider)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_Invoke>(typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.ContentManagement.IContentPackProvider)}, null), value);
			}
		}
		
		/// <summary>
		/// Constructors are resolved with GetConstructor instead of GetMethod, so no name string is
		/// given. Only the flags and the parameter types (object, nint) select it.
		/// </summary>
		public static event On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_ctor ctor {
			add {
				// nint and IntPtr are the same type, so this array matches the delegate
				// constructor's native-pointer parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_ctor>(typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate).GetConstructor(System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(nint)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_ctor>(typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate).GetConstructor(System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(nint)}, null), value);
			}
		}
	}
	
	
	
	/// <summary>
	/// The same four hookable members for CollectContentPackProvidersDelegate. Its Invoke takes an
	/// AddContentPackProviderDelegate, so the two delegate types chain: a collect call is handed
	/// the add callback that providers are passed to.
	/// </summary>
	public static class CollectContentPackProvidersDelegate {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate self, global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate addContentPackProvider, System.AsyncCallback callback, object @object);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate self, System.IAsyncResult result);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate self, global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate addContentPackProvider);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate self, object @object, nint method);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.IAsyncResult hook_BeginInvoke(On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.orig_BeginInvoke orig, global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate self, global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate addContentPackProvider, System.AsyncCallback callback, object @object);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.orig_EndInvoke orig, global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate self, System.IAsyncResult result);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.orig_Invoke orig, global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate self, global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate addContentPackProvider);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.orig_ctor orig, global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate self, object @object, nint method);
		
		/// <summary>
		/// The first parameter type is the game's AddContentPackProviderDelegate, so both delegate
		/// types must match exactly for BeginInvoke to be found.
		/// </summary>
		public static event On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_BeginInvoke BeginInvoke {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_BeginInvoke>(typeof(global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate), typeof(System.AsyncCallback), typeof(object)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_BeginInvoke>(typeof(global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate), typeof(System.AsyncCallback), typeof(object)}, null), value);
			}
		}
		
		/// <summary>
		/// Resolved by its single IAsyncResult parameter with Instance flags.
		/// </summary>
		public static event On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_EndInvoke EndInvoke {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_EndInvoke>(typeof(global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IAsyncResult)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_EndInvoke>(typeof(global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IAsyncResult)}, null), value);
			}
		}
		
		/// <summary>
		/// Matched on the one AddContentPackProviderDelegate parameter of Invoke.
		/// </summary>
		public static event On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_Invoke Invoke {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_Invoke>(typeof(global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_Invoke>(typeof(global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate)}, null), value);
			}
		}
		
		/// <summary>
		/// Same (object, nint) constructor lookup as the other delegate types.
		/// </summary>
		public static event On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_ctor>(typeof(global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate).GetConstructor(System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(nint)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_ctor>(typeof(global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate).GetConstructor(System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(nint)}, null), value);
			}
		}
	}
	
	
	
	public static partial class ContentPackLoader {
		/// <summary>
		/// No self parameter here, matching the Static flag used by the StartLoadCoroutine event.
		/// loadInfo is passed by ref, so the method it continues into can write into the caller's
		/// ContentPackLoadInfo.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_StartLoadCoroutine(ref global::RoR2.ContentManagement.ContentPackLoadInfo loadInfo, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> readOnlyPeers, System.IProgress<float> providedProgressReceiver);
		/// <summary>
		/// Unlike StartLoadCoroutine, this one carries self, matching the Instance flag used by the
		/// StartFinalizeCoroutine lookup.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_StartFinalizeCoroutine(global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, ref global::RoR2.ContentManagement.ContentPackLoadInfo loadInfo, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> readOnlyPeers, System.IProgress<float> providedProgressReceiver);
		/// <summary>
		/// The handler receives the PerContentPackAction about to be applied and can forward a
		/// different one to orig, for example a wrapper that does extra work around the given
		/// action.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_DoPerContentPackProviderCoroutine(On.RoR2.ContentManagement.ContentManager.ContentPackLoader.orig_DoPerContentPackProviderCoroutine orig, global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, System.IProgress<float> progressReceiver, global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction action);
		/// <summary>
		/// InitialLoad returns an IEnumerator; the one the handler returns is what the caller steps
		/// through.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_InitialLoad(On.RoR2.ContentManagement.ContentManager.ContentPackLoader.orig_InitialLoad orig, global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, System.IProgress<float> progressReceiver);
		/// <summary>
		/// Instance counterpart of ContentManager's static LoadContentPacks hook: self is the
		/// ContentPackLoader being driven.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_LoadContentPacks(On.RoR2.ContentManagement.ContentManager.ContentPackLoader.orig_LoadContentPacks orig, global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, System.IProgress<float> progressReceiver);
		/// <summary>
		/// Handler shape for RunCleanup: orig, the loader instance and a progress receiver,
		/// returning the enumerator the caller will iterate.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_RunCleanup(On.RoR2.ContentManagement.ContentManager.ContentPackLoader.orig_RunCleanup orig, global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, System.IProgress<float> progressReceiver);
		/// <summary>
		/// Two progress channels arrive separately: float progress and a bool completion receiver.
		/// The handler gets the retriesRemaining value the caller supplied and chooses what value
		/// orig receives.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_StepGenerateContentPacks(On.RoR2.ContentManagement.ContentManager.ContentPackLoader.orig_StepGenerateContentPacks orig, global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, System.IProgress<float> progressReceiver, System.IProgress<bool> completionReceiver, int retriesRemaining);
		/// <summary>
		/// The constructor hook sees the List&lt;IContentPackProvider&gt; before orig stores or
		/// uses it. Since the list is a reference type, additions made here reach the same object
		/// orig is given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.ContentManagement.ContentManager.ContentPackLoader.orig_ctor orig, global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, System.Collections.Generic.List<global::RoR2.ContentManagement.IContentPackProvider> contentPackProviders);
		/// <summary>
		/// The handler must forward the argument as ref loadInfo. Assignments made through the ref,
		/// before or after calling orig, reach the caller's variable rather than a copy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_StartLoadCoroutine(On.RoR2.ContentManagement.ContentManager.ContentPackLoader.orig_StartLoadCoroutine orig, ref global::RoR2.ContentManagement.ContentPackLoadInfo loadInfo, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> readOnlyPeers, System.IProgress<float> providedProgressReceiver);
		/// <summary>
		/// Same ref rule as StartLoadCoroutine, with self added because the target is an instance
		/// method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_StartFinalizeCoroutine(On.RoR2.ContentManagement.ContentManager.ContentPackLoader.orig_StartFinalizeCoroutine orig, global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, ref global::RoR2.ContentManagement.ContentPackLoadInfo loadInfo, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> readOnlyPeers, System.IProgress<float> providedProgressReceiver);
		
		/// <summary>
		/// Selects the loader constructor that takes exactly one List&lt;IContentPackProvider&gt;.
		/// </summary>
		public static event On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_ctor>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetConstructor(System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Collections.Generic.List<global::RoR2.ContentManagement.IContentPackProvider>)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_ctor>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetConstructor(System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Collections.Generic.List<global::RoR2.ContentManagement.IContentPackProvider>)}, null), value);
			}
		}
		
		/// <summary>
		/// The parameter array names the nested PerContentPackAction type, so this hook attaches
		/// only to the overload taking (IProgress&lt;float&gt;, PerContentPackAction).
		/// </summary>
		public static event On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_DoPerContentPackProviderCoroutine DoPerContentPackProviderCoroutine {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_DoPerContentPackProviderCoroutine>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("DoPerContentPackProviderCoroutine", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IProgress<float>), typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_DoPerContentPackProviderCoroutine>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("DoPerContentPackProviderCoroutine", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IProgress<float>), typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction)}, null), value);
			}
		}
		
		/// <summary>
		/// InitialLoad is looked up as an instance method with a single IProgress&lt;float&gt;
		/// parameter.
		/// </summary>
		public static event On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_InitialLoad InitialLoad {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_InitialLoad>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("InitialLoad", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IProgress<float>)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_InitialLoad>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("InitialLoad", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IProgress<float>)}, null), value);
			}
		}
		
		/// <summary>
		/// Searched on ContentPackLoader with Instance flags, so it cannot resolve to
		/// ContentManager's static method of the same name.
		/// </summary>
		public static event On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_LoadContentPacks LoadContentPacks {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_LoadContentPacks>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("LoadContentPacks", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IProgress<float>)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_LoadContentPacks>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("LoadContentPacks", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IProgress<float>)}, null), value);
			}
		}
		
		/// <summary>
		/// RunCleanup is matched on one IProgress&lt;float&gt; parameter with Instance flags.
		/// </summary>
		public static event On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_RunCleanup RunCleanup {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_RunCleanup>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("RunCleanup", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IProgress<float>)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_RunCleanup>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("RunCleanup", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IProgress<float>)}, null), value);
			}
		}
		
		/// <summary>
		/// Example: the array {IProgress&lt;float&gt;, IProgress&lt;bool&gt;, int} matches only a
		/// method with those three parameters in that order. A version taking
		/// (IProgress&lt;float&gt;, int) would not be found.
		/// </summary>
		public static event On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_StepGenerateContentPacks StepGenerateContentPacks {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_StepGenerateContentPacks>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("StepGenerateContentPacks", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IProgress<float>), typeof(System.IProgress<bool>), typeof(int)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_StepGenerateContentPacks>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("StepGenerateContentPacks", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IProgress<float>), typeof(System.IProgress<bool>), typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// The name string is matched character for character against static methods declared on
		/// ContentPackLoader. If no method has that name and parameter list, GetMethod returns
		/// null.
		/// </summary>
		public static event On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_StartLoadCoroutine StartLoadCoroutine {
			add {
				// MakeByRefType turns ContentPackLoadInfo into ContentPackLoadInfo&, which is how
				// a ref parameter appears to reflection. Plain typeof(ContentPackLoadInfo) would
				// not match the ref parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_StartLoadCoroutine>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("<InitialLoad>g__StartLoadCoroutine|4_0", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.ContentManagement.ContentPackLoadInfo).MakeByRefType(), typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>), typeof(System.IProgress<float>)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_StartLoadCoroutine>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("<InitialLoad>g__StartLoadCoroutine|4_0", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.ContentManagement.ContentPackLoadInfo).MakeByRefType(), typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>), typeof(System.IProgress<float>)}, null), value);
			}
		}
		
		/// <summary>
		/// Uses Instance flags and a different exact name string from StartLoadCoroutine, matching
		/// the self parameter in this hook's delegate types.
		/// </summary>
		public static event On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_StartFinalizeCoroutine StartFinalizeCoroutine {
			add {
				// The parameter array is the same ref ContentPackLoadInfo, ReadOnlyArray and
				// IProgress<float> triple as StartLoadCoroutine; the name and the flags are what
				// tell the two lookups apart.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_StartFinalizeCoroutine>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("<RunCleanup>g__StartFinalizeCoroutine|7_0", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.ContentManagement.ContentPackLoadInfo).MakeByRefType(), typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>), typeof(System.IProgress<float>)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_StartFinalizeCoroutine>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("<RunCleanup>g__StartFinalizeCoroutine|7_0", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.ContentManagement.ContentPackLoadInfo).MakeByRefType(), typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>), typeof(System.IProgress<float>)}, null), value);
			}
		}
		
		
		
		public static partial class PerContentPackAction {
			/// <summary>
			/// BeginInvoke for PerContentPackAction also takes contentPackLoadInfo by ref, followed
			/// by the peers array, the progress receiver and the standard AsyncCallback and state.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.IAsyncResult hook_BeginInvoke(On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.orig_BeginInvoke orig, global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction self, ref global::RoR2.ContentManagement.ContentPackLoadInfo contentPackLoadInfo, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> readOnlyPeers, System.IProgress<float> progressReceiver, System.AsyncCallback callback, object @object);
			/// <summary>
			/// By the .NET delegate pattern, EndInvoke repeats Invoke's ref parameter before the
			/// IAsyncResult and returns Invoke's result type, which here is IEnumerator.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Collections.IEnumerator hook_EndInvoke(On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.orig_EndInvoke orig, global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction self, ref global::RoR2.ContentManagement.ContentPackLoadInfo contentPackLoadInfo, System.IAsyncResult result);
			/// <summary>
			/// Attached to the delegate type's Invoke rather than to one instance. Contrast the
			/// DoPerContentPackProviderCoroutine hook, which sees only the action passed to that
			/// method.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Collections.IEnumerator hook_Invoke(On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.orig_Invoke orig, global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction self, ref global::RoR2.ContentManagement.ContentPackLoadInfo contentPackLoadInfo, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> readOnlyPeers, System.IProgress<float> progressReceiver);
			/// <summary>
			/// Handler shape for constructing a PerContentPackAction: target object and nint method
			/// pointer after orig and self.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.orig_ctor orig, global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction self, object @object, nint method);
			
			/// <summary>
			/// The ref ContentPackLoadInfo must be given as MakeByRefType in the array, or
			/// BeginInvoke would not match.
			/// </summary>
			public static event On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.hook_BeginInvoke BeginInvoke {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.hook_BeginInvoke>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction).GetMethod("BeginInvoke", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.ContentManagement.ContentPackLoadInfo).MakeByRefType(), typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>), typeof(System.IProgress<float>), typeof(System.AsyncCallback), typeof(object)}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.hook_BeginInvoke>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction).GetMethod("BeginInvoke", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.ContentManagement.ContentPackLoadInfo).MakeByRefType(), typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>), typeof(System.IProgress<float>), typeof(System.AsyncCallback), typeof(object)}, null), value);
				}
			}
			
			/// <summary>
			/// Matched on (ref ContentPackLoadInfo, IAsyncResult), the two parameters EndInvoke
			/// declares.
			/// </summary>
			public static event On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.hook_EndInvoke EndInvoke {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.hook_EndInvoke>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction).GetMethod("EndInvoke", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.ContentManagement.ContentPackLoadInfo).MakeByRefType(), typeof(System.IAsyncResult)}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.hook_EndInvoke>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction).GetMethod("EndInvoke", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.ContentManagement.ContentPackLoadInfo).MakeByRefType(), typeof(System.IAsyncResult)}, null), value);
				}
			}
			
			/// <summary>
			/// Invoke is selected by the same three parameter types used for StartLoadCoroutine and
			/// StartFinalizeCoroutine, including the by-ref ContentPackLoadInfo.
			/// </summary>
			public static event On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.hook_Invoke Invoke {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.hook_Invoke>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction).GetMethod("Invoke", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.ContentManagement.ContentPackLoadInfo).MakeByRefType(), typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>), typeof(System.IProgress<float>)}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.hook_Invoke>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction).GetMethod("Invoke", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.ContentManagement.ContentPackLoadInfo).MakeByRefType(), typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>), typeof(System.IProgress<float>)}, null), value);
				}
			}
			
			/// <summary>
			/// Resolved with GetConstructor on (object, nint), like every delegate type in this
			/// file.
			/// </summary>
			public static event On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.hook_ctor ctor {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.hook_ctor>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction).GetConstructor(System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(nint)}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.hook_ctor>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction).GetConstructor(System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(nint)}, null), value);
				}
			}
		}
	}
}
}
