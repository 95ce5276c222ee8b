/*
 * Lets other code run its own logic before, after or instead of each instance method and the
 * parameterless constructor of EntityStates.Merc.Weapon.GroundLight2, or rewrite those methods' IL
 * bodies. For each target, the On class pairs two delegates: an orig_ delegate with the target's
 * own parameters, the instance first, and a hook_ delegate that also receives orig. It also
 * exposes an event whose add and remove find the target by reflection and pass it to MonoMod's
 * HookEndpointManager. The IL class has a matching event per target that takes an
 * ILContext.Manipulator and goes through Modify and Unmodify, typed by the same hook_ delegates.
 * No fields are kept; every add or remove repeats the reflection lookup and passes the result
 * straight on.
 */
namespace On.EntityStates.Merc.Weapon {
    /// <summary>
    /// The class is static, so a subscriber writes GroundLight2.OnEnter += handler with no instance
    /// in hand. The target is looked up on the type rather than on any object, so a subscription is
    /// not tied to one GroundLight2 instance.
    /// </summary>
    public static class GroundLight2 {
        /// <summary>
        /// EditorBrowsableState.Never only hides this delegate type from completion lists in
        /// editors that honor the attribute; the type stays public and usable. orig_ctor has the
        /// constructor's shape, with the instance under construction as its sole argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Merc.Weapon.GroundLight2 self);

        /// <summary>
        /// The empty Type array is what selects the parameterless instance constructor, so a
        /// constructor taking any parameters is never the one hooked through this event.
        /// </summary>
        public static event GroundLight2.hook_ctor ctor {
            // Public and NonPublic together let the lookup find the constructor whatever its
            // access level. When nothing matches, GetConstructor returns null, and that null is
            // what gets passed to Add along with the handler.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Merc.Weapon.GroundLight2.hook_ctor>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value
                );
            }
            // Remove repeats the same lookup so it names the same constructor as add did. The
            // handler value is the only other thing passed, so unsubscribe with the delegate that
            // was subscribed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Merc.Weapon.GroundLight2.hook_ctor>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value
                );
            }
        }

        /// <summary>
        /// A handler receives orig and the new instance. Calling orig(self) runs the constructor's
        /// own body, including any field initializers it contains; leaving the call out means that
        /// body never runs for the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            On.EntityStates.Merc.Weapon.GroundLight2.orig_ctor orig,
            global::EntityStates.Merc.Weapon.GroundLight2 self);

        /// <summary>
        /// Invoking this returns the InterruptPriority the method would produce without the current
        /// handler, so a hook can inspect it, compare it or adjust it before answering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(
            global::EntityStates.Merc.Weapon.GroundLight2 self);

        /// <summary>
        /// Lookup is by name plus an empty parameter list, so only a parameterless instance method
        /// named GetMinimumInterruptPriority matches. Because DeclaredOnly is absent, reflection
        /// also considers public and protected methods inherited from base types when GroundLight2
        /// declares none.
        /// </summary>
        public static event GroundLight2.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Merc.Weapon.GroundLight2.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("GetMinimumInterruptPriority",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value
                );
            }
            // This uses the same name, flags and empty signature as add, so the handler is
            // withdrawn from exactly the method it was attached to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Remove<On.EntityStates.Merc.Weapon.GroundLight2.hook_GetMinimumInterruptPriority>(
                        typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("GetMinimumInterruptPriority",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Whatever a handler returns is what every caller of GetMinimumInterruptPriority receives.
        /// Returning orig(self) keeps the original answer. Returning another InterruptPriority
        /// without calling orig replaces it outright and skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(
            On.EntityStates.Merc.Weapon.GroundLight2.orig_GetMinimumInterruptPriority orig,
            global::EntityStates.Merc.Weapon.GroundLight2 self);

        /// <summary>
        /// OnEnter's original takes only the instance and returns nothing. A hook chooses whether
        /// its own code runs before it, after it or instead of it by where, or whether, it calls
        /// this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(
            global::EntityStates.Merc.Weapon.GroundLight2 self);

        /// <summary>
        /// The lookup matches a parameterless instance method named OnEnter; any access level is
        /// accepted because both Public and NonPublic are set.
        /// </summary>
        public static event GroundLight2.hook_OnEnter OnEnter {
            // The hook_OnEnter type argument must agree with the signature found by the lookup:
            // instance first, no other parameters, no return value.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnEnter>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnEnter",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value
                );
            }
            // This mirrors add exactly, so removal targets the same OnEnter method that add
            // reached.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnEnter>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnEnter",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Skipping orig(self) here means none of OnEnter's own setup runs for this state instance;
        /// call it unless the handler fully replaces that setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
            On.EntityStates.Merc.Weapon.GroundLight2.orig_OnEnter orig,
            global::EntityStates.Merc.Weapon.GroundLight2 self);

        /// <summary>
        /// OnExit's original, like OnEnter's, takes only the instance; invoking it runs the
        /// method's own body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(
            global::EntityStates.Merc.Weapon.GroundLight2 self);

        /// <summary>
        /// The lookup is keyed on the name OnExit and an empty parameter list, with the same flags
        /// as the other events, so any access level is found.
        /// </summary>
        public static event GroundLight2.hook_OnExit OnExit {
            // HookEndpointManager receives the reflected method and the handler; the type argument
            // names which delegate shape the handler has.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnExit>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnExit",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value
                );
            }
            // Remove passes the same method and the caller's delegate, mirroring add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnExit>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnExit",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler that does not call orig(self) suppresses OnExit's own teardown for this
        /// instance; calling it first or last decides whether the handler's code sees state before
        /// or after that teardown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(
            On.EntityStates.Merc.Weapon.GroundLight2.orig_OnExit orig,
            global::EntityStates.Merc.Weapon.GroundLight2 self);

        /// <summary>
        /// The overlapAttack argument reaches orig only as the hook passes it. A hook may act on
        /// the object before or after forwarding it, or forward a different object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(
            global::EntityStates.Merc.Weapon.GroundLight2 self,
            global::RoR2.OverlapAttack overlapAttack);

        /// <summary>
        /// The Type array holding RoR2.OverlapAttack limits the match to the overload with exactly
        /// that single parameter. An overload with another signature is therefore neither picked
        /// nor a cause of ambiguity.
        /// </summary>
        public static event GroundLight2.hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack {
            // The add and remove lookups must stay identical, including the parameter array, or
            // removal would name a different method or null.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                    On.EntityStates.Merc.Weapon.GroundLight2.hook_AuthorityModifyOverlapAttack>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("AuthorityModifyOverlapAttack",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[] {typeof(global::RoR2.OverlapAttack)}, null), value
                );
            }
            // The same one-parameter signature is repeated here so the removal targets the method
            // add reached.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Remove<On.EntityStates.Merc.Weapon.GroundLight2.hook_AuthorityModifyOverlapAttack>(
                        typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod(
                            "AuthorityModifyOverlapAttack",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null, new global::System.Type[] {typeof(global::RoR2.OverlapAttack)}, null), value);
            }
        }

        /// <summary>
        /// The hook sees the same OverlapAttack object the caller supplied and can change it before
        /// calling orig(self, overlapAttack), so the original works on the altered object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(
            On.EntityStates.Merc.Weapon.GroundLight2.orig_AuthorityModifyOverlapAttack orig,
            global::EntityStates.Merc.Weapon.GroundLight2 self, global::RoR2.OverlapAttack overlapAttack);

        /// <summary>
        /// PlayAnimation's original takes only the instance; invoking it runs the method as it
        /// would without this handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(
            global::EntityStates.Merc.Weapon.GroundLight2 self);

        /// <summary>
        /// Lookup is by the name PlayAnimation with an empty parameter list, so only the
        /// parameterless instance overload can match.
        /// </summary>
        public static event GroundLight2.hook_PlayAnimation PlayAnimation {
            // Handler and reflected method go to Add together; the handler must match
            // hook_PlayAnimation's shape.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                    On.EntityStates.Merc.Weapon.GroundLight2.hook_PlayAnimation>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("PlayAnimation",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value
                );
            }
            // This mirrors add's lookup so the same PlayAnimation method is unhooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Remove<On.EntityStates.Merc.Weapon.GroundLight2.hook_PlayAnimation>(
                        typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("PlayAnimation",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Calling orig(self) keeps the method's own behavior; leaving it out replaces it entirely
        /// with the handler's code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(
            On.EntityStates.Merc.Weapon.GroundLight2.orig_PlayAnimation orig,
            global::EntityStates.Merc.Weapon.GroundLight2 self);

        /// <summary>
        /// OnMeleeHitAuthority's original has no arguments beyond the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMeleeHitAuthority(
            global::EntityStates.Merc.Weapon.GroundLight2 self);

        /// <summary>
        /// The lookup requires a parameterless instance method named OnMeleeHitAuthority at any
        /// access level.
        /// </summary>
        public static event GroundLight2.hook_OnMeleeHitAuthority OnMeleeHitAuthority {
            // The reflected method and handler are passed to Add as a pair; nothing is stored
            // here.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                    On.EntityStates.Merc.Weapon.GroundLight2.hook_OnMeleeHitAuthority>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnMeleeHitAuthority",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value
                );
            }
            // Same lookup as add, so the handler is taken off the same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Remove<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnMeleeHitAuthority>(
                        typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnMeleeHitAuthority",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler can run its own code around orig(self), or omit the call so the original body
        /// does not run when this method is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMeleeHitAuthority(
            On.EntityStates.Merc.Weapon.GroundLight2.orig_OnMeleeHitAuthority orig,
            global::EntityStates.Merc.Weapon.GroundLight2 self);

        /// <summary>
        /// BeginMeleeAttackEffect's original takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginMeleeAttackEffect(
            global::EntityStates.Merc.Weapon.GroundLight2 self);

        /// <summary>
        /// The lookup requires a parameterless instance method named BeginMeleeAttackEffect; Public
        /// and NonPublic together accept any access level.
        /// </summary>
        public static event GroundLight2.hook_BeginMeleeAttackEffect BeginMeleeAttackEffect {
            // The handler type named here must match the lookup's signature, with the instance
            // first and nothing else.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                    On.EntityStates.Merc.Weapon.GroundLight2.hook_BeginMeleeAttackEffect>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("BeginMeleeAttackEffect",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value
                );
            }
            // This mirrors add's lookup so the removal names the same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Remove<On.EntityStates.Merc.Weapon.GroundLight2.hook_BeginMeleeAttackEffect>(
                        typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("BeginMeleeAttackEffect",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Calling orig(self) keeps the method's own work; a handler that skips it replaces that
        /// work for every call made while the hook is in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginMeleeAttackEffect(
            On.EntityStates.Merc.Weapon.GroundLight2.orig_BeginMeleeAttackEffect orig,
            global::EntityStates.Merc.Weapon.GroundLight2 self);

        /// <summary>
        /// The writer is passed to orig exactly as the hook forwards it; a hook can write before or
        /// after the original writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(
            global::EntityStates.Merc.Weapon.GroundLight2 self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// The Type array containing NetworkWriter selects the overload taking exactly one
        /// NetworkWriter, separating it from OnDeserialize and any other overload.
        /// </summary>
        public static event GroundLight2.hook_OnSerialize OnSerialize {
            // The handler and the method found for that signature go to Add together.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                    On.EntityStates.Merc.Weapon.GroundLight2.hook_OnSerialize>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnSerialize",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkWriter)}, null),
                    value
                );
            }
            // Same name and parameter type as add, so the handler is removed from the same
            // OnSerialize overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Remove<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnSerialize>(
                        typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnSerialize",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkWriter)}, null),
                        value);
            }
        }

        /// <summary>
        /// NetworkWriter and NetworkReader work as sequential streams. Any extra data a handler
        /// writes here must be read back by an OnDeserialize handler at the same position and in
        /// the same order. Otherwise every value after it is read from the wrong place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(
            On.EntityStates.Merc.Weapon.GroundLight2.orig_OnSerialize orig,
            global::EntityStates.Merc.Weapon.GroundLight2 self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// The reader is passed to orig exactly as the hook forwards it, so reads done before the
        /// call consume data ahead of what the original reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(
            global::EntityStates.Merc.Weapon.GroundLight2 self,
            global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// The Type array containing NetworkReader selects the overload taking exactly one
        /// NetworkReader.
        /// </summary>
        public static event GroundLight2.hook_OnDeserialize OnDeserialize {
            // Handler and reflected method are passed to Add; the delegate type fixes the expected
            // instance-plus-reader shape.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                    On.EntityStates.Merc.Weapon.GroundLight2.hook_OnDeserialize>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnDeserialize",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkReader)}, null), value
                );
            }
            // Identical lookup to add, so the same OnDeserialize overload is unhooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Remove<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnDeserialize>(
                        typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnDeserialize",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkReader)}, null),
                        value);
            }
        }

        /// <summary>
        /// Reads here must mirror, in position and order, whatever an OnSerialize handler wrote.
        /// Calling orig(self, reader) before or after those reads must match where the extra data
        /// sits relative to the original's data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(
            On.EntityStates.Merc.Weapon.GroundLight2.orig_OnDeserialize orig,
            global::EntityStates.Merc.Weapon.GroundLight2 self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// The int i reaches the original only as the hook passes it, so a hook may forward it
        /// unchanged or substitute another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep(
            global::EntityStates.Merc.Weapon.GroundLight2 self, int i);

        /// <summary>
        /// The event name replaces the dots of the target's reflected name with underscores,
        /// because a C# identifier cannot contain dots.
        /// </summary>
        public static event GroundLight2.hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep
            RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep {
            // An explicit interface implementation is a private instance method whose metadata
            // name is the interface's full name followed by the member name. That is why the
            // lookup string is dotted and NonPublic is required to find it.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Add<On.EntityStates.Merc.Weapon.GroundLight2.hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>(
                        typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod(
                            "RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null, new global::System.Type[] {typeof(int)}, null), value
                    );
            }
            // Removal uses the same dotted name and the single int parameter, so it reaches the
            // same explicit implementation as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Remove<On.EntityStates.Merc.Weapon.GroundLight2.hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep
                    >(
                        typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod(
                            "RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null, new global::System.Type[] {typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// The handler sees the int before the original does and can pass a different value to
        /// orig(self, i), or skip the call so the original never receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep(
            On.EntityStates.Merc.Weapon.GroundLight2.orig_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep orig,
            global::EntityStates.Merc.Weapon.GroundLight2 self, int i);
    }
}

namespace IL.EntityStates.Merc.Weapon
{
    /// <summary>
    /// The class carries the same name as the On class but sits in the IL namespace. Callers choose
    /// between wrapping a method and rewriting its IL by namespace alone, and the same members are
    /// targeted in both.
    /// </summary>
    public static class GroundLight2
    {
        /// <summary>
        /// Each event here takes an ILContext.Manipulator, which edits the target's instructions
        /// instead of wrapping the call. The On hook_ctor type argument ties it to the same
        /// parameterless constructor and signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor lookup is the same as in the On class: instance, any access level,
            // empty parameter list.
            add
            {
                // The manipulator goes to Modify rather than Add, so it changes the method body
                // instead of attaching a wrapper around it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.GroundLight2.hook_ctor>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value);
            }
            // Unmodify receives the same constructor and manipulator, so remove with the
            // manipulator that was added.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.GroundLight2.hook_ctor>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The manipulator for GetMinimumInterruptPriority is keyed by the same hook delegate type
        /// the On event uses, tying both to the method's InterruptPriority-returning signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.GroundLight2.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("GetMinimumInterruptPriority",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value);
            }
            // Mirrors add's lookup so Unmodify names the same method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.GroundLight2.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("GetMinimumInterruptPriority",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The OnEnter body can be rewritten here; the lookup is by name with no parameters, as in
        /// the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnEnter>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnEnter",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnEnter>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnEnter",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern for OnExit: name plus an empty parameter list, handled by Modify and
        /// Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnExit>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnExit",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnExit>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnExit",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The parameter array with RoR2.OverlapAttack must match the On event's lookup so both
        /// reach the same overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AuthorityModifyOverlapAttack
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.GroundLight2.hook_AuthorityModifyOverlapAttack>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("AuthorityModifyOverlapAttack",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[] {typeof(global::RoR2.OverlapAttack)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.GroundLight2.hook_AuthorityModifyOverlapAttack>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("AuthorityModifyOverlapAttack",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[] {typeof(global::RoR2.OverlapAttack)}, null), value);
            }
        }

        /// <summary>
        /// IL edits to PlayAnimation are registered through Modify with the same lookup used for
        /// wrapping hooks.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayAnimation
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.GroundLight2.hook_PlayAnimation>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("PlayAnimation",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.GroundLight2.hook_PlayAnimation>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("PlayAnimation",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnMeleeHitAuthority is found as a parameterless instance method, exactly as in the On
        /// event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnMeleeHitAuthority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnMeleeHitAuthority>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnMeleeHitAuthority",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnMeleeHitAuthority>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnMeleeHitAuthority",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// BeginMeleeAttackEffect's IL is edited through Modify; removal below repeats the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginMeleeAttackEffect
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.GroundLight2.hook_BeginMeleeAttackEffect>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("BeginMeleeAttackEffect",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.GroundLight2.hook_BeginMeleeAttackEffect>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("BeginMeleeAttackEffect",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The NetworkWriter parameter array picks the same OnSerialize overload as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnSerialize>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnSerialize",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnSerialize>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnSerialize",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
            }
        }

        /// <summary>
        /// The NetworkReader parameter array picks the same OnDeserialize overload as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnDeserialize>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnDeserialize",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.GroundLight2.hook_OnDeserialize>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("OnDeserialize",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }

        /// <summary>
        /// The target is the explicit interface implementation, reached by its dotted metadata
        /// name, which needs NonPublic.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep
        {
            add
            {
                // The dotted name and the single int parameter must match the On event's lookup
                // for both to address the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.GroundLight2.hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[] {typeof(int)}, null), value);
            }
            remove
            {
                // Unmodify uses the same dotted name and parameter array as add, so the
                // manipulator is withdrawn from the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.GroundLight2.hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>(
                    typeof(global::EntityStates.Merc.Weapon.GroundLight2).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null, new global::System.Type[] {typeof(int)}, null), value);
            }
        }
    }
}
