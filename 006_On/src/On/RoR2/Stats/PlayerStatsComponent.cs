/*
 * Lets callers attach and detach detours on methods and on the parameterless constructor of
 * global::RoR2.Stats.PlayerStatsComponent through ordinary C# events. Each target gets a pair of
 * delegates. The orig_ delegate matches the target's signature, with the instance passed first as
 * self for instance members. The hook_ delegate takes that orig_ delegate plus the same arguments.
 * Subscribing to an event resolves the target by reflection and hands it with the handler to
 * HookEndpointManager.Add, and unsubscribing resolves it again and calls
 * HookEndpointManager.Remove. The class holds no fields, so all hook bookkeeping lives in
 * HookEndpointManager.
 */
namespace On.RoR2.Stats {
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using ComponentModel = System.ComponentModel;

    /// <summary>
    /// Cleanly and easily detour RoR2.Stats.PlayerStatsComponent, hiding away all the ugly events and compiler generated things.
    /// </summary>
    public static class PlayerStatsComponent {
        
        /// <summary>
        /// Signature of the target as a hook sees it: for an instance method the object comes first
        /// as self, followed by the target's own parameters. Invoking this delegate inside a hook
        /// runs the target's body with whatever arguments the hook passes in.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Stats.PlayerStatsComponent self);
        /// <summary>
        /// Handler shape for Awake subscribers: orig comes first, then self. A handler that never
        /// invokes orig skips the target's body for that call. One that does invoke it can run its
        /// own code before and after, or pass a different self.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Stats.PlayerStatsComponent self);
        /// <summary>
        /// The event has no backing delegate field, because add and remove forward straight to
        /// HookEndpointManager. It therefore cannot be raised from inside this class; a subscribed
        /// handler runs when the target method is called.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Looks up the instance method named Awake with an empty parameter list, public or
                // not, and registers value against it. The reflection lookup runs again on every
                // subscription, since no MethodBase is cached anywhere in this class.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Repeats the add lookup with identical name, flags and parameter types, so
                // removal addresses the same method the handler was attached to. Unsubscribe with
                // the same delegate that was subscribed.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same orig/hook pair as Awake, here for the parameterless instance method OnDestroy; self
        /// is the component the call runs on.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Stats.PlayerStatsComponent self);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.Stats.PlayerStatsComponent self);
        public static event hook_OnDestroy OnDestroy {
            add {
                // Instance flag with an empty Type array: only an OnDestroy taking no arguments
                // matches this lookup.
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Target is a static FindBodyStatSheet overload taking a GameObject, so no self appears;
        /// the StatSheet returned is what the original caller receives.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatSheet orig_FindBodyStatSheet_GameObject(global::UnityEngine.GameObject bodyObject);
        /// <summary>
        /// A handler must return a StatSheet. Returning orig(bodyObject) keeps the target's result,
        /// while returning anything else, null included, replaces it for that call.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatSheet hook_FindBodyStatSheet_GameObject(orig_FindBodyStatSheet_GameObject orig, global::UnityEngine.GameObject bodyObject);
        /// <summary>
        /// The _GameObject suffix keeps this event apart from FindBodyStatSheet_CharacterBody. Both
        /// hook a method named FindBodyStatSheet, and two events in one class cannot share a name.
        /// </summary>
        public static event hook_FindBodyStatSheet_GameObject FindBodyStatSheet_GameObject {
            add {
                // BindingFlags.Static with the one-element Type array { GameObject } picks the
                // GameObject overload of FindBodyStatSheet out of the same-named methods. Changing
                // the array would resolve a different overload or none.
                HookEndpointManager.Add<hook_FindBodyStatSheet_GameObject>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindBodyStatSheet_GameObject>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Second static FindBodyStatSheet overload, this one keyed on a CharacterBody instead of a
        /// GameObject; again no self, and the StatSheet returned flows back to the caller.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatSheet orig_FindBodyStatSheet_CharacterBody(global::RoR2.CharacterBody characterBody);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatSheet hook_FindBodyStatSheet_CharacterBody(orig_FindBodyStatSheet_CharacterBody orig, global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// Hooking this event leaves the GameObject overload untouched; to intercept both paths,
        /// subscribe to both events.
        /// </summary>
        public static event hook_FindBodyStatSheet_CharacterBody FindBodyStatSheet_CharacterBody {
            add {
                // The Type array { CharacterBody } is what selects this overload; the name and
                // flags alone match both FindBodyStatSheet methods.
                HookEndpointManager.Add<hook_FindBodyStatSheet_CharacterBody>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindBodyStatSheet_CharacterBody>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Static target taking a CharacterMaster and returning a StatSheet; a hook's return value
        /// replaces or forwards that result.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatSheet orig_FindMasterStatSheet(global::RoR2.CharacterMaster master);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatSheet hook_FindMasterStatSheet(orig_FindMasterStatSheet orig, global::RoR2.CharacterMaster master);
        public static event hook_FindMasterStatSheet FindMasterStatSheet {
            add {
                // Only one parameter type is listed, so this lookup matches the static
                // FindMasterStatSheet that takes exactly one CharacterMaster.
                HookEndpointManager.Add<hook_FindMasterStatSheet>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindMasterStatSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindMasterStatSheet>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindMasterStatSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// Static target returning a PlayerStatsComponent for a GameObject; the hook decides which
        /// component, if any, the caller gets back.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PlayerStatsComponent orig_FindBodyStatsComponent_GameObject(global::UnityEngine.GameObject bodyObject);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PlayerStatsComponent hook_FindBodyStatsComponent_GameObject(orig_FindBodyStatsComponent_GameObject orig, global::UnityEngine.GameObject bodyObject);
        /// <summary>
        /// Paired by suffix with FindBodyStatsComponent_CharacterBody, because both hook overloads
        /// named FindBodyStatsComponent.
        /// </summary>
        public static event hook_FindBodyStatsComponent_GameObject FindBodyStatsComponent_GameObject {
            add {
                // Static flag plus { GameObject } selects the GameObject overload of
                // FindBodyStatsComponent.
                HookEndpointManager.Add<hook_FindBodyStatsComponent_GameObject>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatsComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindBodyStatsComponent_GameObject>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatsComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// CharacterBody overload of FindBodyStatsComponent; independent of the GameObject
        /// overload's hooks.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PlayerStatsComponent orig_FindBodyStatsComponent_CharacterBody(global::RoR2.CharacterBody characterBody);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PlayerStatsComponent hook_FindBodyStatsComponent_CharacterBody(orig_FindBodyStatsComponent_CharacterBody orig, global::RoR2.CharacterBody characterBody);
        public static event hook_FindBodyStatsComponent_CharacterBody FindBodyStatsComponent_CharacterBody {
            add {
                // The CharacterBody entry in the Type array distinguishes this overload from the
                // GameObject one sharing its name.
                HookEndpointManager.Add<hook_FindBodyStatsComponent_CharacterBody>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatsComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindBodyStatsComponent_CharacterBody>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatsComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Static target mapping a CharacterMaster to a PlayerStatsComponent; the hook returns the
        /// value the caller sees.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PlayerStatsComponent orig_FindMasterStatsComponent(global::RoR2.CharacterMaster master);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PlayerStatsComponent hook_FindMasterStatsComponent(orig_FindMasterStatsComponent orig, global::RoR2.CharacterMaster master);
        public static event hook_FindMasterStatsComponent FindMasterStatsComponent {
            add {
                HookEndpointManager.Add<hook_FindMasterStatsComponent>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindMasterStatsComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindMasterStatsComponent>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindMasterStatsComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// Static and parameterless, so neither delegate carries self or any argument; orig()
        /// simply runs the target's body.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        public static event hook_Init Init {
            add {
                // Static flag with an empty Type array, so only a parameterless static Init
                // matches; an instance method named Init would not be found by this lookup.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target; self is the component whose FixedUpdate is being run.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Stats.PlayerStatsComponent self);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Stats.PlayerStatsComponent self);
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // Instance flag and empty parameter list select FixedUpdate; a static method of
                // that name would not match.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target ForceNextTransmit, hooked through the same orig/self pair
        /// as the other instance methods.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceNextTransmit(global::RoR2.Stats.PlayerStatsComponent self);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceNextTransmit(orig_ForceNextTransmit orig, global::RoR2.Stats.PlayerStatsComponent self);
        public static event hook_ForceNextTransmit ForceNextTransmit {
            add {
                HookEndpointManager.Add<hook_ForceNextTransmit>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("ForceNextTransmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ForceNextTransmit>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("ForceNextTransmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target ServerFixedUpdate. It is hooked separately from
        /// FixedUpdate, so a hook on one does not intercept the other.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerFixedUpdate(global::RoR2.Stats.PlayerStatsComponent self);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerFixedUpdate(orig_ServerFixedUpdate orig, global::RoR2.Stats.PlayerStatsComponent self);
        public static event hook_ServerFixedUpdate ServerFixedUpdate {
            add {
                HookEndpointManager.Add<hook_ServerFixedUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("ServerFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ServerFixedUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("ServerFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target SendUpdateToClient; self is the sending component.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendUpdateToClient(global::RoR2.Stats.PlayerStatsComponent self);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendUpdateToClient(orig_SendUpdateToClient orig, global::RoR2.Stats.PlayerStatsComponent self);
        public static event hook_SendUpdateToClient SendUpdateToClient {
            add {
                HookEndpointManager.Add<hook_SendUpdateToClient>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("SendUpdateToClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SendUpdateToClient>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("SendUpdateToClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static target taking a NetworkMessage, so the hook receives the message but no self.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleStatsUpdate(global::UnityEngine.Networking.NetworkMessage netMsg);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleStatsUpdate(orig_HandleStatsUpdate orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        public static event hook_HandleStatsUpdate HandleStatsUpdate {
            add {
                // Static flag with { NetworkMessage } selects this HandleStatsUpdate. The instance
                // method InstanceHandleStatsUpdate has its own event below.
                HookEndpointManager.Add<hook_HandleStatsUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("HandleStatsUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HandleStatsUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("HandleStatsUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
        }

        /// <summary>
        /// Instance method with one parameter: the delegates list self and reader. The lookup below
        /// lists only NetworkReader, because the instance is the implicit this and not part of a
        /// method's parameter types.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstanceHandleStatsUpdate(global::RoR2.Stats.PlayerStatsComponent self, global::UnityEngine.Networking.NetworkReader reader);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstanceHandleStatsUpdate(orig_InstanceHandleStatsUpdate orig, global::RoR2.Stats.PlayerStatsComponent self, global::UnityEngine.Networking.NetworkReader reader);
        public static event hook_InstanceHandleStatsUpdate InstanceHandleStatsUpdate {
            add {
                // Instance flag plus { NetworkReader } selects the target; self is supplied at
                // call time, not in the Type array.
                HookEndpointManager.Add<hook_InstanceHandleStatsUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("InstanceHandleStatsUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InstanceHandleStatsUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("InstanceHandleStatsUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target FlushStatsToUserProfile; a hook that skips orig leaves the
        /// target's body unrun for that call.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlushStatsToUserProfile(global::RoR2.Stats.PlayerStatsComponent self);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlushStatsToUserProfile(orig_FlushStatsToUserProfile orig, global::RoR2.Stats.PlayerStatsComponent self);
        public static event hook_FlushStatsToUserProfile FlushStatsToUserProfile {
            add {
                HookEndpointManager.Add<hook_FlushStatsToUserProfile>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FlushStatsToUserProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FlushStatsToUserProfile>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FlushStatsToUserProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static target taking a ConCommandArgs, so the hook gets the arguments without any self.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCPrintStats(global::RoR2.ConCommandArgs args);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCPrintStats(orig_CCPrintStats orig, global::RoR2.ConCommandArgs args);
        public static event hook_CCPrintStats CCPrintStats {
            add {
                // Static flag with { ConCommandArgs } matches CCPrintStats as named.
                HookEndpointManager.Add<hook_CCPrintStats>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("CCPrintStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CCPrintStats>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("CCPrintStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Constructor target: self is the object being constructed. A hook can act on it before
        /// and after orig runs the constructor body.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Stats.PlayerStatsComponent self);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.PlayerStatsComponent self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with the Instance flag and an empty Type array selects the
                // parameterless instance constructor. The static type initializer is not an
                // instance member, so this lookup does not match it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Remove repeats the same GetConstructor lookup, so the handler is detached from
                // the constructor it was added to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target named UNetVersion, exposed through the same orig/hook pair
        /// as the other instance methods.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Stats.PlayerStatsComponent self);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Stats.PlayerStatsComponent self);
        public static event hook_UNetVersion UNetVersion {
            add {
                // Instance flag and empty Type array select UNetVersion as named.
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The hook receives self, the NetworkWriter and the forceAll flag. The bool it returns is
        /// the value the caller of OnSerialize gets back, so returning orig(self, writer, forceAll)
        /// keeps the target's answer.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Stats.PlayerStatsComponent self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Stats.PlayerStatsComponent self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        public static event hook_OnSerialize OnSerialize {
            add {
                // The Type array { NetworkWriter, bool } must match the target's parameter order;
                // swapped, the lookup would not match.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The hook receives self, the NetworkReader and initialState; returns nothing, so a hook
        /// affects the outcome only by what it does around or instead of orig.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Stats.PlayerStatsComponent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Stats.PlayerStatsComponent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        public static event hook_OnDeserialize OnDeserialize {
            add {
                // Instance flag with { NetworkReader, bool } in that order selects OnDeserialize.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target PreStartClient; self is the component being started.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Stats.PlayerStatsComponent self);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Stats.PlayerStatsComponent self);
        public static event hook_PreStartClient PreStartClient {
            add {
                // Instance flag with an empty Type array selects PreStartClient, and remove
                // repeats exactly this lookup.
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
