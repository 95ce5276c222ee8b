/*
 * Lets IL-rewriting callbacks be attached to and detached from members of the game's TeamManager
 * class. Each static event works the same way. Adding an ILContext.Manipulator with += looks up
 * one method or constructor by reflection, using its name, binding flags and exact parameter type
 * list, then hands it and the manipulator to HookEndpointManager.Modify so the callback can edit
 * that member's IL. Removing the delegate with -= repeats the same lookup and calls
 * HookEndpointManager.Unmodify. The events keep no state of their own: all registration
 * bookkeeping sits in HookEndpointManager, and each generic argument names the matching
 * On.RoR2.TeamManager hook delegate type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;

namespace IL.RoR2
{
    /// <summary>
    /// Static holder whose only members are these events, one per TeamManager member that can be
    /// edited; each event resolves its own target, so attaching or detaching one callback never
    /// touches another event's target.
    /// </summary>
    public static class TeamManager
    {
        /// <summary>
        /// Targets the static InitialCalcLevel, which takes three doubles; the Static flag is
        /// needed because a lookup restricted to Instance would not match a static method, and the
        /// three-entry type array must mirror the declared parameters.
        /// </summary>
        public static event ILContext.Manipulator InitialCalcLevel
        {
            add
            {
                // Public and NonPublic are combined so the lookup reaches the member whatever its
                // access level, letting a private method be edited just like a public one.
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_InitialCalcLevel>((typeof(global::RoR2.TeamManager)).GetMethod("InitialCalcLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, (new System.Type[] { typeof(double), typeof(double), typeof(double) }), null), value);
            }
            remove
            {
                // The member is resolved again instead of being stored from the add path, so
                // nothing is shared between add and remove; to detach, pass the same delegate
                // instance that was given to += so Unmodify can match it.
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_InitialCalcLevel>((typeof(global::RoR2.TeamManager)).GetMethod("InitialCalcLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, (new System.Type[] { typeof(double), typeof(double), typeof(double) }), null), value);
            }
        }
        /// <summary>
        /// Has the same three-double static parameter list as InitialCalcLevel, so only the name
        /// string passed to GetMethod decides which of the two methods receives the manipulator.
        /// </summary>
        public static event ILContext.Manipulator InitialCalcExperience
        {
            add
            {
                // Like every add accessor here, this does nothing but forward: the manipulator is
                // applied to whatever GetMethod returns for this name, flag set and type array.
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_InitialCalcExperience>((typeof(global::RoR2.TeamManager)).GetMethod("InitialCalcExperience", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, (new System.Type[] { typeof(double), typeof(double), typeof(double) }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_InitialCalcExperience>((typeof(global::RoR2.TeamManager)).GetMethod("InitialCalcExperience", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, (new System.Type[] { typeof(double), typeof(double), typeof(double) }), null), value);
            }
        }
        /// <summary>
        /// Static with a single ulong parameter; the one-element type array containing
        /// typeof(ulong) is what selects this signature.
        /// </summary>
        public static event ILContext.Manipulator FindLevelForExperience
        {
            add
            {
                // The hook_FindLevelForExperience type argument pairs this IL event with the On
                // hook delegate for the same member, so both kinds of hook refer to one target.
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_FindLevelForExperience>((typeof(global::RoR2.TeamManager)).GetMethod("FindLevelForExperience", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, (new System.Type[] { typeof(ulong) }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_FindLevelForExperience>((typeof(global::RoR2.TeamManager)).GetMethod("FindLevelForExperience", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, (new System.Type[] { typeof(ulong) }), null), value);
            }
        }
        /// <summary>
        /// Static with a single uint parameter, so its parameter type differs from
        /// FindLevelForExperience (uint here, ulong there); keep each array matched to its own
        /// method.
        /// </summary>
        public static event ILContext.Manipulator GetExperienceForLevel
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_GetExperienceForLevel>((typeof(global::RoR2.TeamManager)).GetMethod("GetExperienceForLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, (new System.Type[] { typeof(uint) }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_GetExperienceForLevel>((typeof(global::RoR2.TeamManager)).GetMethod("GetExperienceForLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, (new System.Type[] { typeof(uint) }), null), value);
            }
        }
        /// <summary>
        /// First of the instance targets: the Instance flag replaces Static, and the empty type
        /// array selects the overload that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                // An empty Type array means no parameters, not an unfiltered search, so only a
                // parameterless OnEnable can match.
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_OnEnable>((typeof(global::RoR2.TeamManager)).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_OnEnable>((typeof(global::RoR2.TeamManager)).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { }), null), value);
            }
        }
        /// <summary>
        /// Registered separately from OnEnable; editing one of the pair leaves the other's IL as it
        /// was unless it gets its own manipulator.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_OnDisable>((typeof(global::RoR2.TeamManager)).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_OnDisable>((typeof(global::RoR2.TeamManager)).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { }), null), value);
            }
        }
        /// <summary>
        /// Instance, parameterless lookup of Start, resolved the same way as OnEnable and
        /// OnDisable.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_Start>((typeof(global::RoR2.TeamManager)).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_Start>((typeof(global::RoR2.TeamManager)).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { }), null), value);
            }
        }
        /// <summary>
        /// Instance, parameterless lookup; any manipulator added here edits the body of
        /// GetNetworkChannel only.
        /// </summary>
        public static event ILContext.Manipulator GetNetworkChannel
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_GetNetworkChannel>((typeof(global::RoR2.TeamManager)).GetMethod("GetNetworkChannel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_GetNetworkChannel>((typeof(global::RoR2.TeamManager)).GetMethod("GetNetworkChannel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { }), null), value);
            }
        }
        /// <summary>
        /// GiveTeamMoney has two overloads, so the event name carries a suffix for its parameter
        /// list; the array (TeamIndex, uint) picks this one, and GiveTeamMoney_TeamIndex_int
        /// further down covers the other.
        /// </summary>
        public static event ILContext.Manipulator GiveTeamMoney_TeamIndex_uint
        {
            add
            {
                // Both GiveTeamMoney events pass the same name string; the differing last entry in
                // the type array, together with the distinct hook delegate type, is what keeps
                // them apart.
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_GiveTeamMoney_TeamIndex_uint>((typeof(global::RoR2.TeamManager)).GetMethod("GiveTeamMoney", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(global::RoR2.TeamIndex), typeof(uint) }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_GiveTeamMoney_TeamIndex_uint>((typeof(global::RoR2.TeamManager)).GetMethod("GiveTeamMoney", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(global::RoR2.TeamIndex), typeof(uint) }), null), value);
            }
        }
        /// <summary>
        /// Instance method taking a TeamIndex and a ulong, listed in that order; the array order
        /// must follow the declared parameter order.
        /// </summary>
        public static event ILContext.Manipulator GiveTeamExperience
        {
            add
            {
                // The TeamIndex entry is written as global::RoR2.TeamIndex so it resolves to the
                // game's type and not to anything inside this IL.RoR2 namespace.
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_GiveTeamExperience>((typeof(global::RoR2.TeamManager)).GetMethod("GiveTeamExperience", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(global::RoR2.TeamIndex), typeof(ulong) }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_GiveTeamExperience>((typeof(global::RoR2.TeamManager)).GetMethod("GiveTeamExperience", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(global::RoR2.TeamIndex), typeof(ulong) }), null), value);
            }
        }
        /// <summary>
        /// Shares the (TeamIndex, ulong) signature with GiveTeamExperience, so again the method
        /// name alone separates the two targets.
        /// </summary>
        public static event ILContext.Manipulator SetTeamExperience
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_SetTeamExperience>((typeof(global::RoR2.TeamManager)).GetMethod("SetTeamExperience", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(global::RoR2.TeamIndex), typeof(ulong) }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_SetTeamExperience>((typeof(global::RoR2.TeamManager)).GetMethod("SetTeamExperience", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(global::RoR2.TeamIndex), typeof(ulong) }), null), value);
            }
        }
        /// <summary>
        /// Instance OnSerialize taking a NetworkWriter and a bool; these two types come from
        /// UnityEngine.Networking, which the using directive at the top brings into scope.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                // Editing this method changes what it writes, so any matching change to
                // OnDeserialize is a separate registration made through the next event.
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_OnSerialize>((typeof(global::RoR2.TeamManager)).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(NetworkWriter), typeof(bool) }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_OnSerialize>((typeof(global::RoR2.TeamManager)).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(NetworkWriter), typeof(bool) }), null), value);
            }
        }
        /// <summary>
        /// Instance OnDeserialize taking a NetworkReader and a bool; it mirrors OnSerialize, but
        /// the two are hooked independently.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                // The NetworkReader entry in the type array is what distinguishes this lookup from
                // a method of the same name with other parameters.
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_OnDeserialize>((typeof(global::RoR2.TeamManager)).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(NetworkReader), typeof(bool) }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_OnDeserialize>((typeof(global::RoR2.TeamManager)).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(NetworkReader), typeof(bool) }), null), value);
            }
        }
        /// <summary>
        /// First of four instance getters that each take a single TeamIndex; the name string is the
        /// only thing that differs in their lookups.
        /// </summary>
        public static event ILContext.Manipulator GetTeamExperience
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_GetTeamExperience>((typeof(global::RoR2.TeamManager)).GetMethod("GetTeamExperience", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(global::RoR2.TeamIndex) }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_GetTeamExperience>((typeof(global::RoR2.TeamManager)).GetMethod("GetTeamExperience", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(global::RoR2.TeamIndex) }), null), value);
            }
        }
        /// <summary>
        /// Same single-TeamIndex instance signature as GetTeamExperience, resolved by name as
        /// GetTeamCurrentLevelExperience.
        /// </summary>
        public static event ILContext.Manipulator GetTeamCurrentLevelExperience
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_GetTeamCurrentLevelExperience>((typeof(global::RoR2.TeamManager)).GetMethod("GetTeamCurrentLevelExperience", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(global::RoR2.TeamIndex) }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_GetTeamCurrentLevelExperience>((typeof(global::RoR2.TeamManager)).GetMethod("GetTeamCurrentLevelExperience", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(global::RoR2.TeamIndex) }), null), value);
            }
        }
        /// <summary>
        /// Same single-TeamIndex instance signature, resolved by name as
        /// GetTeamNextLevelExperience.
        /// </summary>
        public static event ILContext.Manipulator GetTeamNextLevelExperience
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_GetTeamNextLevelExperience>((typeof(global::RoR2.TeamManager)).GetMethod("GetTeamNextLevelExperience", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(global::RoR2.TeamIndex) }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_GetTeamNextLevelExperience>((typeof(global::RoR2.TeamManager)).GetMethod("GetTeamNextLevelExperience", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(global::RoR2.TeamIndex) }), null), value);
            }
        }
        /// <summary>
        /// Last of the single-TeamIndex instance getters, resolved by name as GetTeamLevel.
        /// </summary>
        public static event ILContext.Manipulator GetTeamLevel
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_GetTeamLevel>((typeof(global::RoR2.TeamManager)).GetMethod("GetTeamLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(global::RoR2.TeamIndex) }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_GetTeamLevel>((typeof(global::RoR2.TeamManager)).GetMethod("GetTeamLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(global::RoR2.TeamIndex) }), null), value);
            }
        }
        /// <summary>
        /// Instance method taking a TeamIndex and a uint; its first parameter matches GetTeamLevel,
        /// and the extra uint is what the array adds.
        /// </summary>
        public static event ILContext.Manipulator SetTeamLevel
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_SetTeamLevel>((typeof(global::RoR2.TeamManager)).GetMethod("SetTeamLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(global::RoR2.TeamIndex), typeof(uint) }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_SetTeamLevel>((typeof(global::RoR2.TeamManager)).GetMethod("SetTeamLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(global::RoR2.TeamIndex), typeof(uint) }), null), value);
            }
        }
        /// <summary>
        /// Static method taking two TeamIndex values; the array repeats the type twice because the
        /// lookup counts parameters as well as matching their types.
        /// </summary>
        public static event ILContext.Manipulator IsTeamEnemy
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_IsTeamEnemy>((typeof(global::RoR2.TeamManager)).GetMethod("IsTeamEnemy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, (new System.Type[] { typeof(global::RoR2.TeamIndex), typeof(global::RoR2.TeamIndex) }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_IsTeamEnemy>((typeof(global::RoR2.TeamManager)).GetMethod("IsTeamEnemy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, (new System.Type[] { typeof(global::RoR2.TeamIndex), typeof(global::RoR2.TeamIndex) }), null), value);
            }
        }
        /// <summary>
        /// Static method taking a single ConCommandArgs; like the other CC-prefixed targets below,
        /// it is resolved with the Static flag.
        /// </summary>
        public static event ILContext.Manipulator CCTeamSetLevel
        {
            add
            {
                // global::RoR2.ConCommandArgs is qualified from the root so it refers to the
                // game's type regardless of names inside IL.RoR2.
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_CCTeamSetLevel>((typeof(global::RoR2.TeamManager)).GetMethod("CCTeamSetLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, (new System.Type[] { typeof(global::RoR2.ConCommandArgs) }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_CCTeamSetLevel>((typeof(global::RoR2.TeamManager)).GetMethod("CCTeamSetLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, (new System.Type[] { typeof(global::RoR2.ConCommandArgs) }), null), value);
            }
        }
        /// <summary>
        /// The int overload of GiveTeamMoney, the counterpart of GiveTeamMoney_TeamIndex_uint; a
        /// manipulator added here leaves the uint overload's IL unchanged.
        /// </summary>
        public static event ILContext.Manipulator GiveTeamMoney_TeamIndex_int
        {
            add
            {
                // Only typeof(int) in the last array slot separates this lookup from the uint
                // overload above; swapping it would retarget the event.
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_GiveTeamMoney_TeamIndex_int>((typeof(global::RoR2.TeamManager)).GetMethod("GiveTeamMoney", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(global::RoR2.TeamIndex), typeof(int) }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_GiveTeamMoney_TeamIndex_int>((typeof(global::RoR2.TeamManager)).GetMethod("GiveTeamMoney", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(global::RoR2.TeamIndex), typeof(int) }), null), value);
            }
        }
        /// <summary>
        /// Static method taking a single ConCommandArgs, resolved the same way as CCTeamSetLevel
        /// but by its own name.
        /// </summary>
        public static event ILContext.Manipulator CCTeamGiveMoney
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_CCTeamGiveMoney>((typeof(global::RoR2.TeamManager)).GetMethod("CCTeamGiveMoney", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, (new System.Type[] { typeof(global::RoR2.ConCommandArgs) }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_CCTeamGiveMoney>((typeof(global::RoR2.TeamManager)).GetMethod("CCTeamGiveMoney", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, (new System.Type[] { typeof(global::RoR2.ConCommandArgs) }), null), value);
            }
        }
        /// <summary>
        /// Instance method with three parameters, TeamIndex, ItemIndex and int, which must stay in
        /// that order in the array for the lookup to match.
        /// </summary>
        public static event ILContext.Manipulator GiveTeamItem
        {
            add
            {
                // ItemIndex is qualified as global::RoR2.ItemIndex, just as TeamIndex is, so both
                // resolve to the game's own enum types.
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_GiveTeamItem>((typeof(global::RoR2.TeamManager)).GetMethod("GiveTeamItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(global::RoR2.TeamIndex), typeof(global::RoR2.ItemIndex), typeof(int) }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_GiveTeamItem>((typeof(global::RoR2.TeamManager)).GetMethod("GiveTeamItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(global::RoR2.TeamIndex), typeof(global::RoR2.ItemIndex), typeof(int) }), null), value);
            }
        }
        /// <summary>
        /// Static method taking a single ConCommandArgs, the third of the CC-prefixed targets.
        /// </summary>
        public static event ILContext.Manipulator CCTeamGiveItem
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_CCTeamGiveItem>((typeof(global::RoR2.TeamManager)).GetMethod("CCTeamGiveItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, (new System.Type[] { typeof(global::RoR2.ConCommandArgs) }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_CCTeamGiveItem>((typeof(global::RoR2.TeamManager)).GetMethod("CCTeamGiveItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, (new System.Type[] { typeof(global::RoR2.ConCommandArgs) }), null), value);
            }
        }
        /// <summary>
        /// Static and parameterless; because it takes no arguments, the lookup relies only on the
        /// name and the Static flag.
        /// </summary>
        public static event ILContext.Manipulator LongstandingSolitudesInParty
        {
            add
            {
                // The empty array with the Static flag means only a static, parameterless
                // LongstandingSolitudesInParty can be selected.
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_LongstandingSolitudesInParty>((typeof(global::RoR2.TeamManager)).GetMethod("LongstandingSolitudesInParty", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, (new System.Type[] { }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_LongstandingSolitudesInParty>((typeof(global::RoR2.TeamManager)).GetMethod("LongstandingSolitudesInParty", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, (new System.Type[] { }), null), value);
            }
        }
        /// <summary>
        /// Another static, parameterless target; it shares the LongstandingSolitude prefix with the
        /// event above but is resolved and registered on its own.
        /// </summary>
        public static event ILContext.Manipulator GetLongstandingSolitudeItemCostScale
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_GetLongstandingSolitudeItemCostScale>((typeof(global::RoR2.TeamManager)).GetMethod("GetLongstandingSolitudeItemCostScale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, (new System.Type[] { }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_GetLongstandingSolitudeItemCostScale>((typeof(global::RoR2.TeamManager)).GetMethod("GetLongstandingSolitudeItemCostScale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, (new System.Type[] { }), null), value);
            }
        }
        /// <summary>
        /// Takes a ulong like FindLevelForExperience, but it is resolved with the Instance flag,
        /// not Static, so the two lookups differ in binding flags as well as in name.
        /// </summary>
        public static event ILContext.Manipulator FindLevelForBeadExperience
        {
            add
            {
                // If this flag were changed to Static, the lookup would no longer match this
                // instance method even though its name and parameter list stay the same.
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_FindLevelForBeadExperience>((typeof(global::RoR2.TeamManager)).GetMethod("FindLevelForBeadExperience", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(ulong) }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_FindLevelForBeadExperience>((typeof(global::RoR2.TeamManager)).GetMethod("FindLevelForBeadExperience", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { typeof(ulong) }), null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor, so it uses GetConstructor with no name
        /// string; the empty array limits the match to the constructor that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // A manipulator attached here edits the constructor body, so its changes apply to
                // every TeamManager constructed through that constructor after the edit takes
                // effect.
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_ctor>((typeof(global::RoR2.TeamManager)).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { }), null), value);
            }
            remove
            {
                // Removal resolves the constructor through the same GetConstructor call, with the
                // same flags and empty array, as the add path.
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_ctor>((typeof(global::RoR2.TeamManager)).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { }), null), value);
            }
        }
        /// <summary>
        /// Instance, parameterless lookup of UNetVersion, resolved like the other no-argument
        /// instance targets.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add
            {
                // As with the other members, only the name, the Instance flag and the empty array
                // go into the lookup; the return type plays no part in it.
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_UNetVersion>((typeof(global::RoR2.TeamManager)).GetMethod("UNetVersion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_UNetVersion>((typeof(global::RoR2.TeamManager)).GetMethod("UNetVersion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { }), null), value);
            }
        }
        /// <summary>
        /// Instance, parameterless lookup of PreStartClient, the last target in this class.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient
        {
            add
            {
                // Attaching here affects PreStartClient alone; the other no-argument instance
                // targets such as Start and OnEnable keep separate registrations.
                HookEndpointManager.Modify<On.RoR2.TeamManager.hook_PreStartClient>((typeof(global::RoR2.TeamManager)).GetMethod("PreStartClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { }), null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TeamManager.hook_PreStartClient>((typeof(global::RoR2.TeamManager)).GetMethod("PreStartClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (new System.Type[] { }), null), value);
            }
        }
    }
}
