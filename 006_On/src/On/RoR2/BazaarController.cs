/*
 * Declares delegate pairs for hooking the members of RoR2.BazaarController. Each orig_ delegate
 * matches one member, with its instance passed first as self. Each hook_ delegate prepends that
 * orig_ delegate to the same parameter list. Most members take only self and return void.
 * IsSceneAlreadySelected and IsUnlockedBeforeLooping also take a SceneDef and return bool. A
 * handler built on these types decides whether the hooked member runs by calling orig or skipping
 * it.
 */
using System.ComponentModel;

namespace On.RoR2
{
	/// <summary>
	/// Container only: it holds nested delegate types and no fields or state.
	/// </summary>
	public static class BazaarController
	{
		/// <summary>
		/// orig_Awake fits a void instance member with no arguments beyond self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.BazaarController self);

		/// <summary>
		/// A hook_Awake handler gets orig and self. It can run code before or after calling orig,
		/// or replace the body entirely by not calling it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.BazaarController self);

		/// <summary>
		/// The seven CommentOn delegate pairs share one shape, void with only self. One handler
		/// body can serve them all, but each hook_ type is separate and needs its own delegate
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CommentOnAnnoy(global::RoR2.BazaarController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CommentOnAnnoy(orig_CommentOnAnnoy orig, global::RoR2.BazaarController self);

		/// <summary>
		/// Same shape as the Annoy pair; only the member it is meant for differs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CommentOnBlueprintPurchase(global::RoR2.BazaarController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CommentOnBlueprintPurchase(orig_CommentOnBlueprintPurchase orig, global::RoR2.BazaarController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CommentOnDronePurchase(global::RoR2.BazaarController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CommentOnDronePurchase(orig_CommentOnDronePurchase orig, global::RoR2.BazaarController self);

		/// <summary>
		/// CommentOnEnter and CommentOnLeaving follow the same self-only void pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CommentOnEnter(global::RoR2.BazaarController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CommentOnEnter(orig_CommentOnEnter orig, global::RoR2.BazaarController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CommentOnLeaving(global::RoR2.BazaarController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CommentOnLeaving(orig_CommentOnLeaving orig, global::RoR2.BazaarController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CommentOnLunarPurchase(global::RoR2.BazaarController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CommentOnLunarPurchase(orig_CommentOnLunarPurchase orig, global::RoR2.BazaarController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CommentOnUpgrade(global::RoR2.BazaarController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CommentOnUpgrade(orig_CommentOnUpgrade orig, global::RoR2.BazaarController self);

		/// <summary>
		/// The SceneDef reaches the handler as passed. Whatever bool the handler returns is the
		/// answer callers get, so returning a constant applies that answer to every scene.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsSceneAlreadySelected(global::RoR2.BazaarController self, global::RoR2.SceneDef sceneDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsSceneAlreadySelected(orig_IsSceneAlreadySelected orig, global::RoR2.BazaarController self, global::RoR2.SceneDef sceneDef);

		/// <summary>
		/// Same signature as IsSceneAlreadySelected; a handler may consult orig for the SceneDef
		/// and then adjust its bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsUnlockedBeforeLooping(global::RoR2.BazaarController self, global::RoR2.SceneDef sceneDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsUnlockedBeforeLooping(orig_IsUnlockedBeforeLooping orig, global::RoR2.BazaarController self, global::RoR2.SceneDef sceneDef);

		/// <summary>
		/// orig_OnDestroy is void with only self, like the lifecycle-style members around it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.BazaarController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.BazaarController self);

		/// <summary>
		/// OnStartServer follows the same self-only void form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStartServer(global::RoR2.BazaarController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStartServer(orig_OnStartServer orig, global::RoR2.BazaarController self);

		/// <summary>
		/// SetUpSeerStations takes no extra arguments, so a handler sees only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUpSeerStations(global::RoR2.BazaarController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetUpSeerStations(orig_SetUpSeerStations orig, global::RoR2.BazaarController self);

		/// <summary>
		/// orig_Start and orig_Update share the self-only void form of Awake.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.BazaarController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.BazaarController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.BazaarController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.BazaarController self);

		/// <summary>
		/// orig_ctor covers the parameterless instance constructor; a handler receives the instance
		/// already allocated.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.BazaarController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.BazaarController self);
	}
}
