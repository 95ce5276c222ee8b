/*
 * Declares hook delegate types for members of global::RoR2.CostTypeDef and its nested types, in
 * orig_/hook_ pairs. Each orig_ delegate repeats one target member's parameters and return type,
 * with the instance first as self for instance members. The matching hook_ delegate takes that
 * orig_ first, then the same parameters, and returns the same type. A handler of a hook_ type
 * decides whether and when to invoke orig, so it can alter arguments on the way in or the result
 * on the way out. Nested static classes apply the same pattern to CostTypeDef's nested delegate
 * types and to the PayCostResults constructor; no type here holds state or registers anything.
 */
namespace On.RoR2 {
	/// <summary>
	/// Holds only delegate types, each marked EditorBrowsable(Never) so editors that honour the
	/// attribute leave them out of completion lists. The class name matches
	/// global::RoR2.CostTypeDef, and the nested class names match that type's nested types.
	/// </summary>
	public static class CostTypeDef {
		/// <summary>
		/// BuildCostString writes into the StringBuilder it is given and returns nothing. A hook
		/// that wants the produced text can note stringBuilder.Length before calling orig and read
		/// from that index afterwards. For example, a length of 10 before and 14 after means orig
		/// appended four characters starting at index 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BuildCostString(global::RoR2.CostTypeDef self, int cost, global::System.Text.StringBuilder stringBuilder);
		/// <summary>
		/// The hook receives the same cost and stringBuilder that orig would. Passing orig a
		/// different cost changes only that one call, and if the hook never calls orig the original
		/// body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BuildCostString(orig_BuildCostString orig, global::RoR2.CostTypeDef self, int cost, global::System.Text.StringBuilder stringBuilder);

		/// <summary>
		/// The Default variant has no self: the CostTypeDef arrives as an ordinary first parameter
		/// and the other inputs come bundled in a BuildCostStringContext. These two parameters are
		/// exactly those of BuildCostStringDelegate.Invoke after its self, so a method of this
		/// shape can be bound to that delegate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BuildCostStringDefault(global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringContext context);
		/// <summary>
		/// A hook here gets the context that orig would receive. There are no separate cost or
		/// stringBuilder parameters to replace, so passing orig an adjusted context is the way to
		/// change the input.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BuildCostStringDefault(orig_BuildCostStringDefault orig, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringContext context);

		/// <summary>
		/// The styled builder takes the same cost and stringBuilder as the plain one, plus two
		/// flags, forWorldDisplay and includeColor. A hook may call orig with either flag changed
		/// while keeping the cost, so one flag combination can be forced for every call that passes
		/// through it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BuildCostStringStyled(global::RoR2.CostTypeDef self, int cost, global::System.Text.StringBuilder stringBuilder, bool forWorldDisplay, bool includeColor);
		/// <summary>
		/// The flags reach the hook in the order orig takes them, forWorldDisplay before
		/// includeColor. Swapping them when forwarding would still compile, since both are bool,
		/// but would exchange their meaning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BuildCostStringStyled(orig_BuildCostStringStyled orig, global::RoR2.CostTypeDef self, int cost, global::System.Text.StringBuilder stringBuilder, bool forWorldDisplay, bool includeColor);

		/// <summary>
		/// Context form of the styled builder. Its two parameters match
		/// BuildCostStringStyledDelegate.Invoke after self, the same relation
		/// BuildCostStringDefault has with BuildCostStringDelegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BuildCostStringStyledDefault(global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringStyledContext context);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BuildCostStringStyledDefault(orig_BuildCostStringStyledDefault orig, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringStyledContext context);

		/// <summary>
		/// GetCostColor returns a Color32 chosen with one bool flag. A hook may return its own
		/// colour without calling orig, or call orig and change single channels. For example,
		/// keeping r, g and b and setting a to 128 gives about half opacity on Color32's 0 to 255
		/// byte scale.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color32 orig_GetCostColor(global::RoR2.CostTypeDef self, bool forWorldDisplay);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color32 hook_GetCostColor(orig_GetCostColor orig, global::RoR2.CostTypeDef self, bool forWorldDisplay);

		/// <summary>
		/// Context form of the colour lookup: it still returns Color32, and its parameters match
		/// GetCostColorDelegate.Invoke after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color32 orig_GetCostColorDefault(global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.GetCostColorContext context);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color32 hook_GetCostColorDefault(orig_GetCostColorDefault orig, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.GetCostColorContext context);

		/// <summary>
		/// IsAffordable takes a cost and an Interactor and returns bool. A hook that returns
		/// orig(self, cost, activator) &amp;&amp; extraCondition can only turn true into false,
		/// while returning true without calling orig replaces the check entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsAffordable(global::RoR2.CostTypeDef self, int cost, global::RoR2.Interactor activator);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsAffordable(orig_IsAffordable orig, global::RoR2.CostTypeDef self, int cost, global::RoR2.Interactor activator);

		/// <summary>
		/// PayCost takes cost, activator, purchasedObject, rng and avoidedItemIndex, and returns a
		/// PayCostResults. rng is an ordinary parameter rather than ref, so assigning a different
		/// generator inside a hook changes only what that hook passes to orig, never the caller's
		/// variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.CostTypeDef.PayCostResults orig_PayCost(global::RoR2.CostTypeDef self, int cost, global::RoR2.Interactor activator, global::UnityEngine.GameObject purchasedObject, Xoroshiro128Plus rng, global::RoR2.ItemIndex avoidedItemIndex);
		/// <summary>
		/// Each invocation of orig runs the original PayCost body once, so a handler that calls
		/// orig twice runs it twice. To change only the outcome, call orig once and adjust or
		/// replace the returned PayCostResults.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.CostTypeDef.PayCostResults hook_PayCost(orig_PayCost orig, global::RoR2.CostTypeDef self, int cost, global::RoR2.Interactor activator, global::UnityEngine.GameObject purchasedObject, Xoroshiro128Plus rng, global::RoR2.ItemIndex avoidedItemIndex);

		/// <summary>
		/// Constructor pair: orig_ctor takes only the already allocated instance and returns
		/// nothing. Code a hook runs before orig sees the object before the original constructor
		/// body has run, and code after orig sees it fully constructed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.CostTypeDef self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.CostTypeDef self);

		/// <summary>
		/// Hook shapes for the four members every .NET delegate type carries (constructor, Invoke,
		/// BeginInvoke and EndInvoke), here for CostTypeDef.BuildCostStringDelegate. Each takes the
		/// delegate instance as self.
		/// </summary>
		public static class BuildCostStringDelegate {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.CostTypeDef.BuildCostStringDelegate self, object @object, nint method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.CostTypeDef.BuildCostStringDelegate self, object @object, nint method);

			/// <summary>
			/// EndInvoke returns void because Invoke does. In the nested classes whose Invoke
			/// returns a value, GetCostColorDelegate and IsAffordableDelegate, EndInvoke returns
			/// that same type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::RoR2.CostTypeDef.BuildCostStringDelegate self, global::System.IAsyncResult result);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.CostTypeDef.BuildCostStringDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Invoke takes the same CostTypeDef and BuildCostStringContext as
			/// orig_BuildCostStringDefault. A handler here therefore sees the same two values that
			/// a Default builder bound to this delegate would receive.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::RoR2.CostTypeDef.BuildCostStringDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringContext context);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.CostTypeDef.BuildCostStringDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringContext context);

			/// <summary>
			/// BeginInvoke appends the standard AsyncCallback and state object to Invoke's
			/// parameters, and returns the IAsyncResult that EndInvoke takes back.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.CostTypeDef.BuildCostStringDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringContext context, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.CostTypeDef.BuildCostStringDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringContext context, global::System.AsyncCallback callback, object @object);
		}

		/// <summary>
		/// Same four-member pattern for BuildCostStringStyledDelegate, whose Invoke carries a
		/// BuildCostStringStyledContext in place of the plain context.
		/// </summary>
		public static class BuildCostStringStyledDelegate {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate self, object @object, nint method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.CostTypeDef.BuildCostStringStyledDelegate self, object @object, nint method);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate self, global::System.IAsyncResult result);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.CostTypeDef.BuildCostStringStyledDelegate self, global::System.IAsyncResult result);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringStyledContext context);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.CostTypeDef.BuildCostStringStyledDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringStyledContext context);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringStyledContext context, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.CostTypeDef.BuildCostStringStyledDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringStyledContext context, global::System.AsyncCallback callback, object @object);
		}

		/// <summary>
		/// Same pattern for GetCostColorDelegate. Because its Invoke returns Color32, the Invoke
		/// and EndInvoke hooks here must both return a Color32.
		/// </summary>
		public static class GetCostColorDelegate {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.CostTypeDef.GetCostColorDelegate self, object @object, nint method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.CostTypeDef.GetCostColorDelegate self, object @object, nint method);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Color32 orig_EndInvoke(global::RoR2.CostTypeDef.GetCostColorDelegate self, global::System.IAsyncResult result);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Color32 hook_EndInvoke(orig_EndInvoke orig, global::RoR2.CostTypeDef.GetCostColorDelegate self, global::System.IAsyncResult result);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Color32 orig_Invoke(global::RoR2.CostTypeDef.GetCostColorDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.GetCostColorContext context);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Color32 hook_Invoke(orig_Invoke orig, global::RoR2.CostTypeDef.GetCostColorDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.GetCostColorContext context);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.CostTypeDef.GetCostColorDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.GetCostColorContext context, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.CostTypeDef.GetCostColorDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.GetCostColorContext context, global::System.AsyncCallback callback, object @object);
		}

		/// <summary>
		/// Same pattern for IsAffordableDelegate. Its Invoke takes an IsAffordableContext instead
		/// of IsAffordable's separate cost and activator, and Invoke and EndInvoke return bool.
		/// </summary>
		public static class IsAffordableDelegate {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.CostTypeDef.IsAffordableDelegate self, object @object, nint method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.CostTypeDef.IsAffordableDelegate self, object @object, nint method);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::RoR2.CostTypeDef.IsAffordableDelegate self, global::System.IAsyncResult result);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::RoR2.CostTypeDef.IsAffordableDelegate self, global::System.IAsyncResult result);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::RoR2.CostTypeDef.IsAffordableDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.IsAffordableContext context);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::RoR2.CostTypeDef.IsAffordableDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.IsAffordableContext context);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.CostTypeDef.IsAffordableDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.IsAffordableContext context, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.CostTypeDef.IsAffordableDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.IsAffordableContext context, global::System.AsyncCallback callback, object @object);
		}

		/// <summary>
		/// Same pattern for PayCostDelegate. Unlike PayCost, which returns a PayCostResults, its
		/// Invoke and EndInvoke return nothing, and Invoke takes a PayCostContext.
		/// </summary>
		public static class PayCostDelegate {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.CostTypeDef.PayCostDelegate self, object @object, nint method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.CostTypeDef.PayCostDelegate self, object @object, nint method);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::RoR2.CostTypeDef.PayCostDelegate self, global::System.IAsyncResult result);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.CostTypeDef.PayCostDelegate self, global::System.IAsyncResult result);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::RoR2.CostTypeDef.PayCostDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.PayCostContext context);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.CostTypeDef.PayCostDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.PayCostContext context);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.CostTypeDef.PayCostDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.PayCostContext context, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.CostTypeDef.PayCostDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.PayCostContext context, global::System.AsyncCallback callback, object @object);
		}

		/// <summary>
		/// PayCostResults appears only with its constructor pair. A hook of this type runs with
		/// each new PayCostResults passed as self, before or after the original constructor body
		/// depending on where it calls orig.
		/// </summary>
		public static class PayCostResults {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.CostTypeDef.PayCostResults self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.CostTypeDef.PayCostResults self);
		}
	}
}
