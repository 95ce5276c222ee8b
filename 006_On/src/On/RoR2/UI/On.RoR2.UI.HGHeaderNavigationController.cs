/*
 * Defines orig_ and hook_ delegate pairs for the header navigation controller's methods, from list
 * building and header choice to left and right moves, LateUpdate, Start and construction. Each
 * orig_ delegate takes the controller first and then the method's arguments. Each hook_ delegate
 * adds the matching orig_ delegate in front, so a handler can change the header name or button it
 * forwards, skip the call, or replace a returned header. GetCurrentHeader is the only pair whose
 * shape returns a value.
 */
namespace On.RoR2.UI
{
    public static class HGHeaderNavigationController
    {
		/// <summary>
		/// BuildInitialHeaderList and BuildInitialHeadersList are separate delegates differing only
		/// in their names; a handler must use the one matching the method it targets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_BuildInitialHeaderList(global::RoR2.UI.HGHeaderNavigationController self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_BuildInitialHeadersList(global::RoR2.UI.HGHeaderNavigationController self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ChooseFirstHeader(global::RoR2.UI.HGHeaderNavigationController self);

		/// <summary>
		/// headerName reaches orig only as the handler passes it, so a handler can redirect a
		/// choice to another name or drop it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ChooseHeader(global::RoR2.UI.HGHeaderNavigationController self, string headerName);

		/// <summary>
		/// Chooses by MPButton instead of by name; it is a separate pair, so hooking ChooseHeader
		/// alone does not give this hook the button.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ChooseHeaderByButton(global::RoR2.UI.HGHeaderNavigationController self, global::RoR2.UI.MPButton mpButton);

		/// <summary>
		/// Returns a Header value, the type nested in the controller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::RoR2.UI.HGHeaderNavigationController.Header orig_GetCurrentHeader(global::RoR2.UI.HGHeaderNavigationController self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_LateUpdate(global::RoR2.UI.HGHeaderNavigationController self);

		/// <summary>
		/// MoveHeaderLeft and MoveHeaderRight take only the controller, so a handler wrapping them
		/// sees no direction or index argument, only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_MoveHeaderLeft(global::RoR2.UI.HGHeaderNavigationController self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_MoveHeaderRight(global::RoR2.UI.HGHeaderNavigationController self);

		/// <summary>
		/// Takes only the controller, like the other list-building delegates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_RebuildHeaders(global::RoR2.UI.HGHeaderNavigationController self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_Start(global::RoR2.UI.HGHeaderNavigationController self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor(global::RoR2.UI.HGHeaderNavigationController self);
        
        
		/// <summary>
		/// Each hook_ below pairs with the orig_ of the same suffix above; mixing, say, a
		/// BuildInitialHeaderList handler with the BuildInitialHeadersList delegate type does not
		/// compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_BuildInitialHeaderList(global::On.RoR2.UI.HGHeaderNavigationController.orig_BuildInitialHeaderList orig, global::RoR2.UI.HGHeaderNavigationController self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_BuildInitialHeadersList(global::On.RoR2.UI.HGHeaderNavigationController.orig_BuildInitialHeadersList orig, global::RoR2.UI.HGHeaderNavigationController self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ChooseFirstHeader(global::On.RoR2.UI.HGHeaderNavigationController.orig_ChooseFirstHeader orig, global::RoR2.UI.HGHeaderNavigationController self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ChooseHeader(global::On.RoR2.UI.HGHeaderNavigationController.orig_ChooseHeader orig, global::RoR2.UI.HGHeaderNavigationController self, string headerName);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ChooseHeaderByButton(global::On.RoR2.UI.HGHeaderNavigationController.orig_ChooseHeaderByButton orig, global::RoR2.UI.HGHeaderNavigationController self, global::RoR2.UI.MPButton mpButton);

		/// <summary>
		/// The Header this handler returns is what the caller gets, so a handler that only observes
		/// must return orig's result unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::RoR2.UI.HGHeaderNavigationController.Header hook_GetCurrentHeader(global::On.RoR2.UI.HGHeaderNavigationController.orig_GetCurrentHeader orig, global::RoR2.UI.HGHeaderNavigationController self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_LateUpdate(global::On.RoR2.UI.HGHeaderNavigationController.orig_LateUpdate orig, global::RoR2.UI.HGHeaderNavigationController self);

		/// <summary>
		/// A handler that does not call orig leaves the move undone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_MoveHeaderLeft(global::On.RoR2.UI.HGHeaderNavigationController.orig_MoveHeaderLeft orig, global::RoR2.UI.HGHeaderNavigationController self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_MoveHeaderRight(global::On.RoR2.UI.HGHeaderNavigationController.orig_MoveHeaderRight orig, global::RoR2.UI.HGHeaderNavigationController self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_RebuildHeaders(global::On.RoR2.UI.HGHeaderNavigationController.orig_RebuildHeaders orig, global::RoR2.UI.HGHeaderNavigationController self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Start(global::On.RoR2.UI.HGHeaderNavigationController.orig_Start orig, global::RoR2.UI.HGHeaderNavigationController self);

		/// <summary>
		/// Wraps construction; before orig the instance is not yet constructed, after it is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor(global::On.RoR2.UI.HGHeaderNavigationController.orig_ctor orig, global::RoR2.UI.HGHeaderNavigationController self);
	}
}
