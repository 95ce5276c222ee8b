/*
 * Lets code wrap, by subscribing to static events, the constructor and the three
 * IEnumerator-returning steps of RoR2.ContentManagement.SimpleContentPackProvider, and the
 * constructor, Invoke, BeginInvoke and EndInvoke of its three nested delegate types. For each
 * hookable member, an orig_ delegate gives the target's signature with the instance moved to a
 * leading self parameter, and a hook_ delegate takes that same list with orig in front. Adding a
 * handler passes it to MonoMod's HookEndpointManager.Add along with the constructor or method
 * found by reflection from an exact parameter-type list. Removing it passes the same lookup to
 * HookEndpointManager.Remove. While attached, the handler runs in place of the target and decides
 * whether, when and with what arguments the orig it receives is called.
 */
namespace On.RoR2.ContentManagement{
/// <summary>
/// Holds one event per hookable member of the game type with the same name. Nested static classes
/// repeat the pattern for each delegate type declared inside that game type, so the nesting here
/// follows the nesting there.
/// </summary>
public static class SimpleContentPackProvider{
	/// <summary>
	/// Targets the nested delegate type whose Invoke takes LoadStaticContentAsyncArgs and returns
	/// an IEnumerator. Its four events cover the members the runtime gives every delegate type: the
	/// constructor, Invoke, BeginInvoke and EndInvoke.
	/// </summary>
	public static class LoadStaticContentAsyncDelegate{
		/// <summary>
		/// EditorBrowsable Never only hides the type from editor completion lists. It stays public
		/// and usable, and the event below needs it in its signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_Invoke(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);
		/// <summary>
		/// A handler of this shape must return an IEnumerator itself. It can return orig's result
		/// unchanged, return a wrapping enumerator, or return one of its own without calling orig
		/// at all, which skips the delegate's target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_Invoke(global::On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.orig_Invoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);
		/// <summary>
		/// The accessors run a fresh reflection lookup on every add and every remove instead of
		/// caching the MethodInfo. Each subscription therefore costs one GetMethod call plus the
		/// detour work.
		/// </summary>
		public static event global::On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_Invoke Invoke {
			// GetMethod matches by name and by the exact parameter array, here a single
			// LoadStaticContentAsyncArgs. Public | NonPublic | Instance finds the method at either
			// visibility but never a static one. The resulting MethodInfo and the handler are then
			// passed to Add.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_Invoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs)}, null), value);
			// Unsubscribing repeats the same lookup and hands it to Remove with the handler. To
			// detach a hook, pass the same delegate object that was added, so keep a reference to
			// it rather than writing a new lambda.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_Invoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs)}, null), value);
		}
		/// <summary>
		/// A delegate constructor receives the target object, null for a static method, and a
		/// native-sized pointer to the method's code. The nint parameter carries that pointer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, object @object, nint method);
		/// <summary>
		/// A hook here sees both constructor arguments before the delegate exists. It can forward
		/// them to orig as given or pass a different object or pointer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.orig_ctor orig, global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, object @object, nint method);
		/// <summary>
		/// GetConstructor is used instead of GetMethod because constructors are not found by name.
		/// The Type array (object, nint) picks the two-argument delegate constructor.
		/// </summary>
		public static event global::On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_ctor>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_ctor>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
		}
		/// <summary>
		/// BeginInvoke follows the asynchronous delegate pattern. It takes the call's own
		/// arguments, then an AsyncCallback and a state object, and returns an IAsyncResult that
		/// EndInvoke later consumes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.orig_BeginInvoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args, global::System.AsyncCallback callback, object @object);
		/// <summary>
		/// The lookup lists all three parameter types in order (args, AsyncCallback, object). A
		/// mismatch in any one of them would make GetMethod return a different overload or none.
		/// </summary>
		public static event global::On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_BeginInvoke BeginInvoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_BeginInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_BeginInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
		}
		/// <summary>
		/// EndInvoke takes the IAsyncResult returned by BeginInvoke and yields the IEnumerator that
		/// the invoked target produced. Hooking it lets a handler replace or wrap that enumerator
		/// after the asynchronous call completes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_EndInvoke(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, global::System.IAsyncResult result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_EndInvoke(global::On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.orig_EndInvoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, global::System.IAsyncResult result);
		/// <summary>
		/// Only the IAsyncResult appears in the lookup's type list, because EndInvoke on this
		/// delegate has no ref or out parameters to add.
		/// </summary>
		public static event global::On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_EndInvoke EndInvoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_EndInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_EndInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
		}
	}
	/// <summary>
	/// Shape of the provider's parameterless instance constructor. It has no arguments beyond self
	/// and returns nothing.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.ContentManagement.SimpleContentPackProvider self);
	/// <summary>
	/// A ctor hook gets the freshly allocated provider as self. Fields set by the constructor body
	/// are only in place after the handler calls orig, so code that reads them belongs after that
	/// call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(global::On.RoR2.ContentManagement.SimpleContentPackProvider.orig_ctor orig, global::RoR2.ContentManagement.SimpleContentPackProvider self);
	/// <summary>
	/// Hooks the provider's constructor. The empty Type array passed to GetConstructor selects the
	/// overload with no parameters.
	/// </summary>
	public static event global::On.RoR2.ContentManagement.SimpleContentPackProvider.hook_ctor ctor {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ContentManagement.SimpleContentPackProvider.hook_ctor>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ContentManagement.SimpleContentPackProvider.hook_ctor>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
	}
	/// <summary>
	/// LoadStaticContentAsync is an instance method with a single LoadStaticContentAsyncArgs
	/// parameter that returns an IEnumerator. The provider instance appears here as the explicit
	/// self parameter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator orig_LoadStaticContentAsync(global::RoR2.ContentManagement.SimpleContentPackProvider self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);
	/// <summary>
	/// orig returns an enumerator. If the target is an iterator method, calling orig runs none of
	/// its body; that happens only as the returned enumerator is advanced. Code placed just after
	/// orig in a handler therefore runs before that work, and acting after it needs a wrapping
	/// enumerator that yields from the original one first.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator hook_LoadStaticContentAsync(global::On.RoR2.ContentManagement.SimpleContentPackProvider.orig_LoadStaticContentAsync orig, global::RoR2.ContentManagement.SimpleContentPackProvider self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);
	/// <summary>
	/// Attaches a handler to the provider's LoadStaticContentAsync. Every provider instance is
	/// affected, because the detour patches the method itself, not one object, so a handler must
	/// check self if it should act on only some providers.
	/// </summary>
	public static event global::On.RoR2.ContentManagement.SimpleContentPackProvider.hook_LoadStaticContentAsync LoadStaticContentAsync {
		// Same-name lookup restricted to instance methods with exactly one
		// LoadStaticContentAsyncArgs parameter. The MethodInfo and handler go to Add, which
		// attaches the handler so it runs in place of the method.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ContentManagement.SimpleContentPackProvider.hook_LoadStaticContentAsync>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("LoadStaticContentAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs)}, null), value);
		// Removing runs the identical lookup so Remove is given the same method that Add patched.
		// Once a handler is removed, calls no longer pass through it.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ContentManagement.SimpleContentPackProvider.hook_LoadStaticContentAsync>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("LoadStaticContentAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs)}, null), value);
	}
	/// <summary>
	/// Same four delegate members as above, for the nested delegate type whose Invoke takes
	/// GetContentPackAsyncArgs instead. Only that argument type differs in the signatures below.
	/// </summary>
	public static class GenerateContentPackAsyncDelegate{
		/// <summary>
		/// Invoke is the call made when code runs an instance of this delegate type. Hooking it
		/// affects every instance of the type, whatever method each one wraps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_Invoke(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);
		/// <summary>
		/// As with the other IEnumerator hooks, a handler that returns without calling orig leaves
		/// the delegate's target uncalled, so whoever advances the enumerator gets only what the
		/// handler supplies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_Invoke(global::On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.orig_Invoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);
		/// <summary>
		/// The parameter list searched for is one GetContentPackAsyncArgs. A hook written for the
		/// LoadStaticContentAsyncArgs variant cannot be attached here, because its delegate type
		/// differs.
		/// </summary>
		public static event global::On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_Invoke Invoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_Invoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_Invoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs)}, null), value);
		}
		/// <summary>
		/// Same (object, nint) constructor shape as the other delegate types: the bound target,
		/// which may be null, and the method pointer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, object @object, nint method);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.orig_ctor orig, global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, object @object, nint method);
		/// <summary>
		/// Picks the two-parameter constructor by its exact types, object then nint, with instance
		/// binding so a static type initializer is never matched.
		/// </summary>
		public static event global::On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_ctor>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_ctor>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
		}
		/// <summary>
		/// BeginInvoke for this delegate type passes GetContentPackAsyncArgs first, followed by the
		/// callback and state object of the async pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.orig_BeginInvoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args, global::System.AsyncCallback callback, object @object);
		/// <summary>
		/// The add accessor builds its Type array in declaration order. Reordering the entries
		/// would change which method, if any, GetMethod returns.
		/// </summary>
		public static event global::On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_BeginInvoke BeginInvoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_BeginInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_BeginInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
		}
		/// <summary>
		/// EndInvoke here returns the IEnumerator produced by the GetContentPackAsyncArgs call that
		/// the matching BeginInvoke started.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_EndInvoke(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, global::System.IAsyncResult result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_EndInvoke(global::On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.orig_EndInvoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, global::System.IAsyncResult result);
		/// <summary>
		/// Each EndInvoke event is keyed on one IAsyncResult parameter, which is why every delegate
		/// type's EndInvoke lookup has the same Type array and differs only in the declaring type.
		/// </summary>
		public static event global::On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_EndInvoke EndInvoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_EndInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_EndInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
		}
	}
	/// <summary>
	/// GenerateContentPackAsync takes GetContentPackAsyncArgs and returns an IEnumerator. self is
	/// the provider whose method is being run.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator orig_GenerateContentPackAsync(global::RoR2.ContentManagement.SimpleContentPackProvider self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);
	/// <summary>
	/// A handler can change what orig receives by passing a different args object or a different
	/// self. Whatever it passes is what the original body sees.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator hook_GenerateContentPackAsync(global::On.RoR2.ContentManagement.SimpleContentPackProvider.orig_GenerateContentPackAsync orig, global::RoR2.ContentManagement.SimpleContentPackProvider self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);
	/// <summary>
	/// Attaches to GenerateContentPackAsync on the provider type itself, not to the nested delegate
	/// of the similar name. The two are separate targets with separate events.
	/// </summary>
	public static event global::On.RoR2.ContentManagement.SimpleContentPackProvider.hook_GenerateContentPackAsync GenerateContentPackAsync {
		// Exact lookup by name with a single GetContentPackAsyncArgs parameter, instance binding
		// only, then handed to Add together with the handler.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ContentManagement.SimpleContentPackProvider.hook_GenerateContentPackAsync>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("GenerateContentPackAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs)}, null), value);
		// The remove path must resolve to the same MethodInfo as the add path, which it does
		// because the name, flags and Type array match.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ContentManagement.SimpleContentPackProvider.hook_GenerateContentPackAsync>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("GenerateContentPackAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs)}, null), value);
	}
	/// <summary>
	/// Last nested delegate type. Its Invoke takes FinalizeAsyncArgs and returns an IEnumerator,
	/// and it gets the same four events.
	/// </summary>
	public static class FinalizeAsyncDelegate{
		/// <summary>
		/// orig_Invoke mirrors the delegate's own signature with the delegate instance as self, so
		/// a handler can read self.Target or self.Method to see what the delegate wraps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_Invoke(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);
		/// <summary>
		/// The handler receives FinalizeAsyncArgs unchanged from the caller and may forward,
		/// replace or ignore it when calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_Invoke(global::On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.orig_Invoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);
		/// <summary>
		/// The lookup uses a single FinalizeAsyncArgs parameter, so this event only binds to the
		/// Invoke of this delegate type.
		/// </summary>
		public static event global::On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_Invoke Invoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_Invoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_Invoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs)}, null), value);
		}
		/// <summary>
		/// Same constructor shape: the object the delegate is bound to, then the native pointer to
		/// its method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, object @object, nint method);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.orig_ctor orig, global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, object @object, nint method);
		/// <summary>
		/// Constructor lookup with exactly object and nint as parameters. The handler then runs
		/// each time an instance of this delegate type is created.
		/// </summary>
		public static event global::On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_ctor>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_ctor>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
		}
		/// <summary>
		/// Asynchronous begin call for the FinalizeAsyncArgs delegate. The returned IAsyncResult is
		/// what its EndInvoke later receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, global::RoR2.ContentManagement.FinalizeAsyncArgs args, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.orig_BeginInvoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, global::RoR2.ContentManagement.FinalizeAsyncArgs args, global::System.AsyncCallback callback, object @object);
		/// <summary>
		/// Three-entry Type array: FinalizeAsyncArgs, AsyncCallback and object, in that order,
		/// matching BeginInvoke's declared parameters.
		/// </summary>
		public static event global::On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_BeginInvoke BeginInvoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_BeginInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_BeginInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
		}
		/// <summary>
		/// Returns the IEnumerator from the asynchronous FinalizeAsyncArgs call once it completes.
		/// The IAsyncResult must come from this type's own BeginInvoke.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_EndInvoke(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, global::System.IAsyncResult result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_EndInvoke(global::On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.orig_EndInvoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, global::System.IAsyncResult result);
		/// <summary>
		/// The one-parameter lookup on IAsyncResult, scoped to this nested delegate type, attaches
		/// the handler to its EndInvoke only.
		/// </summary>
		public static event global::On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_EndInvoke EndInvoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_EndInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_EndInvoke>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
		}
	}
	/// <summary>
	/// FinalizeAsync takes FinalizeAsyncArgs and returns an IEnumerator. self is the provider
	/// instance as an explicit first parameter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator orig_FinalizeAsync(global::RoR2.ContentManagement.SimpleContentPackProvider self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);
	/// <summary>
	/// As with the other steps, returning orig's enumerator unchanged keeps the original behaviour,
	/// and wrapping it lets a handler run code between or after the steps it yields.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator hook_FinalizeAsync(global::On.RoR2.ContentManagement.SimpleContentPackProvider.orig_FinalizeAsync orig, global::RoR2.ContentManagement.SimpleContentPackProvider self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);
	/// <summary>
	/// Attaches to the provider's FinalizeAsync. Like every event here, its add and remove
	/// accessors only forward to HookEndpointManager and hold no state in this class.
	/// </summary>
	public static event global::On.RoR2.ContentManagement.SimpleContentPackProvider.hook_FinalizeAsync FinalizeAsync {
		// Instance-only lookup by name with a single FinalizeAsyncArgs parameter, then Add
		// attaches the handler so it runs in place of FinalizeAsync.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ContentManagement.SimpleContentPackProvider.hook_FinalizeAsync>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("FinalizeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs)}, null), value);
		// Remove gets the same MethodInfo and the handler. Pass the delegate instance that was
		// added, or the hook stays in place.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ContentManagement.SimpleContentPackProvider.hook_FinalizeAsync>(typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("FinalizeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs)}, null), value);
	}
}
}
