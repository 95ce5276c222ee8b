/*
 * Declares pairs of hook delegates for RoR2.UI.CombatHealthBarViewer and for its nested
 * HealthBarInfo type, and contains nothing else: no events, fields or method bodies. Each hooked
 * method gets an orig_ delegate with that method's exact signature, where an instance method's
 * receiver becomes a leading self parameter. It also gets a hook_ delegate that takes the orig_
 * delegate first, followed by the same parameters and return type. A hook body receives the
 * callable original as orig and decides whether to call it, when, and with what arguments. Its own
 * return value is what the game's caller receives. The nested static class mirrors the nested game
 * type, so the two sets of delegate names stay in separate scopes.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.UI
{
	/// <summary>
	/// Static holder named after the game class. It cannot be instantiated and only groups the
	/// delegate types, which are referred to by full name, such as
	/// On.RoR2.UI.CombatHealthBarViewer.hook_Update. Game types are written with global:: because
	/// inside namespace On.RoR2.UI a bare RoR2 would resolve to On.RoR2.
	/// </summary>
	public static class CombatHealthBarViewer
	{
		/// <summary>
		/// Mirrors the nested game type RoR2.UI.CombatHealthBarViewer.HealthBarInfo. Nesting lets
		/// this class reuse names such as orig_ctor and orig_cctor, which the outer class also
		/// declares, without a clash, because each name is scoped to its own containing class.
		/// </summary>
		public static class HealthBarInfo
		{
			/// <summary>
			/// EditorBrowsable(Never) hides these delegates from IDE completion lists without
			/// changing how they compile or bind. SetActive takes no argument besides the
			/// HealthBarInfo it runs on, so self is the only parameter.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetActive(global::RoR2.UI.CombatHealthBarViewer.HealthBarInfo self);

			/// <summary>
			/// A SetActive hook receives orig and self. Calling orig(self) runs the wrapped method,
			/// and returning without that call means the wrapped method does not run for this
			/// invocation.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetActive(global::On.RoR2.UI.CombatHealthBarViewer.HealthBarInfo.orig_SetActive orig, global::RoR2.UI.CombatHealthBarViewer.HealthBarInfo self);

			/// <summary>
			/// SetInactive returns bool, so orig_SetInactive hands back the original result. A hook
			/// can return orig(self) unchanged, or call orig and then return a different value to
			/// change what callers see.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_SetInactive(global::RoR2.UI.CombatHealthBarViewer.HealthBarInfo self);

			/// <summary>
			/// The hook's bool becomes the method's result, so a hook that never calls orig must
			/// still choose a value to return, for example false.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetInactive(global::On.RoR2.UI.CombatHealthBarViewer.HealthBarInfo.orig_SetInactive orig, global::RoR2.UI.CombatHealthBarViewer.HealthBarInfo self);

			/// <summary>
			/// cctor denotes the static constructor of HealthBarInfo. A static constructor has no
			/// receiver, so orig_cctor takes no parameters at all.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			/// <summary>
			/// hook_cctor receives only orig. The runtime invokes a static constructor at most once
			/// per type, so a hook on it can act on that single call only.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(global::On.RoR2.UI.CombatHealthBarViewer.HealthBarInfo.orig_cctor orig);

			/// <summary>
			/// ctor denotes the parameterless instance constructor, and the object under
			/// construction is passed as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.UI.CombatHealthBarViewer.HealthBarInfo self);

			/// <summary>
			/// A constructor hook that skips orig leaves the instance without whatever the
			/// constructor body would have set on it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.RoR2.UI.CombatHealthBarViewer.HealthBarInfo.orig_ctor orig, global::RoR2.UI.CombatHealthBarViewer.HealthBarInfo self);
		}

		/// <summary>
		/// The outer pairs from here on follow the same pattern for members of
		/// CombatHealthBarViewer: self is the component instance, and every further parameter is
		/// passed through in the target's order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.CombatHealthBarViewer self);

		/// <summary>
		/// Code that a hook_Awake places before orig(self) sees the component before Awake's body
		/// has run, and code placed after it sees the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.RoR2.UI.CombatHealthBarViewer.orig_Awake orig, global::RoR2.UI.CombatHealthBarViewer self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CleanUp(global::RoR2.UI.CombatHealthBarViewer self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CleanUp(global::On.RoR2.UI.CombatHealthBarViewer.orig_CleanUp orig, global::RoR2.UI.CombatHealthBarViewer self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FindCamera(global::RoR2.UI.CombatHealthBarViewer self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FindCamera(global::On.RoR2.UI.CombatHealthBarViewer.orig_FindCamera orig, global::RoR2.UI.CombatHealthBarViewer self);

		/// <summary>
		/// GetHealthBarInfo has two overloads. The parameterless one keeps the plain name, and the
		/// overload taking a HealthComponent gets the _HealthComponent suffix, because delegate
		/// type names cannot be overloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.CombatHealthBarViewer.HealthBarInfo orig_GetHealthBarInfo(global::RoR2.UI.CombatHealthBarViewer self);

		/// <summary>
		/// The hook must return a HealthBarInfo. Whatever it returns, whether obtained from
		/// orig(self) or built some other way, is what the game's caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.CombatHealthBarViewer.HealthBarInfo hook_GetHealthBarInfo(global::On.RoR2.UI.CombatHealthBarViewer.orig_GetHealthBarInfo orig, global::RoR2.UI.CombatHealthBarViewer self);

		/// <summary>
		/// The suffix lists the parameter types after self in order, so this pair stands for
		/// GetHealthBarInfo(HealthComponent victimHealthComponent).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.CombatHealthBarViewer.HealthBarInfo orig_GetHealthBarInfo_HealthComponent(global::RoR2.UI.CombatHealthBarViewer self, global::RoR2.HealthComponent victimHealthComponent);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.CombatHealthBarViewer.HealthBarInfo hook_GetHealthBarInfo_HealthComponent(global::On.RoR2.UI.CombatHealthBarViewer.orig_GetHealthBarInfo_HealthComponent orig, global::RoR2.UI.CombatHealthBarViewer self, global::RoR2.HealthComponent victimHealthComponent);

		/// <summary>
		/// HandleDamage passes the victim's HealthComponent and its TeamIndex. A hook can inspect
		/// either or substitute either before forwarding to orig, and the original sees only the
		/// values the hook passes on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandleDamage(global::RoR2.UI.CombatHealthBarViewer self, global::RoR2.HealthComponent victimHealthComponent, global::RoR2.TeamIndex victimTeam);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleDamage(global::On.RoR2.UI.CombatHealthBarViewer.orig_HandleDamage orig, global::RoR2.UI.CombatHealthBarViewer self, global::RoR2.HealthComponent victimHealthComponent, global::RoR2.TeamIndex victimTeam);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitializeHealthBarInfos(global::RoR2.UI.CombatHealthBarViewer self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitializeHealthBarInfos(global::On.RoR2.UI.CombatHealthBarViewer.orig_InitializeHealthBarInfos orig, global::RoR2.UI.CombatHealthBarViewer self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::RoR2.UI.CombatHealthBarViewer self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(global::On.RoR2.UI.CombatHealthBarViewer.orig_LateUpdate orig, global::RoR2.UI.CombatHealthBarViewer self);

		/// <summary>
		/// LayoutForCamera has no self parameter, so it matches a method with no instance receiver
		/// that takes a UICamera. A hook on it is not tied to any CombatHealthBarViewer instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LayoutForCamera(global::RoR2.UICamera uiCamera);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LayoutForCamera(global::On.RoR2.UI.CombatHealthBarViewer.orig_LayoutForCamera orig, global::RoR2.UICamera uiCamera);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.CombatHealthBarViewer self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(global::On.RoR2.UI.CombatHealthBarViewer.orig_OnDisable orig, global::RoR2.UI.CombatHealthBarViewer self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.CombatHealthBarViewer self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(global::On.RoR2.UI.CombatHealthBarViewer.orig_OnEnable orig, global::RoR2.UI.CombatHealthBarViewer self);

		/// <summary>
		/// Remove also has two overloads, told apart by the suffixes _int and _int_HealthBarInfo,
		/// which spell out their parameter types in order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Remove_int(global::RoR2.UI.CombatHealthBarViewer self, int trackedVictimIndex);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Remove_int(global::On.RoR2.UI.CombatHealthBarViewer.orig_Remove_int orig, global::RoR2.UI.CombatHealthBarViewer self, int trackedVictimIndex);

		/// <summary>
		/// This overload takes both the index and a HealthBarInfo, and a hook forwarding to orig
		/// has to supply both, in the same order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Remove_int_HealthBarInfo(global::RoR2.UI.CombatHealthBarViewer self, int trackedVictimIndex, global::RoR2.UI.CombatHealthBarViewer.HealthBarInfo healthBarInfo);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Remove_int_HealthBarInfo(global::On.RoR2.UI.CombatHealthBarViewer.orig_Remove_int_HealthBarInfo orig, global::RoR2.UI.CombatHealthBarViewer self, int trackedVictimIndex, global::RoR2.UI.CombatHealthBarViewer.HealthBarInfo healthBarInfo);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDirty(global::RoR2.UI.CombatHealthBarViewer self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDirty(global::On.RoR2.UI.CombatHealthBarViewer.orig_SetDirty orig, global::RoR2.UI.CombatHealthBarViewer self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLayoutHorizontal(global::RoR2.UI.CombatHealthBarViewer self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLayoutHorizontal(global::On.RoR2.UI.CombatHealthBarViewer.orig_SetLayoutHorizontal orig, global::RoR2.UI.CombatHealthBarViewer self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLayoutVertical(global::RoR2.UI.CombatHealthBarViewer self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLayoutVertical(global::On.RoR2.UI.CombatHealthBarViewer.orig_SetLayoutVertical orig, global::RoR2.UI.CombatHealthBarViewer self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.CombatHealthBarViewer self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.RoR2.UI.CombatHealthBarViewer.orig_Start orig, global::RoR2.UI.CombatHealthBarViewer self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.CombatHealthBarViewer self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.RoR2.UI.CombatHealthBarViewer.orig_Update orig, global::RoR2.UI.CombatHealthBarViewer self);

		/// <summary>
		/// UpdateAllHealthbarPositions receives two Camera arguments, sceneCam first and uiCam
		/// second. Both share one type, so swapping them when forwarding to orig would still
		/// compile, but the original would then receive each camera in the other's place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateAllHealthbarPositions(global::RoR2.UI.CombatHealthBarViewer self, global::UnityEngine.Camera sceneCam, global::UnityEngine.Camera uiCam);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateAllHealthbarPositions(global::On.RoR2.UI.CombatHealthBarViewer.orig_UpdateAllHealthbarPositions orig, global::RoR2.UI.CombatHealthBarViewer self, global::UnityEngine.Camera sceneCam, global::UnityEngine.Camera uiCam);

		/// <summary>
		/// VictimIsValid returns bool, and its hook's bool is the answer callers get. A hook that
		/// returns true without calling orig accepts every victim passed in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_VictimIsValid(global::RoR2.UI.CombatHealthBarViewer self, global::RoR2.HealthComponent victim);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_VictimIsValid(global::On.RoR2.UI.CombatHealthBarViewer.orig_VictimIsValid orig, global::RoR2.UI.CombatHealthBarViewer self, global::RoR2.HealthComponent victim);

		/// <summary>
		/// Outer static-constructor pair. It is distinct from the HealthBarInfo pair of the same
		/// name because it belongs to the outer class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.RoR2.UI.CombatHealthBarViewer.orig_cctor orig);

		/// <summary>
		/// Outer constructor pair, where self is the CombatHealthBarViewer being constructed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.CombatHealthBarViewer self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.UI.CombatHealthBarViewer.orig_ctor orig, global::RoR2.UI.CombatHealthBarViewer self);
	}
}
