/*
 * Lets callers wrap the methods and the parameterless constructor of RoR2.AnimationEvents at
 * runtime through MonoMod's HookEndpointManager. Each hookable member gets a pair of delegates.
 * orig_X matches the target's signature with the instance passed first. hook_X receives an orig_X
 * followed by the same arguments, so a handler can run code before or after calling orig, change
 * the arguments, or skip the call. Subscribing to the static event X finds the target by
 * reflection and passes it, with the handler, to HookEndpointManager.Add; unsubscribing finds it
 * again and calls Remove. The class holds no state of its own, and HookEndpointManager keeps track
 * of which handlers are attached.
 */
namespace On.RoR2 
{
	/// <summary>
	/// The class is static and has no fields, so every add and remove goes straight through to
	/// HookEndpointManager. A detour replaces the target method itself, so one subscription affects
	/// every RoR2.AnimationEvents instance, not a single object.
	/// </summary>
	public static class AnimationEvents
	{
		/// <summary>
		/// The signature a handler calls to continue into the hooked BeginPrint: the instance
		/// first, then the AnimationEvent it was invoked with. EditorBrowsable Never only hides the
		/// type from IDE completion; it stays public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BeginPrint(global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
		/// <summary>
		/// The handler shape for BeginPrint. It receives orig plus the original arguments. If it
		/// returns without invoking orig, the hooked body does not run for that call. When more
		/// than one handler is attached, orig may lead to another handler rather than straight to
		/// the body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BeginPrint(global::On.RoR2.AnimationEvents.orig_BeginPrint orig, global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);

		/// <summary>
		/// Subscribe with += to install a hook on BeginPrint and with -= to take it off. Because
		/// the add and remove accessors are custom, there is no backing delegate field, so the
		/// event cannot be raised or read from here.
		/// </summary>
		public static event global::On.RoR2.AnimationEvents.hook_BeginPrint BeginPrint
		{
			add
			{
				// Finds the target as the instance method named BeginPrint, public or not, whose
				// parameter list is exactly one UnityEngine.AnimationEvent. The null binder and
				// null modifiers give default overload matching. If the target is renamed or its
				// signature changes, this lookup no longer matches, so the string and the type
				// array must track RoR2.AnimationEvents.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.AnimationEvents.hook_BeginPrint>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("BeginPrint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Repeats the add lookup instead of caching the MethodBase, so both accessors
				// depend on the same string and type array. Remove with the same handler delegate
				// that was passed to add, so that HookEndpointManager can match it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.AnimationEvents.hook_BeginPrint>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("BeginPrint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The continuation for CreateEffect, with the same shape as BeginPrint: the instance and
		/// then the AnimationEvent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CreateEffect(global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
		/// <summary>
		/// A handler can read the AnimationEvent before deciding whether to call orig, or pass a
		/// different AnimationEvent object to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreateEffect(global::On.RoR2.AnimationEvents.orig_CreateEffect orig, global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);

		/// <summary>
		/// Each += and -= here goes to HookEndpointManager for CreateEffect only; the other events
		/// in this class are not affected.
		/// </summary>
		public static event global::On.RoR2.AnimationEvents.hook_CreateEffect CreateEffect
		{
			add
			{
				// The binding flags include NonPublic, so the lookup matches whether CreateEffect
				// is public or private. Static is not included, so a static method with this name
				// and parameter list would not be matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.AnimationEvents.hook_CreateEffect>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("CreateEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// The lookup matches the add accessor's exactly, so it reaches the same
				// CreateEffect method that add hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.AnimationEvents.hook_CreateEffect>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("CreateEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The continuation for CreatePrefab, taking the instance and the AnimationEvent in that
		/// order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CreatePrefab(global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
		/// <summary>
		/// The handler signature for CreatePrefab; the event accepts nothing else, so a handler
		/// with a different parameter list will not compile against it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreatePrefab(global::On.RoR2.AnimationEvents.orig_CreatePrefab orig, global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);

		/// <summary>
		/// Installs and removes hooks on CreatePrefab through HookEndpointManager.
		/// </summary>
		public static event global::On.RoR2.AnimationEvents.hook_CreatePrefab CreatePrefab
		{
			add
			{
				// Finds the instance CreatePrefab overload that takes exactly one AnimationEvent;
				// an overload of that name with any other parameter list is ignored.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.AnimationEvents.hook_CreatePrefab>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("CreatePrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Uses the same lookup as add; the handler passed here should be the delegate that
				// was subscribed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.AnimationEvents.hook_CreatePrefab>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("CreatePrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The continuation for FireStateEvent; invoking it runs the hooked method with whichever
		/// instance and AnimationEvent the handler passes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FireStateEvent(global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
		/// <summary>
		/// The handler shape for FireStateEvent, which returns void like the target, so a handler
		/// has no value to supply if it skips orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FireStateEvent(global::On.RoR2.AnimationEvents.orig_FireStateEvent orig, global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);

		/// <summary>
		/// Hooks FireStateEvent; it follows the same add and remove pattern as the events above.
		/// </summary>
		public static event global::On.RoR2.AnimationEvents.hook_FireStateEvent FireStateEvent
		{
			add
			{
				// Reflection lookup of the instance FireStateEvent(AnimationEvent), public or
				// non-public, passed to HookEndpointManager.Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.AnimationEvents.hook_FireStateEvent>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("FireStateEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirrors the add lookup so Remove receives the same MethodBase.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.AnimationEvents.hook_FireStateEvent>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("FireStateEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// ItemDrop takes no arguments beyond the instance, so this continuation carries only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ItemDrop(global::RoR2.AnimationEvents self);
		/// <summary>
		/// The handler receives orig and self only; calling orig(self) runs ItemDrop unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ItemDrop(global::On.RoR2.AnimationEvents.orig_ItemDrop orig, global::RoR2.AnimationEvents self);

		/// <summary>
		/// Hooks the parameterless ItemDrop.
		/// </summary>
		public static event global::On.RoR2.AnimationEvents.hook_ItemDrop ItemDrop
		{
			add
			{
				// The empty Type array restricts the match to the parameterless ItemDrop, so an
				// overload of that name that takes arguments is not selected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.AnimationEvents.hook_ItemDrop>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("ItemDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Uses the same empty-array lookup as add, so it resolves the same parameterless
				// overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.AnimationEvents.hook_ItemDrop>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("ItemDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The continuation for NormalizeToFloor, which, like ItemDrop, takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NormalizeToFloor(global::RoR2.AnimationEvents self);
		/// <summary>
		/// A handler can run code before or after orig(self), or omit the call so that
		/// NormalizeToFloor's body does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NormalizeToFloor(global::On.RoR2.AnimationEvents.orig_NormalizeToFloor orig, global::RoR2.AnimationEvents self);

		/// <summary>
		/// Hooks the parameterless NormalizeToFloor.
		/// </summary>
		public static event global::On.RoR2.AnimationEvents.hook_NormalizeToFloor NormalizeToFloor
		{
			add
			{
				// The empty Type array selects only the parameterless NormalizeToFloor overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.AnimationEvents.hook_NormalizeToFloor>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("NormalizeToFloor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			}
			remove
			{
				// The same lookup as add, paired with Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.AnimationEvents.hook_NormalizeToFloor>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("NormalizeToFloor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The single argument is the string given to PlaySound. A handler can call orig with
		/// another string to substitute it, or with the same one to leave the call unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaySound(global::RoR2.AnimationEvents self, string soundString);
		/// <summary>
		/// The handler for PlaySound receives the string before the hooked body sees it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaySound(global::On.RoR2.AnimationEvents.orig_PlaySound orig, global::RoR2.AnimationEvents self, string soundString);

		/// <summary>
		/// Hooks PlaySound, the only event in this class whose target takes a string.
		/// </summary>
		public static event global::On.RoR2.AnimationEvents.hook_PlaySound PlaySound
		{
			add
			{
				// The type array holds typeof(string), so only the PlaySound overload taking a
				// single string is hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.AnimationEvents.hook_PlaySound>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("PlaySound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Resolves the same string overload as add before calling Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.AnimationEvents.hook_PlaySound>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("PlaySound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The continuation for RefreshAllIK, which takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshAllIK(global::RoR2.AnimationEvents self);
		/// <summary>
		/// The handler for RefreshAllIK gets orig and self and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefreshAllIK(global::On.RoR2.AnimationEvents.orig_RefreshAllIK orig, global::RoR2.AnimationEvents self);

		/// <summary>
		/// Hooks the parameterless RefreshAllIK.
		/// </summary>
		public static event global::On.RoR2.AnimationEvents.hook_RefreshAllIK RefreshAllIK
		{
			add
			{
				// The empty type array matches RefreshAllIK only in its parameterless form.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.AnimationEvents.hook_RefreshAllIK>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("RefreshAllIK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup as add, paired with Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.AnimationEvents.hook_RefreshAllIK>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("RefreshAllIK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The continuation for SetChildEnable, taking the instance and the AnimationEvent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetChildEnable(global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
		/// <summary>
		/// The handler for SetChildEnable can inspect or replace the AnimationEvent before it
		/// reaches the hooked body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetChildEnable(global::On.RoR2.AnimationEvents.orig_SetChildEnable orig, global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);

		/// <summary>
		/// Hooks SetChildEnable(AnimationEvent).
		/// </summary>
		public static event global::On.RoR2.AnimationEvents.hook_SetChildEnable SetChildEnable
		{
			add
			{
				// Instance lookup, public or non-public, for SetChildEnable with a single
				// AnimationEvent parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.AnimationEvents.hook_SetChildEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("SetChildEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirrors the add lookup so the handler is removed from the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.AnimationEvents.hook_SetChildEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("SetChildEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The continuation for SetIK, taking the instance and the AnimationEvent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetIK(global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
		/// <summary>
		/// The handler shape for SetIK; calling orig with the same arguments keeps the hooked
		/// behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetIK(global::On.RoR2.AnimationEvents.orig_SetIK orig, global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);

		/// <summary>
		/// Hooks SetIK(AnimationEvent).
		/// </summary>
		public static event global::On.RoR2.AnimationEvents.hook_SetIK SetIK
		{
			add
			{
				// Matches only an instance SetIK whose parameter list is exactly one
				// AnimationEvent.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.AnimationEvents.hook_SetIK>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("SetIK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup as add, paired with Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.AnimationEvents.hook_SetIK>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("SetIK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The continuation for SwapMaterial, taking the instance and the AnimationEvent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SwapMaterial(global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
		/// <summary>
		/// The handler for SwapMaterial decides whether, and with which AnimationEvent, the hooked
		/// body runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SwapMaterial(global::On.RoR2.AnimationEvents.orig_SwapMaterial orig, global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);

		/// <summary>
		/// Hooks SwapMaterial(AnimationEvent).
		/// </summary>
		public static event global::On.RoR2.AnimationEvents.hook_SwapMaterial SwapMaterial
		{
			add
			{
				// Instance lookup for SwapMaterial with one AnimationEvent parameter, passed to
				// HookEndpointManager.Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.AnimationEvents.hook_SwapMaterial>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("SwapMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup as add, paired with Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.AnimationEvents.hook_SwapMaterial>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("SwapMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The continuation for Start, which takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.AnimationEvents self);
		/// <summary>
		/// The handler for Start gets orig and self; skipping orig means Start's body does not run
		/// for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.RoR2.AnimationEvents.orig_Start orig, global::RoR2.AnimationEvents self);

		/// <summary>
		/// Hooks the parameterless Start method of RoR2.AnimationEvents.
		/// </summary>
		public static event global::On.RoR2.AnimationEvents.hook_Start Start
		{
			add
			{
				// The empty type array selects the parameterless Start; the Instance flag excludes
				// any static method of that name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.AnimationEvents.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup as add, paired with Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.AnimationEvents.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The continuation for UpdateIKState, taking the instance and the AnimationEvent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateIKState(global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
		/// <summary>
		/// The handler shape for UpdateIKState, following the same pattern as SetIK.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateIKState(global::On.RoR2.AnimationEvents.orig_UpdateIKState orig, global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);

		/// <summary>
		/// Hooks UpdateIKState(AnimationEvent).
		/// </summary>
		public static event global::On.RoR2.AnimationEvents.hook_UpdateIKState UpdateIKState
		{
			add
			{
				// Matches only an instance UpdateIKState whose parameter list is exactly one
				// AnimationEvent.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.AnimationEvents.hook_UpdateIKState>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("UpdateIKState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup as add, paired with Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.AnimationEvents.hook_UpdateIKState>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("UpdateIKState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The continuation for the instance constructor. self is the object under construction, so
		/// before orig runs, its constructor body, including field initializers, has not yet
		/// executed on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.AnimationEvents self);
		/// <summary>
		/// A handler can act on self after calling orig, once construction has finished; code
		/// placed before orig sees the object before its constructor body has run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.AnimationEvents.orig_ctor orig, global::RoR2.AnimationEvents self);

		/// <summary>
		/// Hooks a constructor rather than a named method, so it has no GetMethod name string,
		/// unlike the other events.
		/// </summary>
		public static event global::On.RoR2.AnimationEvents.hook_ctor ctor
		{
			add
			{
				// Uses GetConstructor with an empty Type array, so only the parameterless instance
				// constructor is targeted; the Instance flag excludes the static constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.AnimationEvents.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			}
			remove
			{
				// The same GetConstructor lookup as add, so Remove gets the constructor that was
				// hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.AnimationEvents.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Unlike the other pairs, startPrint returns an IEnumerator, so the continuation returns
		/// one too. It takes the instance, two floats and a MaterialPropertyBlock, in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_startPrint(global::RoR2.AnimationEvents self, float maxPrintTime, float maxPrintHeight, global::UnityEngine.MaterialPropertyBlock printPropertyBlock);
		/// <summary>
		/// A handler must return an IEnumerator, usually the one from orig or a wrapper around it.
		/// If startPrint is an iterator method, calling orig only creates the enumerator and its
		/// body runs as the enumerator is advanced, so handler code after orig runs before that
		/// body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_startPrint(global::On.RoR2.AnimationEvents.orig_startPrint orig, global::RoR2.AnimationEvents self, float maxPrintTime, float maxPrintHeight, global::UnityEngine.MaterialPropertyBlock printPropertyBlock);

		/// <summary>
		/// Hooks startPrint, the only method in this class with more than one parameter and a
		/// non-void return.
		/// </summary>
		public static event global::On.RoR2.AnimationEvents.hook_startPrint startPrint
		{
			add
			{
				// The type array order (float, float, MaterialPropertyBlock) must match the
				// target's parameter order exactly; reordering it, or changing a float to another
				// numeric type, stops the lookup from matching.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.AnimationEvents.hook_startPrint>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("startPrint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// The same three-type lookup as add, so Remove resolves the identical startPrint
				// overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.AnimationEvents.hook_startPrint>((global::System.Reflection.MethodBase)typeof(global::RoR2.AnimationEvents).GetMethod("startPrint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), (global::System.Delegate)value);
			}
		}
	}
}
