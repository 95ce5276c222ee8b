/*
 * Declares orig/hook delegate pairs for RoR2.UI.HUDBossHealthBarController. A hook takes its orig
 * delegate first and the member's parameters after it. Instance members pass the controller as
 * self, while ApplyBar and the static constructor have no self. Ref parameters stay by reference
 * when forwarded to orig.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UI;

namespace On.RoR2.UI
{
	public static class HUDBossHealthBarController
	{
		/// <summary>
		/// ApplyBar is static and works on an Image plus two HealthBar.BarInfo values passed by
		/// ref. A hook can modify barInfo or oldInfo in place, and both orig and the caller see the
		/// changes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyBar(Image image, ref global::RoR2.UI.HealthBar.BarInfo barInfo, ref global::RoR2.UI.HealthBar.BarInfo oldInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyBar(global::On.RoR2.UI.HUDBossHealthBarController.orig_ApplyBar orig, Image image, ref global::RoR2.UI.HealthBar.BarInfo barInfo, ref global::RoR2.UI.HealthBar.BarInfo oldInfo);

		/// <summary>
		/// ApplyBars takes only the controller, unlike the static ApplyBar, which receives each
		/// bar's Image and BarInfo explicitly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyBars(global::RoR2.UI.HUDBossHealthBarController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyBars(global::On.RoR2.UI.HUDBossHealthBarController.orig_ApplyBars orig, global::RoR2.UI.HUDBossHealthBarController self);

		/// <summary>
		/// LateUpdate and Update are separate targets, so hooking one leaves the other unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::RoR2.UI.HUDBossHealthBarController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(global::On.RoR2.UI.HUDBossHealthBarController.orig_LateUpdate orig, global::RoR2.UI.HUDBossHealthBarController self);

		/// <summary>
		/// OnClientDamageNotified receives the DamageDealtMessage, which a hook can inspect or
		/// replace before passing a message to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnClientDamageNotified(global::RoR2.UI.HUDBossHealthBarController self, global::RoR2.DamageDealtMessage damageDealtMessage);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnClientDamageNotified(global::On.RoR2.UI.HUDBossHealthBarController.orig_OnClientDamageNotified orig, global::RoR2.UI.HUDBossHealthBarController self, global::RoR2.DamageDealtMessage damageDealtMessage);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.HUDBossHealthBarController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(global::On.RoR2.UI.HUDBossHealthBarController.orig_OnDisable orig, global::RoR2.UI.HUDBossHealthBarController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.HUDBossHealthBarController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(global::On.RoR2.UI.HUDBossHealthBarController.orig_OnEnable orig, global::RoR2.UI.HUDBossHealthBarController self);

		/// <summary>
		/// SetListeningForClientDamageNotified takes the new listening flag as a plain bool, and a
		/// hook can forward a different value to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetListeningForClientDamageNotified(global::RoR2.UI.HUDBossHealthBarController self, bool newListeningForClientDamageNotified);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetListeningForClientDamageNotified(global::On.RoR2.UI.HUDBossHealthBarController.orig_SetListeningForClientDamageNotified orig, global::RoR2.UI.HUDBossHealthBarController self, bool newListeningForClientDamageNotified);

		/// <summary>
		/// SetRectPosition forwards a RectTransform and three floats in the order xMin, xMax,
		/// sizeDelta. Mixing up that order when calling orig changes which value goes where.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetRectPosition(global::RoR2.UI.HUDBossHealthBarController self, RectTransform rectTransform, float xMin, float xMax, float sizeDelta);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetRectPosition(global::On.RoR2.UI.HUDBossHealthBarController.orig_SetRectPosition orig, global::RoR2.UI.HUDBossHealthBarController self, RectTransform rectTransform, float xMin, float xMax, float sizeDelta);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.HUDBossHealthBarController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.RoR2.UI.HUDBossHealthBarController.orig_Start orig, global::RoR2.UI.HUDBossHealthBarController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.HUDBossHealthBarController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.RoR2.UI.HUDBossHealthBarController.orig_Update orig, global::RoR2.UI.HUDBossHealthBarController self);

		/// <summary>
		/// orig_cctor is the static constructor, with no self and no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.RoR2.UI.HUDBossHealthBarController.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.HUDBossHealthBarController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.UI.HUDBossHealthBarController.orig_ctor orig, global::RoR2.UI.HUDBossHealthBarController self);
	}
}
