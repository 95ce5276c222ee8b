/*
 * Declares orig_ and hook_ delegate pairs for the game's ProxyInteraction, covering its
 * interaction queries, its enable and disable handlers and its constructor. Each hook_ type takes
 * the matching orig_ first, then self and the original arguments. It returns what the target
 * returns, so a hook can change the answer orig gives. The types hold no state and register
 * nothing.
 */
using System.ComponentModel;
using RoR2;
using UnityEngine;

namespace On.RoR2
{
	public static class ProxyInteraction
	{
		/// <summary>
		/// GetContextString and GetInteractability receive the Interactor that is asking, so a hook
		/// can answer differently per activator and call orig for the rest.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetContextString(global::RoR2.ProxyInteraction self, global::RoR2.Interactor activator);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.ProxyInteraction self, global::RoR2.Interactor activator);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.ProxyInteraction self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.ProxyInteraction self);
		
		/// <summary>
		/// orig_OnInteractionBegin returns nothing, so a hook that skips it drops that
		/// interaction's effect from the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInteractionBegin(global::RoR2.ProxyInteraction self, global::RoR2.Interactor activator);
		
		/// <summary>
		/// The three bool queries let a hook override orig's answer, for example by returning false
		/// from ShouldShowOnScanner whatever orig would return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.ProxyInteraction self, global::RoR2.Interactor activator);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldProximityHighlight(global::RoR2.ProxyInteraction self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldShowOnScanner(global::RoR2.ProxyInteraction self);
		
		/// <summary>
		/// orig_ctor takes only self, so a hook can run its own code before or after calling orig
		/// on the new instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ProxyInteraction self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.ProxyInteraction self, global::RoR2.Interactor activator);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.ProxyInteraction self, global::RoR2.Interactor activator);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.ProxyInteraction self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ProxyInteraction self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.ProxyInteraction self, global::RoR2.Interactor activator);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.ProxyInteraction self, global::RoR2.Interactor activator);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldProximityHighlight(orig_ShouldProximityHighlight orig, global::RoR2.ProxyInteraction self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.ProxyInteraction self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.ProxyInteraction self);
	}
}
