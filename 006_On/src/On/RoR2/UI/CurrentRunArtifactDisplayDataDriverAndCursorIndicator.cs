#pragma warning disable CS0108, CS1591
namespace On.RoR2.UI
{
	/// <summary>
	/// Has the same short name as the game's RoR2.UI.CurrentRunArtifactDisplayDataDriver, so inside
	/// this namespace that name binds to this static class. That is why every reference to the game
	/// type is spelled with global::RoR2.UI. Its seven events cover six instance methods and the
	/// parameterless constructor, and it holds no fields.
	/// </summary>
	public static class CurrentRunArtifactDisplayDataDriver
	{
		/// <summary>
		/// EditorBrowsable Never keeps the delegate out of IDE completion lists but leaves it fully
		/// usable. orig_MarkDirty is what a handler calls with self to go on to the hooked
		/// MarkDirty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MarkDirty(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self);
		/// <summary>
		/// A MarkDirty handler receives orig and the instance. If the handler never invokes orig,
		/// the hooked method does not run for that call, so a pass-through handler should call
		/// orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MarkDirty(On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.orig_MarkDirty orig, global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self);
		/// <summary>
		/// The event has no backing field: add and remove go straight to HookEndpointManager. The
		/// detour stays installed until the same handler is removed again.
		/// </summary>
		public static event hook_MarkDirty MarkDirty
		{
			add
			{
				// Instance together with Public and NonPublic finds MarkDirty whatever its access
				// level. The empty Type[] selects the overload that takes no parameters. The
				// lookup runs again on every add and remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MarkDirty>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("MarkDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
			}
			// To undo a hook, remove the same delegate instance that was added. A second lambda
			// with the same body is a different delegate and does not match.
			remove
			{
				// Repeats the lookup from add so that Remove gets the same method as the target
				// for unregistering.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MarkDirty>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("MarkDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// OnArtifactDisabledGlobal takes a RunArtifactManager and an ArtifactDef after self.
		/// Forwarding all three to orig unchanged keeps the game's behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnArtifactDisabledGlobal(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
		/// <summary>
		/// A handler may pass different arguments to orig, for example another ArtifactDef, and the
		/// hooked method then runs with those values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnArtifactDisabledGlobal(On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.orig_OnArtifactDisabledGlobal orig, global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
		/// <summary>
		/// Subscribing detours the instance method OnArtifactDisabledGlobal, not any static event
		/// of the same name on the game side.
		/// </summary>
		public static event hook_OnArtifactDisabledGlobal OnArtifactDisabledGlobal
		{
			add
			{
				// GetMethod compares parameter types exactly and in order. This array must list
				// RunArtifactManager and then ArtifactDef to match the declaration.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnArtifactDisabledGlobal>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("OnArtifactDisabledGlobal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
			}
			remove
			{
				// Uses the same two-type array as add, so removal targets the same overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnArtifactDisabledGlobal>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("OnArtifactDisabledGlobal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
			}
		}

		/// <summary>
		/// orig_OnArtifactEnabledGlobal has the same parameter list as the disabled variant, so one
		/// handler body can often serve both events.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnArtifactEnabledGlobal(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
		/// <summary>
		/// The handler's signature must match this delegate exactly, orig first, or it will not
		/// compile as a subscriber.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnArtifactEnabledGlobal(On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.orig_OnArtifactEnabledGlobal orig, global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
		public static event hook_OnArtifactEnabledGlobal OnArtifactEnabledGlobal
		{
			add
			{
				// Finds OnArtifactEnabledGlobal by name and by the (RunArtifactManager,
				// ArtifactDef) parameter types. The name string and the array have to change
				// together if the game signature changes.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnArtifactEnabledGlobal>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("OnArtifactEnabledGlobal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnArtifactEnabledGlobal>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("OnArtifactEnabledGlobal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
			}
		}

		/// <summary>
		/// OnDisable takes only the instance, so the hook pair has the same shape as the one for
		/// MarkDirty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.orig_OnDisable orig, global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self);
		/// <summary>
		/// A handler can run cleanup before or after orig(self), depending on where it places that
		/// call.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
			{
				// The empty Type[] selects the parameterless OnDisable.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// OnEnable has the same shape; calling orig(self) first and then adding code runs the
		/// extra work after the game's own enable logic.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.orig_OnEnable orig, global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self);
		public static event hook_OnEnable OnEnable
		{
			add
			{
				// Looks up OnEnable as a parameterless instance method, whatever its access level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Refresh also takes only the instance. Skipping orig here leaves the display as it was
		/// for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Refresh(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Refresh(On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.orig_Refresh orig, global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self);
		public static event hook_Refresh Refresh
		{
			add
			{
				// Resolves Refresh with no parameters, using the same binding flags as the other
				// lookups.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// For the constructor, self is the object already being built. A handler's code before or
		/// after orig runs around the constructor body on that same instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.orig_ctor orig, global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self);
		/// <summary>
		/// The event is named ctor because the target has no method name to use.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Constructors are not returned by GetMethod, so this pair uses GetConstructor.
				// The empty Type[] picks the parameterless instance constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
			}
			remove
			{
				// Removal resolves the same parameterless constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
			}
		}
	}
}
namespace On.RoR2.UI
{
	/// <summary>
	/// Uses the same pattern for the game's CursorIndicatorController: three instance methods, the
	/// parameterless constructor, and a nested class for the GetGameObject method of CursorSet.
	/// </summary>
	public static class CursorIndicatorController
	{
		/// <summary>
		/// ApplyIndicatorColor takes only the instance. A handler that skips orig leaves the
		/// indicator colour as it was.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyIndicatorColor(global::RoR2.UI.CursorIndicatorController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyIndicatorColor(On.RoR2.UI.CursorIndicatorController.orig_ApplyIndicatorColor orig, global::RoR2.UI.CursorIndicatorController self);
		public static event hook_ApplyIndicatorColor ApplyIndicatorColor
		{
			add
			{
				// Looks up ApplyIndicatorColor with no parameters, public or not.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyIndicatorColor>(typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("ApplyIndicatorColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyIndicatorColor>(typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("ApplyIndicatorColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// SetCursor receives a CursorSet, a CursorImage and a UnityEngine.Color. A handler can
		/// change any of them, for example the tint, by passing its own values to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCursor(global::RoR2.UI.CursorIndicatorController self, global::RoR2.UI.CursorIndicatorController.CursorSet cursorSet, global::RoR2.UI.CursorIndicatorController.CursorImage cursorImage, global::UnityEngine.Color color);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetCursor(On.RoR2.UI.CursorIndicatorController.orig_SetCursor orig, global::RoR2.UI.CursorIndicatorController self, global::RoR2.UI.CursorIndicatorController.CursorSet cursorSet, global::RoR2.UI.CursorIndicatorController.CursorImage cursorImage, global::UnityEngine.Color color);
		/// <summary>
		/// Subscribing detours every call to SetCursor on every CursorIndicatorController instance,
		/// because the detour is placed on the method rather than on one object.
		/// </summary>
		public static event hook_SetCursor SetCursor
		{
			add
			{
				// The nested types are written with the full global::RoR2.UI path. Inside this
				// class the name CursorSet would bind to the nested static class declared below,
				// not to the game type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCursor>(typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("SetCursor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{typeof(global::RoR2.UI.CursorIndicatorController.CursorSet), typeof(global::RoR2.UI.CursorIndicatorController.CursorImage), typeof(global::UnityEngine.Color)}, null), value);
			}
			remove
			{
				// Must give the same three types in the same order as add, or the lookup finds no
				// method to remove from.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCursor>(typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("SetCursor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{typeof(global::RoR2.UI.CursorIndicatorController.CursorSet), typeof(global::RoR2.UI.CursorIndicatorController.CursorImage), typeof(global::UnityEngine.Color)}, null), value);
			}
		}

		/// <summary>
		/// SetPosition takes a UnityEngine.Vector2. A handler can clamp or offset the position
		/// before calling orig with it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPosition(global::RoR2.UI.CursorIndicatorController self, global::UnityEngine.Vector2 position);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPosition(On.RoR2.UI.CursorIndicatorController.orig_SetPosition orig, global::RoR2.UI.CursorIndicatorController self, global::UnityEngine.Vector2 position);
		public static event hook_SetPosition SetPosition
		{
			add
			{
				// The single-element Type[] matches the overload that takes one Vector2.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPosition>(typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPosition>(typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
			}
		}

		/// <summary>
		/// Constructor hook for the cursor controller. It works like the ctor hook of the artifact
		/// driver, with self as the new instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.CursorIndicatorController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.UI.CursorIndicatorController.orig_ctor orig, global::RoR2.UI.CursorIndicatorController self);
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with no parameter types selects the default instance constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.CursorIndicatorController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.CursorIndicatorController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Nested so that the path On.RoR2.UI.CursorIndicatorController.CursorSet matches the
		/// game's nested CursorSet type.
		/// </summary>
		public static class CursorSet
		{
			/// <summary>
			/// self is passed by ref, so changes a handler makes to it reach the value the method
			/// runs on rather than a copy. orig must be called with ref self as well.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::UnityEngine.GameObject orig_GetGameObject(ref global::RoR2.UI.CursorIndicatorController.CursorSet self, global::RoR2.UI.CursorIndicatorController.CursorImage cursorImage);
			/// <summary>
			/// The handler has to return a GameObject. Returning what orig gives back keeps the
			/// game's choice for the requested CursorImage.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::UnityEngine.GameObject hook_GetGameObject(On.RoR2.UI.CursorIndicatorController.CursorSet.orig_GetGameObject orig, ref global::RoR2.UI.CursorIndicatorController.CursorSet self, global::RoR2.UI.CursorIndicatorController.CursorImage cursorImage);
			/// <summary>
			/// Subscribing detours GetGameObject for every CursorSet value, not just one.
			/// </summary>
			public static event hook_GetGameObject GetGameObject
			{
				add
				{
					// Reflection runs on the nested game type itself and matches GetGameObject by
					// its single CursorImage parameter.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGameObject>(typeof(global::RoR2.UI.CursorIndicatorController.CursorSet).GetMethod("GetGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{typeof(global::RoR2.UI.CursorIndicatorController.CursorImage)}, null), value);
				}
				remove
				{
					// Removal uses the same type and parameter list as add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGameObject>(typeof(global::RoR2.UI.CursorIndicatorController.CursorSet).GetMethod("GetGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{typeof(global::RoR2.UI.CursorIndicatorController.CursorImage)}, null), value);
				}
			}
		}
	}
}
#pragma warning restore CS0108, CS1591
#pragma warning disable CS0108, CS1591
namespace IL.RoR2.UI
{
	using MonoMod.Cil;
	/// <summary>
	/// IL-level counterpart for the same seven members of the artifact display driver. Each event
	/// names the matching On hook delegate as Modify's type argument, so it depends on that
	/// delegate type.
	/// </summary>
	public static class CurrentRunArtifactDisplayDataDriver
	{
		/// <summary>
		/// A Manipulator receives an ILContext for the method body and edits its instructions
		/// directly, instead of wrapping the call as the On events do.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			// Modify applies the manipulator to OnEnable, found with the same reflection lookup
			// the On event uses.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.hook_OnEnable>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
			// Unmodify takes the manipulator off again. Passing the delegate instance that was
			// added is the way to match it.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.hook_OnEnable>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// IL edits to OnDisable, resolved as the parameterless instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
		{
			// The type argument is hook_OnDisable, which pairs this IL event with the On event for
			// the same method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.hook_OnDisable>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.hook_OnDisable>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// IL edits to OnArtifactEnabledGlobal. Its body is found by the same name and two
		/// parameter types as the On event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnArtifactEnabledGlobal
		{
			// The (RunArtifactManager, ArtifactDef) array must stay in declaration order, or
			// GetMethod will not match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.hook_OnArtifactEnabledGlobal>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("OnArtifactEnabledGlobal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.hook_OnArtifactEnabledGlobal>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("OnArtifactEnabledGlobal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
		}

		/// <summary>
		/// IL edits to OnArtifactDisabledGlobal, with the same parameter list as the enabled
		/// variant.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnArtifactDisabledGlobal
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.hook_OnArtifactDisabledGlobal>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("OnArtifactDisabledGlobal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.hook_OnArtifactDisabledGlobal>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("OnArtifactDisabledGlobal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
		}

		/// <summary>
		/// IL edits to MarkDirty. The lookup and type argument match the On MarkDirty event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MarkDirty
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.hook_MarkDirty>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("MarkDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.hook_MarkDirty>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("MarkDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// IL edits to Refresh, resolved as a parameterless instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Refresh
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.hook_Refresh>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.hook_Refresh>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// IL edits to the constructor body, located with GetConstructor as in the On ctor event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Passes hook_ctor as the type argument, pairing this manipulator with the On
			// constructor hook.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.hook_ctor>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
			// Unmodify uses the same constructor lookup as add, so the manipulator comes off the
			// same body it was applied to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.hook_ctor>(typeof(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,new global::System.Type[]{}, null), value);
		}
	}
}
#pragma warning restore CS0108, CS1591
