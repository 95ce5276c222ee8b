/*
 * Exposes static events that attach MonoMod detours to the Railgunner reload entity states,
 * Boosted and Reloading. Adding a handler looks up the target instance method or constructor by
 * reflection and passes the handler to HookEndpointManager. Removing one repeats the same lookup
 * and detaches it. The On.Reloading class declares paired orig_ and hook_ delegates: a hook_
 * handler receives an orig_ delegate, the state instance and the method's arguments, and decides
 * whether and when to call through. The IL classes take ILContext.Manipulator callbacks that
 * rewrite the target method's body instead; each names the matching On hook delegate type as its
 * generic argument. No state is kept in these classes, so all registration bookkeeping lives in
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using EntityStates.Railgunner.Reload;
using UnityEngine;
namespace IL
{
    namespace EntityStates
    {
        namespace Railgunner
		{
            namespace Reload
			{
                /// <summary>
                /// IL manipulator events for Boosted. A subscriber gets an ILContext and edits the
                /// instructions of the target method itself, rather than wrapping calls to it.
                /// </summary>
                public static class Boosted
				{
					/// <summary>
					/// The lookup passes an empty Type array, so it binds the parameterless
					/// GetBonusDamage. Public | NonPublic | Instance finds the method whatever its
					/// access level, but the Instance flag leaves static methods out of the search.
					/// </summary>
					public static event ILContext.Manipulator GetBonusDamage
					{
						// The MethodInfo is not cached. Each add and each remove runs GetMethod
						// again before handing the manipulator to HookEndpointManager.Modify.
						add { HookEndpointManager.Modify<On.EntityStates.Railgunner.Reload.Boosted.hook_GetBonusDamage>(typeof(global::EntityStates.Railgunner.Reload.Boosted).GetMethod("GetBonusDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
						// The manager matches on the delegate, so unsubscribing needs a delegate
						// equal to the one added. A separately created lambda with the same body
						// is a different delegate and will not detach the earlier manipulator.
						remove { HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Reload.Boosted.hook_GetBonusDamage>(typeof(global::EntityStates.Railgunner.Reload.Boosted).GetMethod("GetBonusDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
					}
					/// <summary>
					/// The parameter list is exactly one bool. Only a ConsumeBoost overload with
					/// that single parameter is targeted, and an overload with other parameters is
					/// not matched.
					/// </summary>
					public static event ILContext.Manipulator ConsumeBoost
					{
						// Same lookup as GetBonusDamage except for the bool parameter type; both
						// accessors must list identical types so add and remove resolve the same
						// method.
						add { HookEndpointManager.Modify<On.EntityStates.Railgunner.Reload.Boosted.hook_ConsumeBoost>(typeof(global::EntityStates.Railgunner.Reload.Boosted).GetMethod("ConsumeBoost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, new ParameterModifier[0]), value); }
						remove { HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Reload.Boosted.hook_ConsumeBoost>(typeof(global::EntityStates.Railgunner.Reload.Boosted).GetMethod("ConsumeBoost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, new ParameterModifier[0]), value); }
					}
					/// <summary>
					/// Targets Boosted's parameterless instance OnEnter, so a manipulator here
					/// changes what runs when the state is entered.
					/// </summary>
					public static event ILContext.Manipulator OnEnter
					{
						add { HookEndpointManager.Modify<On.EntityStates.Railgunner.Reload.Boosted.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Reload.Boosted).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
						remove { HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Reload.Boosted.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Reload.Boosted).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
					}
					/// <summary>
					/// Targets Boosted's parameterless instance OnExit; add and remove accessors
					/// share the same reflection arguments.
					/// </summary>
					public static event ILContext.Manipulator OnExit
					{
						add { HookEndpointManager.Modify<On.EntityStates.Railgunner.Reload.Boosted.hook_OnExit>(typeof(global::EntityStates.Railgunner.Reload.Boosted).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
						remove { HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Reload.Boosted.hook_OnExit>(typeof(global::EntityStates.Railgunner.Reload.Boosted).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
					}
					/// <summary>
					/// Constructors are not returned by GetMethod, so GetConstructor is used here.
					/// The empty Type array picks the parameterless constructor, and the Instance
					/// flag excludes the static constructor.
					/// </summary>
					public static event ILContext.Manipulator ctor
					{
						// The resolved ConstructorInfo is passed to Modify just as a MethodInfo
						// is, so the manipulator rewrites the constructor body, including any
						// field initializers it contains.
						add { HookEndpointManager.Modify<On.EntityStates.Railgunner.Reload.Boosted.hook_ctor>(typeof(global::EntityStates.Railgunner.Reload.Boosted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
						remove { HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Reload.Boosted.hook_ctor>(typeof(global::EntityStates.Railgunner.Reload.Boosted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
					}
				}
			}
		}
	}
}
namespace On
{
    namespace EntityStates
    {
        namespace Railgunner
		{
            namespace Reload
			{
                /// <summary>
                /// On hooks for Reloading. A handler runs in place of each call to the target
                /// method, and gets an orig delegate to invoke the rest of the chain.
                /// </summary>
                public static class Reloading
				{
                    /// <summary>
                    /// EditorBrowsable(Never) hides these delegate types from IDE completion lists;
                    /// it has no effect on compiling or running. orig_AttemptBoost is the
                    /// continuation handed to a hook: invoking it proceeds toward the original
                    /// AttemptBoost on self and returns its bool.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool orig_AttemptBoost(global::EntityStates.Railgunner.Reload.Reloading self);
                    /// <summary>
                    /// Continuation for OnEnter. A hook that never invokes it stops the original
                    /// enter logic from running for that instance.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_OnEnter(global::EntityStates.Railgunner.Reload.Reloading self);
                    /// <summary>
                    /// Continuation for FixedUpdate; invoking it runs the rest of the chain for one
                    /// fixed step on self.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_FixedUpdate(global::EntityStates.Railgunner.Reload.Reloading self);
                    /// <summary>
                    /// Continuation for OnExit, taking only the state instance, like OnEnter's.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_OnExit(global::EntityStates.Railgunner.Reload.Reloading self);
                    /// <summary>
                    /// Continuation for IsInBoostWindow. Its bool result is what the original
                    /// method computed, which a hook may return as is or replace.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool orig_IsInBoostWindow(global::EntityStates.Railgunner.Reload.Reloading self);
                    /// <summary>
                    /// Continuation for ModifyNextState. The nextState argument passed to it is
                    /// what the rest of the chain sees, so a hook can pass a different state object
                    /// than it received.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ModifyNextState(global::EntityStates.Railgunner.Reload.Reloading self, global::EntityStates.EntityState nextState);
                    /// <summary>
                    /// Continuation for OnOverlayInstanceAdded. It carries the overlay controller
                    /// and the created GameObject in the same order as the target method's
                    /// parameters.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_OnOverlayInstanceAdded(global::EntityStates.Railgunner.Reload.Reloading self, global::RoR2.HudOverlay.OverlayController controller, global::UnityEngine.GameObject instance);
                    /// <summary>
                    /// Continuation for OnOverlayInstanceRemoved, with the same argument order as
                    /// the added callback.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_OnOverlayInstanceRemoved(global::EntityStates.Railgunner.Reload.Reloading self, global::RoR2.HudOverlay.OverlayController controller, global::UnityEngine.GameObject instance);
                    /// <summary>
                    /// Continuation for the constructor. self is already allocated when the hook
                    /// runs, and invoking orig runs the constructor body on it.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::EntityStates.Railgunner.Reload.Reloading self);
                    /// <summary>
                    /// Hook signatures put orig first, then self, then the target's own parameters.
                    /// For AttemptBoost the handler's return value is what callers receive. A
                    /// handler that returns false without invoking orig makes the call report
                    /// false, and the original method does not run for that call.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_AttemptBoost(orig_AttemptBoost orig, global::EntityStates.Railgunner.Reload.Reloading self);
                    /// <summary>
                    /// Handler for OnEnter; code placed before orig(self) runs before the original
                    /// enter logic, and code placed after it runs once that logic has finished.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Railgunner.Reload.Reloading self);
                    /// <summary>
                    /// Handler for FixedUpdate. It is invoked on every fixed step while the state
                    /// is active, so work added here repeats at that rate.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Railgunner.Reload.Reloading self);
                    /// <summary>
                    /// Handler for OnExit, with the same before/after placement choice as OnEnter.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Railgunner.Reload.Reloading self);
                    /// <summary>
                    /// Handler for IsInBoostWindow. Returning a value without calling orig replaces
                    /// the original check for that call entirely.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_IsInBoostWindow(orig_IsInBoostWindow orig, global::EntityStates.Railgunner.Reload.Reloading self);
                    /// <summary>
                    /// Handler for ModifyNextState; it may inspect nextState after orig returns to
                    /// see what the original method did to it.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ModifyNextState(orig_ModifyNextState orig, global::EntityStates.Railgunner.Reload.Reloading self, global::EntityStates.EntityState nextState);
                    /// <summary>
                    /// Handler for OnOverlayInstanceAdded; controller and instance arrive before
                    /// self's original handling runs, if the handler calls orig at all.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_OnOverlayInstanceAdded(orig_OnOverlayInstanceAdded orig, global::EntityStates.Railgunner.Reload.Reloading self, global::RoR2.HudOverlay.OverlayController controller, global::UnityEngine.GameObject instance);
                    /// <summary>
                    /// Handler for OnOverlayInstanceRemoved, mirroring the added handler's
                    /// parameters.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_OnOverlayInstanceRemoved(orig_OnOverlayInstanceRemoved orig, global::EntityStates.Railgunner.Reload.Reloading self, global::RoR2.HudOverlay.OverlayController controller, global::UnityEngine.GameObject instance);
                    /// <summary>
                    /// Handler for the constructor. If it skips orig, the constructor body does not
                    /// run and the instance's fields keep their default values.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Reload.Reloading self);
                    /// <summary>
                    /// Subscribing detours Reloading's parameterless instance AttemptBoost; the
                    /// generic argument to Add is the handler's own delegate type.
                    /// </summary>
                    public static event hook_AttemptBoost AttemptBoost
                    {
                        // The target is looked up again on every add, then registered with
                        // HookEndpointManager.Add, which installs the handler as a detour on that
                        // method.
                        add { HookEndpointManager.Add<hook_AttemptBoost>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("AttemptBoost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
                        // Remove must receive a delegate equal to the one added, or the earlier
                        // hook stays attached.
                        remove { HookEndpointManager.Remove<hook_AttemptBoost>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("AttemptBoost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
                    }
                    /// <summary>
                    /// Detours Reloading's parameterless OnEnter with a hook_OnEnter handler.
                    /// </summary>
                    public static event hook_OnEnter OnEnter
                    {
                        // Same reflection arguments as the matching remove accessor, so both
                        // resolve the same method.
                        add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
                        remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
                    }
                    /// <summary>
                    /// Detours FixedUpdate; with several subscribers, each handler's orig leads on
                    /// through the chain toward the original method.
                    /// </summary>
                    public static event hook_FixedUpdate FixedUpdate
                    {
                        add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
                        remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
                    }
                    /// <summary>
                    /// Detours Reloading's parameterless OnExit.
                    /// </summary>
                    public static event hook_OnExit OnExit
                    {
                        add { HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
                        remove { HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
                    }
                    /// <summary>
                    /// Detours IsInBoostWindow; a handler here decides the bool that AttemptBoost
                    /// or any other caller of this method observes.
                    /// </summary>
                    public static event hook_IsInBoostWindow IsInBoostWindow
                    {
                        add { HookEndpointManager.Add<hook_IsInBoostWindow>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("IsInBoostWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
                        remove { HookEndpointManager.Remove<hook_IsInBoostWindow>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("IsInBoostWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
                    }
                    /// <summary>
                    /// Detours ModifyNextState, the only Reloading target here with a single
                    /// EntityState parameter.
                    /// </summary>
                    public static event hook_ModifyNextState ModifyNextState
                    {
                        // The parameter array must list EntityState exactly. An overload taking a
                        // subtype or extra arguments would not be matched.
                        add { HookEndpointManager.Add<hook_ModifyNextState>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("ModifyNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::EntityStates.EntityState)}, new ParameterModifier[0]), value); }
                        remove { HookEndpointManager.Remove<hook_ModifyNextState>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("ModifyNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::EntityStates.EntityState)}, new ParameterModifier[0]), value); }
                    }
                    /// <summary>
                    /// Detours OnOverlayInstanceAdded, found by its two parameter types.
                    /// </summary>
                    public static event hook_OnOverlayInstanceAdded OnOverlayInstanceAdded
                    {
                        // OverlayController and GameObject must appear in this order to match the
                        // method's signature, and remove repeats the same list.
                        add { HookEndpointManager.Add<hook_OnOverlayInstanceAdded>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("OnOverlayInstanceAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject)}, new ParameterModifier[0]), value); }
                        remove { HookEndpointManager.Remove<hook_OnOverlayInstanceAdded>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("OnOverlayInstanceAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject)}, new ParameterModifier[0]), value); }
                    }
                    /// <summary>
                    /// Detours OnOverlayInstanceRemoved with the same two-type lookup as the added
                    /// callback.
                    /// </summary>
                    public static event hook_OnOverlayInstanceRemoved OnOverlayInstanceRemoved
                    {
                        add { HookEndpointManager.Add<hook_OnOverlayInstanceRemoved>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("OnOverlayInstanceRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject)}, new ParameterModifier[0]), value); }
                        remove { HookEndpointManager.Remove<hook_OnOverlayInstanceRemoved>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("OnOverlayInstanceRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject)}, new ParameterModifier[0]), value); }
                    }
                    /// <summary>
                    /// Detours Reloading's parameterless instance constructor.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // GetConstructor with the Instance flag excludes the static constructor,
                        // so handlers run once per Reloading object created, not once per type.
                        add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
                        remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
                    }
                }
            }
        }
    }
}
namespace IL
{
    namespace EntityStates
    {
        namespace Railgunner
		{
            namespace Reload
			{
                /// <summary>
                /// IL manipulator events for the same Reloading members as the On class above. A
                /// subscriber edits the method body instead of wrapping the call, and an On hook
                /// and an IL manipulator may be attached to the same method.
                /// </summary>
                public static class Reloading
				{
					/// <summary>
					/// Rewrites AttemptBoost's body. The generic argument names On
					/// hook_AttemptBoost while the value passed is the ILContext.Manipulator.
					/// </summary>
					public static event ILContext.Manipulator AttemptBoost
					{
						// Modify receives the same MethodInfo lookup the On event uses, so both
						// kinds of handler target the identical method.
						add { HookEndpointManager.Modify<On.EntityStates.Railgunner.Reload.Reloading.hook_AttemptBoost>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("AttemptBoost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
						remove { HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Reload.Reloading.hook_AttemptBoost>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("AttemptBoost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
					}
					/// <summary>
					/// Rewrites Reloading's OnEnter body.
					/// </summary>
					public static event ILContext.Manipulator OnEnter
					{
						add { HookEndpointManager.Modify<On.EntityStates.Railgunner.Reload.Reloading.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
						remove { HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Reload.Reloading.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
					}
					/// <summary>
					/// Rewrites FixedUpdate; edits here change logic that runs on every fixed step
					/// of the state.
					/// </summary>
					public static event ILContext.Manipulator FixedUpdate
					{
						add { HookEndpointManager.Modify<On.EntityStates.Railgunner.Reload.Reloading.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
						remove { HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Reload.Reloading.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
					}
					/// <summary>
					/// Rewrites Reloading's OnExit body.
					/// </summary>
					public static event ILContext.Manipulator OnExit
					{
						add { HookEndpointManager.Modify<On.EntityStates.Railgunner.Reload.Reloading.hook_OnExit>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
						remove { HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Reload.Reloading.hook_OnExit>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
					}
					/// <summary>
					/// Rewrites IsInBoostWindow's body, changing the bool it computes at its source
					/// rather than after the call.
					/// </summary>
					public static event ILContext.Manipulator IsInBoostWindow
					{
						add { HookEndpointManager.Modify<On.EntityStates.Railgunner.Reload.Reloading.hook_IsInBoostWindow>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("IsInBoostWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
						remove { HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Reload.Reloading.hook_IsInBoostWindow>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("IsInBoostWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
					}
					/// <summary>
					/// Rewrites ModifyNextState, resolved by its single EntityState parameter
					/// exactly as in the On event.
					/// </summary>
					public static event ILContext.Manipulator ModifyNextState
					{
						add { HookEndpointManager.Modify<On.EntityStates.Railgunner.Reload.Reloading.hook_ModifyNextState>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("ModifyNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::EntityStates.EntityState)}, new ParameterModifier[0]), value); }
						remove { HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Reload.Reloading.hook_ModifyNextState>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("ModifyNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::EntityStates.EntityState)}, new ParameterModifier[0]), value); }
					}
					/// <summary>
					/// Rewrites OnOverlayInstanceAdded, matched by OverlayController then
					/// GameObject.
					/// </summary>
					public static event ILContext.Manipulator OnOverlayInstanceAdded
					{
						add { HookEndpointManager.Modify<On.EntityStates.Railgunner.Reload.Reloading.hook_OnOverlayInstanceAdded>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("OnOverlayInstanceAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject)}, new ParameterModifier[0]), value); }
						remove { HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Reload.Reloading.hook_OnOverlayInstanceAdded>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("OnOverlayInstanceAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject)}, new ParameterModifier[0]), value); }
					}
					/// <summary>
					/// Rewrites OnOverlayInstanceRemoved, matched by the same two parameter types.
					/// </summary>
					public static event ILContext.Manipulator OnOverlayInstanceRemoved
					{
						add { HookEndpointManager.Modify<On.EntityStates.Railgunner.Reload.Reloading.hook_OnOverlayInstanceRemoved>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("OnOverlayInstanceRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject)}, new ParameterModifier[0]), value); }
						remove { HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Reload.Reloading.hook_OnOverlayInstanceRemoved>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetMethod("OnOverlayInstanceRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject)}, new ParameterModifier[0]), value); }
					}
					/// <summary>
					/// Rewrites the parameterless instance constructor body, including field
					/// initializers compiled into it.
					/// </summary>
					public static event ILContext.Manipulator ctor
					{
						// Uses GetConstructor as the On ctor event does, and passes the result to
						// Modify rather than Add.
						add { HookEndpointManager.Modify<On.EntityStates.Railgunner.Reload.Reloading.hook_ctor>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
						remove { HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Reload.Reloading.hook_ctor>(typeof(global::EntityStates.Railgunner.Reload.Reloading).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value); }
					}
				}
			}
		}
	}
}
