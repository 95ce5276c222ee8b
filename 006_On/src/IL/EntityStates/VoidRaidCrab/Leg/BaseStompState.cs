/*
 * Declares IL-manipulation events over the same stomp-state members as the plain form. Each
 * accessor here calls the generic HookEndpointManager.Modify or Unmodify and passes the matching
 * On hook delegate type as the type argument. The subscriber's delegate is still an
 * ILContext.Manipulator, so subscribers rewrite IL. The type argument only names the detour
 * delegate shape for the same method. Targets are resolved by reflection on every subscribe and
 * unsubscribe, and nothing is stored between calls.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.VoidRaidCrab.Leg
{
    public static class BaseStompState
    {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // The type argument hook_OnEnter is declared in the On namespace's BaseStompState. Its
            // parameters, the original delegate followed by the instance, mirror OnEnter's
            // parameterless instance form.
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Leg.BaseStompState.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Unmodify uses the same type argument and lookup as the add accessor, so change both
            // accessors together.
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Leg.BaseStompState.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Leg.BaseStompState.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Leg.BaseStompState.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Both the reflection lookup and hook_ModifyNextState carry the EntityState parameter. If
        /// the target's parameter list changed, the type array and the delegate type would both
        /// have to follow it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ModifyNextState {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Leg.BaseStompState.hook_ModifyNextState>(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("ModifyNextState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::EntityStates.EntityState) }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Leg.BaseStompState.hook_ModifyNextState>(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("ModifyNextState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::EntityStates.EntityState) }, null), value);
        }

        /// <summary>
        /// FixedUpdate takes no parameters, so the empty type array and hook_FixedUpdate both
        /// describe a signature with only the instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Leg.BaseStompState.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Leg.BaseStompState.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The bool in the type array matches the bool parameter carried by
        /// hook_SetWarningIndicatorActive.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetWarningIndicatorActive {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Leg.BaseStompState.hook_SetWarningIndicatorActive>(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("SetWarningIndicatorActive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Leg.BaseStompState.hook_SetWarningIndicatorActive>(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("SetWarningIndicatorActive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// The lookup for UpdateWarningIndicatorInstance uses an empty array, matching the
        /// instance-only shape of hook_UpdateWarningIndicatorInstance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateWarningIndicatorInstance {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Leg.BaseStompState.hook_UpdateWarningIndicatorInstance>(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("UpdateWarningIndicatorInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Leg.BaseStompState.hook_UpdateWarningIndicatorInstance>(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("UpdateWarningIndicatorInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// This constructor lookup uses a new empty array instead of Type.EmptyTypes, and both mean
        /// no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // hook_ctor pairs with the parameterless constructor, so a manipulator subscribed here
            // rewrites the constructor body, which runs for each new instance.
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Leg.BaseStompState.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Leg.BaseStompState.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

    }
}
