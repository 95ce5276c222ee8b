/*
 * Lets callers intercept methods and the constructor of EntityStates.Toolbot.ToolbotStanceBase by
 * subscribing to static events. Each event pairs an orig_ delegate, which has the target method's
 * exact signature, with a hook_ delegate, which takes that orig delegate first and then the same
 * arguments. Subscribing finds the target method by reflection and passes the handler to MonoMod's
 * HookEndpointManager.Add; unsubscribing repeats the same lookup and calls Remove. Instance
 * methods carry the state object as an explicit self parameter, while the static GetSkillStance
 * has none. No state is kept here, so every add or remove does a fresh reflection lookup.
 */
namespace On.EntityStates.Toolbot {
	using RoR2;
	using RoR2.Skills;

	/// <summary>
	/// Holds only delegate types and events, with no fields, so all hook bookkeeping lives in
	/// HookEndpointManager and nothing here must be initialised first.
	/// </summary>
	public static class ToolbotStanceBase {
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IntelliSense without changing how
		/// they compile or bind. Each orig_ delegate mirrors one target method, with the instance
		/// passed explicitly as self because the delegate is not bound to an object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.GenericSkill orig_GetCurrentPrimarySkill(global::EntityStates.Toolbot.ToolbotStanceBase self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.GenericSkill orig_GetPrimarySkill1(global::EntityStates.Toolbot.ToolbotStanceBase self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.GenericSkill orig_GetPrimarySkill2(global::EntityStates.Toolbot.ToolbotStanceBase self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetSkillSlotStance(global::EntityStates.Toolbot.ToolbotStanceBase self, global::RoR2.GenericSkill skillSlot);
		/// <summary>
		/// GetSkillStance is looked up as a static method, so its orig delegate takes only the
		/// skill slot and has no self parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.Toolbot.ToolbotStanceBase.WeaponStance orig_GetSkillStance(global::RoR2.GenericSkill skillSlot);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Toolbot.ToolbotStanceBase self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Toolbot.ToolbotStanceBase self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendWeaponStanceToAnimator(global::EntityStates.Toolbot.ToolbotStanceBase self, global::RoR2.Skills.ToolbotWeaponSkillDef weaponSkillDef);
		/// <summary>
		/// The byte parameter must stay byte: the event lookup asks for exactly typeof(byte), so
		/// changing it to int here would no longer line up with the method that is hooked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetEquipmentSlot(global::EntityStates.Toolbot.ToolbotStanceBase self, byte i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPrimarySkill(global::EntityStates.Toolbot.ToolbotStanceBase self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetSecondarySkill(global::EntityStates.Toolbot.ToolbotStanceBase self, string skillName);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateCrosshairParameters(global::EntityStates.Toolbot.ToolbotStanceBase self, global::RoR2.Skills.ToolbotWeaponSkillDef weaponSkillDef);
		/// <summary>
		/// The constructor is represented as a void method that receives the object being built as
		/// self, so the hook sees the instance before and after the original constructor body runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Toolbot.ToolbotStanceBase self);
		/// <summary>
		/// A hook_ delegate receives the orig delegate first, then the original arguments. Invoking
		/// orig runs the underlying method, or the next registered hook, and the hook may change
		/// the arguments, change the returned GenericSkill, or skip the call entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.GenericSkill hook_GetCurrentPrimarySkill(ToolbotStanceBase.orig_GetCurrentPrimarySkill orig, global::EntityStates.Toolbot.ToolbotStanceBase self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.GenericSkill hook_GetPrimarySkill1(ToolbotStanceBase.orig_GetPrimarySkill1 orig, global::EntityStates.Toolbot.ToolbotStanceBase self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.GenericSkill hook_GetPrimarySkill2(ToolbotStanceBase.orig_GetPrimarySkill2 orig, global::EntityStates.Toolbot.ToolbotStanceBase self);
		/// <summary>
		/// Returns a string like the target method; a hook that skips orig must supply its own
		/// string result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetSkillSlotStance(ToolbotStanceBase.orig_GetSkillSlotStance orig, global::EntityStates.Toolbot.ToolbotStanceBase self, global::RoR2.GenericSkill skillSlot);
		/// <summary>
		/// Matches the static lookup in the GetSkillStance event, so neither orig nor the hook gets
		/// a self argument; only the skill slot is passed through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.Toolbot.ToolbotStanceBase.WeaponStance hook_GetSkillStance(ToolbotStanceBase.orig_GetSkillStance orig, global::RoR2.GenericSkill skillSlot);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ToolbotStanceBase.orig_OnEnter orig, global::EntityStates.Toolbot.ToolbotStanceBase self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(ToolbotStanceBase.orig_OnExit orig, global::EntityStates.Toolbot.ToolbotStanceBase self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendWeaponStanceToAnimator(ToolbotStanceBase.orig_SendWeaponStanceToAnimator orig, global::EntityStates.Toolbot.ToolbotStanceBase self, global::RoR2.Skills.ToolbotWeaponSkillDef weaponSkillDef);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetEquipmentSlot(ToolbotStanceBase.orig_SetEquipmentSlot orig, global::EntityStates.Toolbot.ToolbotStanceBase self, byte i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPrimarySkill(ToolbotStanceBase.orig_SetPrimarySkill orig, global::EntityStates.Toolbot.ToolbotStanceBase self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetSecondarySkill(ToolbotStanceBase.orig_SetSecondarySkill orig, global::EntityStates.Toolbot.ToolbotStanceBase self, string skillName);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateCrosshairParameters(ToolbotStanceBase.orig_UpdateCrosshairParameters orig, global::EntityStates.Toolbot.ToolbotStanceBase self, global::RoR2.Skills.ToolbotWeaponSkillDef weaponSkillDef);
		/// <summary>
		/// Declared last among the hook types but registered through GetConstructor rather than
		/// GetMethod in the ctor event below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ToolbotStanceBase.orig_ctor orig, global::EntityStates.Toolbot.ToolbotStanceBase self);

		/// <summary>
		/// Adding a handler with += installs a detour on GetCurrentPrimarySkill; removing it with
		/// -= takes that detour down again.
		/// </summary>
		public static event hook_GetCurrentPrimarySkill GetCurrentPrimarySkill
		{
			add
			{
				// The flags cover public and non-public instance methods, and the empty Type array
				// restricts the match to the parameterless overload. If no such method exists,
				// GetMethod returns null and that null goes straight into Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentPrimarySkill>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("GetCurrentPrimarySkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal performs the same reflection lookup and hands the given delegate to
				// Remove, so the delegate passed to -= identifies which hook is dropped.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentPrimarySkill>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("GetCurrentPrimarySkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Same add/remove pattern as above, targeting the parameterless GetPrimarySkill1.
		/// </summary>
		public static event hook_GetPrimarySkill1 GetPrimarySkill1
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPrimarySkill1>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("GetPrimarySkill1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPrimarySkill1>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("GetPrimarySkill1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Same pattern again for the parameterless GetPrimarySkill2.
		/// </summary>
		public static event hook_GetPrimarySkill2 GetPrimarySkill2
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPrimarySkill2>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("GetPrimarySkill2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPrimarySkill2>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("GetPrimarySkill2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Hooks GetSkillSlotStance, which takes one GenericSkill and returns a string.
		/// </summary>
		public static event hook_GetSkillSlotStance GetSkillSlotStance
		{
			add
			{
				// The Type array holding typeof(GenericSkill) selects the one-argument overload;
				// the hook's parameter list must match this in order and type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSkillSlotStance>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("GetSkillSlotStance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSkillSlotStance>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("GetSkillSlotStance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless SetPrimarySkill; its hook returns void, so any effect comes from
		/// calling or replacing orig.
		/// </summary>
		public static event hook_SetPrimarySkill SetPrimarySkill
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPrimarySkill>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("SetPrimarySkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPrimarySkill>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("SetPrimarySkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Hooks SetSecondarySkill, whose only argument is a skill name string.
		/// </summary>
		public static event hook_SetSecondarySkill SetSecondarySkill
		{
			add
			{
				// The lookup demands exactly one string parameter, so the hook_SetSecondarySkill
				// signature and this Type array must change together.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSecondarySkill>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("SetSecondarySkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSecondarySkill>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("SetSecondarySkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Hooks UpdateCrosshairParameters, which receives a ToolbotWeaponSkillDef alongside self.
		/// </summary>
		public static event hook_UpdateCrosshairParameters UpdateCrosshairParameters
		{
			add
			{
				// Matching uses typeof(ToolbotWeaponSkillDef) exactly; a method whose parameter is
				// a base skill-def type would not be found by this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCrosshairParameters>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("UpdateCrosshairParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Skills.ToolbotWeaponSkillDef) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCrosshairParameters>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("UpdateCrosshairParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Skills.ToolbotWeaponSkillDef) }, null), value);
			}
		}
		/// <summary>
		/// Hooks SetEquipmentSlot, whose single argument is a byte.
		/// </summary>
		public static event hook_SetEquipmentSlot SetEquipmentSlot
		{
			add
			{
				// typeof(byte) here has to match the parameter exactly, for example an overload
				// taking int would not be selected by this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEquipmentSlot>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("SetEquipmentSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEquipmentSlot>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("SetEquipmentSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless instance OnEnter, so a handler can run code before or after the
		/// state's entry logic by placing its orig call.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Same flags and empty Type array as the other parameterless lookups in this
				// class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Hooks OnExit in the same way; a handler that never calls orig stops the original exit
		/// logic from running.
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add
			{
				// Lookup mirrors the OnEnter event: instance binding, any visibility, no
				// parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Hooks SendWeaponStanceToAnimator, which takes the same ToolbotWeaponSkillDef parameter
		/// type as UpdateCrosshairParameters.
		/// </summary>
		public static event hook_SendWeaponStanceToAnimator SendWeaponStanceToAnimator
		{
			add
			{
				// The parameter list is a single ToolbotWeaponSkillDef, so only that overload is
				// detoured.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendWeaponStanceToAnimator>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("SendWeaponStanceToAnimator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Skills.ToolbotWeaponSkillDef) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendWeaponStanceToAnimator>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("SendWeaponStanceToAnimator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Skills.ToolbotWeaponSkillDef) }, null), value);
			}
		}
		/// <summary>
		/// The only event in this class bound to a static method; its delegates omit self to match.
		/// </summary>
		public static event hook_GetSkillStance GetSkillStance
		{
			add
			{
				// BindingFlags.Static replaces Instance here; keeping Instance would make
				// GetMethod miss this static method and return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSkillStance>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("GetSkillStance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
			}
			remove
			{
				// Removal must use the same Static flag and parameter type as the add path, or it
				// would look up a different, or no, method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSkillStance>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetMethod("GetSkillStance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless constructor through the ctor event name.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the no-argument constructor among
				// public and non-public instance constructors.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unsubscribing repeats the constructor lookup and passes the same delegate to
				// Remove, mirroring every other event in this class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotStanceBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
