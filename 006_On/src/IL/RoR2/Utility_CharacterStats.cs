/*
 * Lets callers attach and detach IL manipulators on the methods and the parameterless constructor
 * of RoR2.Utility_CharacterStats, one static event per target. Each event accessor finds its
 * target by reflection, using the method name, binding flags and an exact parameter Type array. It
 * then passes that MethodBase and the caller's ILContext.Manipulator to MonoMod's
 * HookEndpointManager: Modify on add and Unmodify on remove. Every accessor does its own lookup,
 * so the class keeps no state of its own. A manipulator removed through an event meets the same
 * lookup that added it, so the same target and delegate are paired for removal.
 */
using System;

namespace IL.RoR2
{
	/// <summary>
	/// Static holder of events only. Each add/remove pair is self-contained and repeats its target
	/// lookup verbatim, so an edit to one lookup's name, flags or parameter types must be made in
	/// both accessors or removal will no longer match addition.
	/// </summary>
	public static class Utility_CharacterStats
	{
		/// <summary>
		/// Targets the static four-parameter method (ConCommandArgs, int, ref CharacterBody, bool);
		/// the third entry uses MakeByRefType because a ref or out parameter only matches a by-ref
		/// Type, and a plain typeof(CharacterBody) would find no method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryCheckArgsForPingTargetCharacter
		{
			add
			{
				// The type argument is the matching On hook delegate type, and the manipulator is
				// cast to Delegate because Modify takes it in that form; the lookup must match
				// exactly, since Type.GetMethod returns null when no method fits the name, flags
				// and types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Utility_CharacterStats.hook_TryCheckArgsForPingTargetCharacter>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("TryCheckArgsForPingTargetCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(global::RoR2.ConCommandArgs),
					typeof(int),
					typeof(global::RoR2.CharacterBody).MakeByRefType(),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Repeats the add lookup with identical name, Static flag and parameter types so
				// that Unmodify receives the same MethodBase the manipulator was registered
				// against.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Utility_CharacterStats.hook_TryCheckArgsForPingTargetCharacter>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("TryCheckArgsForPingTargetCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(global::RoR2.ConCommandArgs),
					typeof(int),
					typeof(global::RoR2.CharacterBody).MakeByRefType(),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Same shape as the character variant, but the by-ref third parameter is CharacterMaster,
		/// so the two events select different methods even though the other three parameter types
		/// are the same.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryCheckArgsForPingTargetMaster
		{
			add
			{
				// Public, NonPublic and Static are all set so the lookup finds the method whatever
				// its access level, as long as it is static.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Utility_CharacterStats.hook_TryCheckArgsForPingTargetMaster>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("TryCheckArgsForPingTargetMaster", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(global::RoR2.ConCommandArgs),
					typeof(int),
					typeof(global::RoR2.CharacterMaster).MakeByRefType(),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Must stay identical to the add lookup above; the only differing type is the
				// by-ref CharacterMaster.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Utility_CharacterStats.hook_TryCheckArgsForPingTargetMaster>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("TryCheckArgsForPingTargetMaster", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(global::RoR2.ConCommandArgs),
					typeof(int),
					typeof(global::RoR2.CharacterMaster).MakeByRefType(),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// An empty Type array restricts the match to a static GetTrackedMaster taking no
		/// parameters, so any overload that does take arguments is not selected.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTrackedMaster
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Utility_CharacterStats.hook_GetTrackedMaster>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("GetTrackedMaster", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Utility_CharacterStats.hook_GetTrackedMaster>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("GetTrackedMaster", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless static lookup, the same pattern as GetTrackedMaster; only the method name
		/// and the On delegate type argument differ.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTrackedBody
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Utility_CharacterStats.hook_GetTrackedBody>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("GetTrackedBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Utility_CharacterStats.hook_GetTrackedBody>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("GetTrackedBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// A one-element Type array holding bool selects the static SetStatsVisible overload that
		/// takes a single bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetStatsVisible
		{
			add
			{
				// Passing the parameter types also keeps GetMethod from raising an ambiguous-match
				// error if more than one SetStatsVisible exists.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Utility_CharacterStats.hook_SetStatsVisible>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("SetStatsVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
				{
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Utility_CharacterStats.hook_SetStatsVisible>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("SetStatsVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
				{
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// From here on most targets are looked up with the Instance flag instead of Static, so
		/// these events only find methods declared per object; a static method of the same name
		/// would not be found.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				// Start takes no parameters, so the empty Type array matches only the
				// parameterless instance Start.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Utility_CharacterStats.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Utility_CharacterStats.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless instance lookup, the same as Start; only the name and the delegate type
		/// argument change.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Utility_CharacterStats.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Utility_CharacterStats.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless instance lookup; the pattern is the same as OnEnable, with the name and
		/// delegate type swapped.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Utility_CharacterStats.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Utility_CharacterStats.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless instance lookup for Update, following the same add/remove pairing as the
		/// events above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Utility_CharacterStats.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Utility_CharacterStats.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Instance method with no parameters; the empty Type array excludes any overload that
		/// takes a CharacterBody or other argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ValidateCharacterBody
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Utility_CharacterStats.hook_ValidateCharacterBody>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("ValidateCharacterBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Utility_CharacterStats.hook_ValidateCharacterBody>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("ValidateCharacterBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Uses the Static flag with a single CharacterBody parameter, unlike the next event, whose
		/// parameter list is the same but whose lookup asks for an instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTrackedCharacterBody
		{
			add
			{
				// The parameter is a plain CharacterBody with no MakeByRefType, so only a by-value
				// parameter of that type matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Utility_CharacterStats.hook_UpdateTrackedCharacterBody>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("UpdateTrackedCharacterBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
				{
					typeof(global::RoR2.CharacterBody)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Utility_CharacterStats.hook_UpdateTrackedCharacterBody>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("UpdateTrackedCharacterBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
				{
					typeof(global::RoR2.CharacterBody)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The name is used exactly as spelled, including its capitalisation, because GetMethod
		/// matches names case-sensitively with these flags; a target spelled differently would not
		/// be found.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdAteLocallyTrackedBody
		{
			add
			{
				// Instance lookup with one CharacterBody parameter; the flags here are Instance,
				// where the previous event's lookup uses Static.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Utility_CharacterStats.hook_UpdAteLocallyTrackedBody>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("UpdAteLocallyTrackedBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
				{
					typeof(global::RoR2.CharacterBody)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Utility_CharacterStats.hook_UpdAteLocallyTrackedBody>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("UpdAteLocallyTrackedBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
				{
					typeof(global::RoR2.CharacterBody)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Instance method taking one CharacterBody by value, looked up the same way as
		/// UpdAteLocallyTrackedBody.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTrackedName
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Utility_CharacterStats.hook_UpdateTrackedName>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("UpdateTrackedName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
				{
					typeof(global::RoR2.CharacterBody)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Utility_CharacterStats.hook_UpdateTrackedName>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("UpdateTrackedName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
				{
					typeof(global::RoR2.CharacterBody)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless instance lookup for UpdateDisplay; the add and remove accessors must keep
		/// the same empty Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateDisplay
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Utility_CharacterStats.hook_UpdateDisplay>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("UpdateDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Utility_CharacterStats.hook_UpdateDisplay>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("UpdateDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Three events all target methods named CheckValueForUpdate or a close variant, so the
		/// event name carries a parameter suffix, and the Type array (float, ref float, string,
		/// bool) is what picks the four-parameter overload out of the set.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CheckValueForUpdate_float_refSingle_string_bool
		{
			add
			{
				// The second type is by-ref because the matching parameter is a ref float; without
				// MakeByRefType this overload would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Utility_CharacterStats.hook_CheckValueForUpdate_float_refSingle_string_bool>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("CheckValueForUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
				{
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(string),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			// Same four types in the same order as the add lookup; changing the order or by-ref
			// markers in only one accessor breaks removal.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Utility_CharacterStats.hook_CheckValueForUpdate_float_refSingle_string_bool>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("CheckValueForUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
				{
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(string),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Six parameters: two pairs of a float followed by a ref float, then a string and a bool;
		/// the by-ref positions must be the second and fourth entries to match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CheckValueForUpdateExperience
		{
			add
			{
				// Looked up under its own name, so the only way this lookup can fail is a mismatch
				// in the Instance flag or the six parameter types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Utility_CharacterStats.hook_CheckValueForUpdateExperience>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("CheckValueForUpdateExperience", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6]
				{
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(string),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Utility_CharacterStats.hook_CheckValueForUpdateExperience>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("CheckValueForUpdateExperience", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6]
				{
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(string),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Selects the eight-parameter CheckValueForUpdate overload: three pairs of a float
		/// followed by a ref float, then a string and a bool. The count and order distinguish it
		/// from the four-parameter overload handled above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CheckValueForUpdate_float_refSingle_float_refSingle_float_refSingle_string_bool
		{
			add
			{
				// The Type array length of 8 must equal the number of listed types; the by-ref
				// entries sit at the second, fourth and sixth positions.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Utility_CharacterStats.hook_CheckValueForUpdate_float_refSingle_float_refSingle_float_refSingle_string_bool>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("CheckValueForUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[8]
				{
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(string),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirrors the add lookup entry for entry so Unmodify targets the same overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Utility_CharacterStats.hook_CheckValueForUpdate_float_refSingle_float_refSingle_float_refSingle_string_bool>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetMethod("CheckValueForUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[8]
				{
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(string),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the instance constructor rather than a named method, so the lookup uses
		/// GetConstructor, which needs no name; Type.EmptyTypes restricts the match to the
		/// constructor that takes no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The ConstructorInfo is cast to MethodBase, the same parameter type Modify
				// receives for the method events above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Utility_CharacterStats.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same GetConstructor call as in add, so removal targets the same parameterless
				// constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Utility_CharacterStats.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Utility_CharacterStats).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
		}
	}
}
