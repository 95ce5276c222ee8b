/*
 * Exposes one static event per member of the game's lightning storm entity state, so that a
 * subscriber can rewrite the IL body of that member. Subscribing with += runs the add accessor. It
 * looks up the target by reflection, using its name, instance binding and exact parameter types,
 * then passes the resolved MethodBase and the ILContext.Manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= runs remove, which repeats the identical lookup and calls Unmodify. This
 * class holds no state; the endpoint manager keeps the registrations for each resolved method. For
 * that reason add and remove must resolve the same member, or a manipulator cannot be taken off
 * again.
 */
namespace IL.EntityStates.LightningStorm
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    /// <summary>
    /// Static class with no fields. Each event name matches the member it targets. The generic
    /// argument on every call names the hook delegate of the same name in the On namespace
    /// counterpart, which ties the IL registration to that delegate type.
    /// </summary>
    public static class LightningStormState
    {
        /// <summary>
        /// Event with custom accessors and no backing delegate field, so nothing is stored in this
        /// class; each += or -= goes straight to the endpoint manager with value as the
        /// manipulator.
        /// </summary>
        public static event ILContext.Manipulator OnEnter 
        {
            add
            {
                // An empty Type array matches only the overload of OnEnter with no parameters.
                // NonPublic is included so a private or protected declaration is still found.
                // Instance means a static method with this name is not considered.
                HookEndpointManager.Modify<global::On.EntityStates.LightningStorm.LightningStormState.hook_OnEnter>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the add lookup exactly. If the two signatures drift apart,
                // Unmodify would be asked about a different member than the one the manipulator
                // was applied to, and the rewrite would stay in place.
                HookEndpointManager.Unmodify<global::On.EntityStates.LightningStorm.LightningStormState.hook_OnEnter>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnter, aimed at the parameterless OnExit instance method.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.LightningStorm.LightningStormState.hook_OnExit>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.LightningStorm.LightningStormState.hook_OnExit>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless HandleStartStorm instance method; add and remove share one
        /// signature so registration and removal meet the same method.
        /// </summary>
        public static event ILContext.Manipulator HandleStartStorm
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.LightningStorm.LightningStormState.hook_HandleStartStorm>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("HandleStartStorm", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.LightningStorm.LightningStormState.hook_HandleStartStorm>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("HandleStartStorm", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// ToggleStormVFX takes a bool argument.
        /// </summary>
        public static event ILContext.Manipulator ToggleStormVFX
        {
            add
            {
                // The Type array holds typeof(bool), so only the overload taking exactly one bool
                // parameter matches; a ToggleStormVFX overload with any other parameter list is
                // not hooked.
                HookEndpointManager.Modify<global::On.EntityStates.LightningStorm.LightningStormState.hook_ToggleStormVFX>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("ToggleStormVFX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.LightningStorm.LightningStormState.hook_ToggleStormVFX>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("ToggleStormVFX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Both parameters of ValidateNecessarySceneData are passed by reference.
        /// </summary>
        public static event ILContext.Manipulator ValidateNecessarySceneData 
        {
            add
            {
                // MakeByRefType is needed for both entries because a plain typeof(NodeGraph) or
                // typeof(LightningStrikePattern) does not match a ref or out parameter during
                // signature comparison, so the lookup would miss the method.
                HookEndpointManager.Modify<global::On.EntityStates.LightningStorm.LightningStormState.hook_ValidateNecessarySceneData>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("ValidateNecessarySceneData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.Navigation.NodeGraph).MakeByRefType(),
                    typeof(global::RoR2.LightningStrikePattern).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // The by-reference types must be repeated here in the same order as in add,
                // NodeGraph first, then LightningStrikePattern.
                HookEndpointManager.Unmodify<global::On.EntityStates.LightningStorm.LightningStormState.hook_ValidateNecessarySceneData>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("ValidateNecessarySceneData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.Navigation.NodeGraph).MakeByRefType(),
                    typeof(global::RoR2.LightningStrikePattern).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless PrepareToFire instance method.
        /// </summary>
        public static event ILContext.Manipulator PrepareToFire
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.LightningStorm.LightningStormState.hook_PrepareToFire>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("PrepareToFire", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.LightningStorm.LightningStormState.hook_PrepareToFire>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("PrepareToFire", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless FireNextPositionForEachLocalPlayer instance method; the
        /// manipulator rewrites the shared method body, so the change applies to every state
        /// instance that calls it.
        /// </summary>
        public static event ILContext.Manipulator FireNextPositionForEachLocalPlayer
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.LightningStorm.LightningStormState.hook_FireNextPositionForEachLocalPlayer>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("FireNextPositionForEachLocalPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.LightningStorm.LightningStormState.hook_FireNextPositionForEachLocalPlayer>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("FireNextPositionForEachLocalPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes the same two types as ValidateNecessarySceneData, but here they are passed by
        /// value.
        /// </summary>
        public static event ILContext.Manipulator GetPotentialPositions
        {
            add
            {
                // No MakeByRefType here, unlike ValidateNecessarySceneData; swapping the two forms
                // would make GetMethod look for a signature that does not match this declaration.
                HookEndpointManager.Modify<global::On.EntityStates.LightningStorm.LightningStormState.hook_GetPotentialPositions>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("GetPotentialPositions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.Navigation.NodeGraph),
                    typeof(global::RoR2.LightningStrikePattern)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.LightningStorm.LightningStormState.hook_GetPotentialPositions>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("GetPotentialPositions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.Navigation.NodeGraph),
                    typeof(global::RoR2.LightningStrikePattern)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes a Vector3 and a float by value, then a Vector3 by reference.
        /// </summary>
        public static event ILContext.Manipulator TryPickBestNodePosition
        {
            add
            {
                // GetMethod compares parameters position by position, so the order (Vector3,
                // float, Vector3&) must follow the declaration. Only the third entry is by
                // reference.
                HookEndpointManager.Modify<global::On.EntityStates.LightningStorm.LightningStormState.hook_TryPickBestNodePosition>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("TryPickBestNodePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(global::UnityEngine.Vector3).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.LightningStorm.LightningStormState.hook_TryPickBestNodePosition>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("TryPickBestNodePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(global::UnityEngine.Vector3).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Matches the overload taking a single PlayerCharacterMasterController argument, passed by
        /// value.
        /// </summary>
        public static event ILContext.Manipulator ValidatePlayerCharacterMasterController
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.LightningStorm.LightningStormState.hook_ValidatePlayerCharacterMasterController>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("ValidatePlayerCharacterMasterController", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PlayerCharacterMasterController) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.LightningStorm.LightningStormState.hook_ValidatePlayerCharacterMasterController>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("ValidatePlayerCharacterMasterController", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PlayerCharacterMasterController) }, null), value);
            }
        }

        /// <summary>
        /// Matches the overload taking a single LightningStrikePattern argument, passed by value.
        /// </summary>
        public static event ILContext.Manipulator CalculateTotalAllowedLightningStrikesBasedOnTotalPlayers 
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.LightningStorm.LightningStormState.hook_CalculateTotalAllowedLightningStrikesBasedOnTotalPlayers>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("CalculateTotalAllowedLightningStrikesBasedOnTotalPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.LightningStrikePattern) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.LightningStorm.LightningStormState.hook_CalculateTotalAllowedLightningStrikesBasedOnTotalPlayers>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("CalculateTotalAllowedLightningStrikesBasedOnTotalPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.LightningStrikePattern) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless HandleStopStorm instance method, the stop counterpart of the
        /// HandleStartStorm event above.
        /// </summary>
        public static event ILContext.Manipulator HandleStopStorm 
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.LightningStorm.LightningStormState.hook_HandleStopStorm>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("HandleStopStorm", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.LightningStorm.LightningStormState.hook_HandleStopStorm>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("HandleStopStorm", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Update here is the state's own parameterless instance method. Its rewritten body runs on
        /// every call of Update, for all instances.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.LightningStorm.LightningStormState.hook_Update>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.LightningStorm.LightningStormState.hook_Update>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Hooks the constructor instead of a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used because GetMethod does not return constructors. The empty
                // Type array picks the parameterless instance constructor, and the rewritten body
                // runs whenever a new state object is constructed.
                HookEndpointManager.Modify<global::On.EntityStates.LightningStorm.LightningStormState.hook_ctor>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify receives the constructor resolved by the same lookup as add, which is
                // what lets the manipulator be removed.
                HookEndpointManager.Unmodify<global::On.EntityStates.LightningStorm.LightningStormState.hook_ctor>(typeof(global::EntityStates.LightningStorm.LightningStormState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
