/*
 * Exposes IL-level hooks on the game's achievement base class as static events, one event per
 * hooked member, including its constructor. Adding a MonoMod ILContext.Manipulator to an event
 * finds the target member on RoR2.Achievements.BaseAchievement by reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify, which lets the manipulator rewrite that member's
 * IL. Removing the manipulator repeats the same lookup and passes the result to Unmodify. No state
 * is kept here; add and remove are tied together only because both resolve the same member. The
 * generic argument on each call is the matching On-namespace hook delegate type for that member.
 */
namespace IL.RoR2.Achievements
{
	/// <summary>
	/// The class has the same name as the hooked game class, so subscribers write
	/// IL.RoR2.Achievements.BaseAchievement.Member += manipulator. It holds only event accessors,
	/// with no fields or stored delegates.
	/// </summary>
	public static class BaseAchievement
	{
		/// <summary>
		/// Hooks the body of the parameterless instance OnInstall. A manipulator added here gets an
		/// ILContext for that method and can insert, remove or redirect instructions before the
		/// method next runs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall
		{
			add
			{
				// The flags Instance, Public and NonPublic match the member at any access level,
				// but only as an instance member. The empty Type array limits the match to an
				// overload with no parameters. If nothing matches, GetMethod returns null, and
				// that null is what goes to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
			remove
			{
				// The remove lookup must stay character-for-character the same as the add lookup.
				// If the name, flags or parameter types changed in only one accessor, Unmodify
				// would be aimed at a different member, or at none, than the one Modify edited.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless UserMeetsRequirements. The lookup uses the same flag set and
		/// empty parameter list as every other parameterless event here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UserMeetsRequirements
		{
			add
			{
				// The hook_UserMeetsRequirements type argument pairs this IL edit with the
				// On-style delegate type for the same method. The manipulator passed in is still
				// the ILContext.Manipulator given to the event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseAchievement.hook_UserMeetsRequirements>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("UserMeetsRequirements", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseAchievement.hook_UserMeetsRequirements>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("UserMeetsRequirements", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless IsProgressiveAchievement. A manipulator here changes the
		/// instructions that compute its result, not the result value after the method returns.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsProgressiveAchievement
		{
			add
			{
				// Resolved by name with zero parameters. An overload of IsProgressiveAchievement
				// that takes arguments would not be picked by this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseAchievement.hook_IsProgressiveAchievement>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("IsProgressiveAchievement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseAchievement.hook_IsProgressiveAchievement>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("IsProgressiveAchievement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless ProgressForAchievement. Add and remove each repeat the
		/// reflection call, so nothing here caches the MethodBase between a subscription and its
		/// later removal.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ProgressForAchievement
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseAchievement.hook_ProgressForAchievement>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("ProgressForAchievement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseAchievement.hook_ProgressForAchievement>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("ProgressForAchievement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless GetCurrentProgress. Like the other events, it goes through
		/// HookEndpointManager instead of creating an ILHook object, so this class never holds or
		/// disposes a hook instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentProgress
		{
			add
			{
				// Instance binding means that if GetCurrentProgress were static on the target
				// class, this lookup would not find it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseAchievement.hook_GetCurrentProgress>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("GetCurrentProgress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseAchievement.hook_GetCurrentProgress>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("GetCurrentProgress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless GetProgressRequirement, using the same access-independent
		/// instance lookup as its neighbours.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetProgressRequirement
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseAchievement.hook_GetProgressRequirement>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("GetProgressRequirement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseAchievement.hook_GetProgressRequirement>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("GetProgressRequirement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless OnUninstall. It can be subscribed on its own; nothing here
		/// forces it to be hooked together with OnInstall.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless Grant. Each += of a manipulator goes through one Modify call,
		/// and each -= goes through one Unmodify call with the delegate passed to that accessor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Grant
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseAchievement.hook_Grant>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("Grant", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
			remove
			{
				// Unmodify receives the delegate value handed to remove. To undo an earlier
				// subscription, detach the same manipulator instance that was attached, not a new
				// lambda with the same body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseAchievement.hook_Grant>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("Grant", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless OnGranted, looked up with the same rules as Grant. The two
		/// events are independent subscriptions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnGranted
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseAchievement.hook_OnGranted>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnGranted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseAchievement.hook_OnGranted>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnGranted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless UpdateProgress. The lookup names the method by string, so a
		/// rename on the target class is not caught at compile time; only the reflection result
		/// changes.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateProgress
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseAchievement.hook_UpdateProgress>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("UpdateProgress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseAchievement.hook_UpdateProgress>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("UpdateProgress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless TryToCompleteActivity. Add and remove follow the same pattern as
		/// the other parameterless events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryToCompleteActivity
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseAchievement.hook_TryToCompleteActivity>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("TryToCompleteActivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseAchievement.hook_TryToCompleteActivity>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("TryToCompleteActivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Hooks SetServerTracked, and unlike most events here it resolves a one-parameter
		/// overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetServerTracked
		{
			add
			{
				// The Type array holding typeof(bool) selects the overload whose single parameter
				// is a bool. A SetServerTracked with no parameters or with a different parameter
				// type would not match this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseAchievement.hook_SetServerTracked>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("SetServerTracked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(bool) }, (global::System.Reflection.ParameterModifier[])null), value);
			}
			remove
			{
				// The remove side repeats the bool signature exactly. Dropping it would change the
				// lookup to a zero-parameter match and break the pairing with add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseAchievement.hook_SetServerTracked>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("SetServerTracked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(bool) }, (global::System.Reflection.ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless LookUpRequiredBodyIndex, resolved by name with an empty
		/// parameter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LookUpRequiredBodyIndex
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseAchievement.hook_LookUpRequiredBodyIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseAchievement.hook_LookUpRequiredBodyIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless HandleBodyChangedForBodyRequirement. Its name resolves through
		/// the same flag set, so a non-public instance method is found as readily as a public one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HandleBodyChangedForBodyRequirement
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseAchievement.hook_HandleBodyChangedForBodyRequirement>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("HandleBodyChangedForBodyRequirement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseAchievement.hook_HandleBodyChangedForBodyRequirement>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("HandleBodyChangedForBodyRequirement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless OnBodyRequirementMet. It is separate from the broken-requirement
		/// event below, and each one edits only its own method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyRequirementMet
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseAchievement.hook_OnBodyRequirementMet>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseAchievement.hook_OnBodyRequirementMet>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless OnBodyRequirementBroken, using the same zero-argument instance
		/// lookup as OnBodyRequirementMet.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyRequirementBroken
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseAchievement.hook_OnBodyRequirementBroken>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseAchievement.hook_OnBodyRequirementBroken>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Hooks SetBodyRequirementBrokenOnRunEnd, which is resolved by a single RoR2.Run parameter
		/// instead of an empty signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetBodyRequirementBrokenOnRunEnd
		{
			add
			{
				// The Type array holding RoR2.Run requires exactly one parameter of that type. For
				// example, an overload taking (Run, bool) or no arguments would not be selected,
				// and the remove accessor uses the identical array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseAchievement.hook_SetBodyRequirementBrokenOnRunEnd>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("SetBodyRequirementBrokenOnRunEnd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::RoR2.Run) }, (global::System.Reflection.ParameterModifier[])null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseAchievement.hook_SetBodyRequirementBrokenOnRunEnd>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("SetBodyRequirementBrokenOnRunEnd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::RoR2.Run) }, (global::System.Reflection.ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// The event is named ctor because it targets the class's instance constructor rather than
		/// a named method. Its manipulator edits the IL that runs when a BaseAchievement is
		/// constructed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor replaces GetMethod here. The Instance flag leaves out any static
				// constructor, and the empty Type array picks the parameterless constructor, at
				// any access level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
			remove
			{
				// Removal resolves the same parameterless instance constructor, so Unmodify
				// targets the member whose IL the add accessor modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.BaseAchievement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
			}
		}
	}
}
