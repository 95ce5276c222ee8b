/*
 * Exposes static events that let outside code intercept methods and constructors of the game's
 * rich-presence ParticipationField and MinutesField types through MonoMod's HookEndpointManager.
 * Subscribing to an event finds the target member by reflection, matching on name and exact
 * parameter types across public and non-public instance members, and passes the handler to
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove. Each handler
 * delegate receives an orig delegate plus the instance and any arguments, so the handler decides
 * whether and when the original body runs. The classes hold no fields; the only state they touch
 * is whatever HookEndpointManager keeps for the hooks it is given.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static partial class SteamworksRichPresenceManager
    {
        public static partial class ParticipationField 
        {
            /// <summary>
            /// Same parameter list as OrigOnBodyDeath, but private, so code outside
            /// ParticipationField cannot name it; EditorBrowsable(Never) also hides it from IDE
            /// completion.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnBodyDeath(global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            
            /// <summary>
            /// Type of the orig argument a hook receives: invoking it with self runs the next hook
            /// in the chain, or the original OnBodyDeath body if no other hook follows.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigOnBodyDeath(global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            
            /// <summary>
            /// Handler shape for OnBodyDeath. If the handler never invokes orig, the original body
            /// is skipped for that call; code may run before or after the orig call as needed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void HookOnBodyDeath(OrigOnBodyDeath orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            
            /// <summary>
            /// Hooking acts on the method itself, so a handler added here runs for every
            /// ParticipationField instance, not just one object; check self inside the handler to
            /// act on a particular instance.
            /// </summary>
            public static event HookOnBodyDeath OnBodyDeath
            {
                add
                {
                    // The empty Type array with a null binder makes GetMethod accept only an
                    // OnBodyDeath overload with no parameters; NonPublic in the flags lets it find
                    // a private method too. The reflection lookup runs again on every add.
                    HookEndpointManager.Add<HookOnBodyDeath>(typeof(global::RoR2.SteamworksRichPresenceManager.ParticipationField).GetMethod("OnBodyDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
                remove
                {
                    // Remove repeats the identical lookup so it targets the same method as add.
                    // Pass the same delegate instance that was added: a second lambda with the
                    // same body is a different delegate and will not match.
                    HookEndpointManager.Remove<HookOnBodyDeath>(typeof(global::RoR2.SteamworksRichPresenceManager.ParticipationField).GetMethod("OnBodyDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnBodyStart(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.CharacterBody body);
            
            /// <summary>
            /// Invoking orig forwards self and body onward, so a hook can hand a different
            /// CharacterBody to the original than the one it received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigOnBodyStart(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.CharacterBody body);
            
            /// <summary>
            /// Handler shape for OnBodyStart: orig, the instance, and the CharacterBody argument of
            /// the call being intercepted.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void HookOnBodyStart(OrigOnBodyStart orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.CharacterBody body);
            
            /// <summary>
            /// Private event over the same OnBodyStart method as the public one below, differing
            /// only in the delegate type given to HookEndpointManager; only code inside
            /// ParticipationField can subscribe to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private static event hook_OnBodyStart OnBodyStartInternal
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                add
                {
                    // The one-element Type array restricts the match to an OnBodyStart overload
                    // whose single parameter is exactly CharacterBody; an overload with other
                    // parameters is not selected.
                    HookEndpointManager.Add<hook_OnBodyStart>(typeof(global::RoR2.SteamworksRichPresenceManager.ParticipationField).GetMethod("OnBodyStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterBody) }, null), (Delegate)value);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                remove
                {
                    HookEndpointManager.Remove<hook_OnBodyStart>(typeof(global::RoR2.SteamworksRichPresenceManager.ParticipationField).GetMethod("OnBodyStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterBody) }, null), (Delegate)value);
                }
            }
            
            /// <summary>
            /// Public entry point for hooking OnBodyStart; the handler must match HookOnBodyStart,
            /// including the orig parameter first.
            /// </summary>
            public static event HookOnBodyStart OnBodyStart
            {
                add
                {
                    HookEndpointManager.Add<HookOnBodyStart>(typeof(global::RoR2.SteamworksRichPresenceManager.ParticipationField).GetMethod("OnBodyStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterBody) }, null), (Delegate)value);
                }
                remove
                {
                    // Same reflection lookup as add, so removal resolves to the same OnBodyStart
                    // overload.
                    HookEndpointManager.Remove<HookOnBodyStart>(typeof(global::RoR2.SteamworksRichPresenceManager.ParticipationField).GetMethod("OnBodyStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterBody) }, null), (Delegate)value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            
            /// <summary>
            /// Invoking this runs the parameterless constructor body on self (or the next hook in
            /// the chain).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigCtor(global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            
            /// <summary>
            /// The handler replaces the constructor call; self is the object under construction, so
            /// anything the constructor sets up is only in place after orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void HookCtor(OrigCtor orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            
            /// <summary>
            /// Private constructor-hook event, paired with the public ctor event below over the
            /// same constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private static event hook_ctor CtorInternal
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                add
                {
                    // GetConstructor with an empty Type array picks the parameterless instance
                    // constructor; because the flags name Instance and not Static, a static
                    // constructor is never matched.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SteamworksRichPresenceManager.ParticipationField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SteamworksRichPresenceManager.ParticipationField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
            }
            
            /// <summary>
            /// Lower-case name as it stands; subscribe with ParticipationField.ctor += handler, and
            /// keep the handler to remove it later.
            /// </summary>
            public static event HookCtor ctor
            {
                add
                {
                    HookEndpointManager.Add<HookCtor>(typeof(global::RoR2.SteamworksRichPresenceManager.ParticipationField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Remove<HookCtor>(typeof(global::RoR2.SteamworksRichPresenceManager.ParticipationField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigOnInstall(global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            
            /// <summary>
            /// Handler shape for OnInstall: orig plus the instance, with no further arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void HookOnInstall(OrigOnInstall orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnLocalUserDiscovered(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.LocalUser localUser);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigOnLocalUserDiscovered(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.LocalUser localUser);
            
            /// <summary>
            /// Handler shape for OnLocalUserDiscovered: orig, the instance, and the LocalUser
            /// argument, which the hook may pass on unchanged or replace when calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void HookOnLocalUserDiscovered(OrigOnLocalUserDiscovered orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.LocalUser localUser);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnLocalUserLost(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.LocalUser localUser);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigOnLocalUserLost(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.LocalUser localUser);
            
            /// <summary>
            /// Handler shape for OnLocalUserLost, same pattern as OnLocalUserDiscovered with a
            /// LocalUser argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void HookOnLocalUserLost(OrigOnLocalUserLost orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.LocalUser localUser);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnMasterChanged(global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigOnMasterChanged(global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            
            /// <summary>
            /// Handler shape for OnMasterChanged: orig plus the instance only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void HookOnMasterChanged(OrigOnMasterChanged orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnRunDestroy(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.Run run);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigOnRunDestroy(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.Run run);
            
            /// <summary>
            /// Handler shape for OnRunDestroy, carrying the Run argument through to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void HookOnRunDestroy(OrigOnRunDestroy orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.Run run);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnRunStart(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.Run run);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigOnRunStart(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.Run run);
            
            /// <summary>
            /// Handler shape for OnRunStart, carrying the Run argument through to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void HookOnRunStart(OrigOnRunStart orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.Run run);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigOnUninstall(global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            
            /// <summary>
            /// Handler shape for OnUninstall: orig plus the instance only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void HookOnUninstall(OrigOnUninstall orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_RebuildValue(global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string OrigRebuildValue(global::RoR2.SteamworksRichPresenceManager.ParticipationField self);
            
            /// <summary>
            /// Returns string: whatever the handler returns becomes the method's result, so a hook
            /// can call orig, alter the string, and return the altered value, or return its own
            /// string without calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string HookRebuildValue(OrigRebuildValue orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetCurrentMaster(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.CharacterMaster newMaster);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigSetCurrentMaster(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.CharacterMaster newMaster);
            
            /// <summary>
            /// Handler shape for SetCurrentMaster; the CharacterMaster passed to orig is the one
            /// the original body receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void HookSetCurrentMaster(OrigSetCurrentMaster orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.CharacterMaster newMaster);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetParticipationType(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.SteamworksRichPresenceManager.ParticipationField.ParticipationType newParticipationType);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigSetParticipationType(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.SteamworksRichPresenceManager.ParticipationField.ParticipationType newParticipationType);
            
            /// <summary>
            /// The argument type is the nested ParticipationType of ParticipationField, so a hook
            /// can read or substitute the requested value before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void HookSetParticipationType(OrigSetParticipationType orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.SteamworksRichPresenceManager.ParticipationField.ParticipationType newParticipationType);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetTrackedUser(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.LocalUser newTrackedUser);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigSetTrackedUser(global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.LocalUser newTrackedUser);
            
            /// <summary>
            /// Handler shape for SetTrackedUser; the LocalUser passed to orig is the one the
            /// original body receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void HookSetTrackedUser(OrigSetTrackedUser orig, global::RoR2.SteamworksRichPresenceManager.ParticipationField self, global::RoR2.LocalUser newTrackedUser);            
        }
    }

    public static partial class SteamworksRichPresenceManager
    {
        public static partial class MinutesField 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_FixedUpdate(global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            
            /// <summary>
            /// Invoking orig runs the FixedUpdate body of MinutesField on self, or the next hook in
            /// the chain.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigFixedUpdate(global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            
            /// <summary>
            /// Handler shape for FixedUpdate; the handler runs in place of every call to that
            /// method, so work done here is repeated on each call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void HookFixedUpdate(OrigFixedUpdate orig, global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            
            /// <summary>
            /// Private event over the same FixedUpdate method as the public event below; only code
            /// inside MinutesField can subscribe.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private static event hook_FixedUpdate FixedUpdateInternal
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                add
                {
                    // The empty Type array matches only a FixedUpdate overload with no parameters,
                    // public or not.
                    HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.SteamworksRichPresenceManager.MinutesField).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                remove
                {
                    HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.SteamworksRichPresenceManager.MinutesField).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
            }
            
            /// <summary>
            /// Public entry point for hooking MinutesField.FixedUpdate; like every event here, it
            /// affects all instances, not one object.
            /// </summary>
            public static event HookFixedUpdate FixedUpdate
            {
                add
                {
                    HookEndpointManager.Add<HookFixedUpdate>(typeof(global::RoR2.SteamworksRichPresenceManager.MinutesField).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
                remove
                {
                    // Same lookup as add, so the handler is removed from the same method it was
                    // added to.
                    HookEndpointManager.Remove<HookFixedUpdate>(typeof(global::RoR2.SteamworksRichPresenceManager.MinutesField).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigOnInstall(global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            
            /// <summary>
            /// Handler shape for MinutesField.OnInstall: orig plus the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void HookOnInstall(OrigOnInstall orig, global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            
            /// <summary>
            /// Private event over OnInstall, paired with the public OnInstall event below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private static event hook_OnInstall OnInstallInternal
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                add
                {
                    // Matches a parameterless OnInstall instance method of MinutesField; the
                    // same-named method of ParticipationField is a different target because the
                    // lookup starts from the MinutesField type.
                    HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.SteamworksRichPresenceManager.MinutesField).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                remove
                {
                    HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.SteamworksRichPresenceManager.MinutesField).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
            }
            
            /// <summary>
            /// Public entry point for hooking MinutesField.OnInstall; its handler type is the
            /// HookOnInstall nested in MinutesField, not the one in ParticipationField.
            /// </summary>
            public static event HookOnInstall OnInstall
            {
                add
                {
                    HookEndpointManager.Add<HookOnInstall>(typeof(global::RoR2.SteamworksRichPresenceManager.MinutesField).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
                remove
                {
                    // Remove resolves the same parameterless OnInstall, so add and remove stay
                    // paired.
                    HookEndpointManager.Remove<HookOnInstall>(typeof(global::RoR2.SteamworksRichPresenceManager.MinutesField).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigOnUninstall(global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            
            /// <summary>
            /// Handler shape for MinutesField.OnUninstall: orig plus the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void HookOnUninstall(OrigOnUninstall orig, global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            
            /// <summary>
            /// Private event over OnUninstall, paired with the public OnUninstall event below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private static event hook_OnUninstall OnUninstallInternal
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                add
                {
                    // Matches only a parameterless OnUninstall instance method of MinutesField.
                    HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.SteamworksRichPresenceManager.MinutesField).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                remove
                {
                    HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.SteamworksRichPresenceManager.MinutesField).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
            }
            
            /// <summary>
            /// Public entry point for hooking MinutesField.OnUninstall.
            /// </summary>
            public static event HookOnUninstall OnUninstall
            {
                add
                {
                    HookEndpointManager.Add<HookOnUninstall>(typeof(global::RoR2.SteamworksRichPresenceManager.MinutesField).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Remove<HookOnUninstall>(typeof(global::RoR2.SteamworksRichPresenceManager.MinutesField).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
            }

            /// <summary>
            /// The orig parameter is typed bke, as it stands; the handler returns string, and that
            /// return value becomes the result of RebuildValue for the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string HookRebuildValue(bke orig, global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            
            /// <summary>
            /// Private event over RebuildValue, paired with the public RebuildValue event below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private static event hook_RebuildValue RebuildValueInternal
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                add
                {
                    // Matches only a parameterless RebuildValue instance method of MinutesField.
                    HookEndpointManager.Add<hook_RebuildValue>(typeof(global::RoR2.SteamworksRichPresenceManager.MinutesField).GetMethod("RebuildValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                remove
                {
                    HookEndpointManager.Remove<hook_RebuildValue>(typeof(global::RoR2.SteamworksRichPresenceManager.MinutesField).GetMethod("RebuildValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
            }
            
            /// <summary>
            /// Public entry point for hooking MinutesField.RebuildValue; a handler that skips orig
            /// must still return a string, since that becomes the result.
            /// </summary>
            public static event HookRebuildValue RebuildValue
            {
                add
                {
                    HookEndpointManager.Add<HookRebuildValue>(typeof(global::RoR2.SteamworksRichPresenceManager.MinutesField).GetMethod("RebuildValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
                remove
                {
                    // Same lookup as add, so removal targets the same RebuildValue method.
                    HookEndpointManager.Remove<HookRebuildValue>(typeof(global::RoR2.SteamworksRichPresenceManager.MinutesField).GetMethod("RebuildValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
            }
        
            /// <summary>
            /// The orig parameter is typed bkm, as it stands; as with ParticipationField.ctor, self
            /// is the object under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void HookCtor(bkm orig, global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            
            /// <summary>
            /// Private constructor-hook event, paired with the public ctor event below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private static event hook_ctor CtorInternal
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                add
                {
                    // The empty Type array selects the parameterless instance constructor of
                    // MinutesField; static constructors are excluded by the Instance flag.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SteamworksRichPresenceManager.MinutesField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SteamworksRichPresenceManager.MinutesField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
            }
            
            /// <summary>
            /// Subscribe with MinutesField.ctor += handler; the handler runs for every MinutesField
            /// built through that constructor.
            /// </summary>
            public static event HookCtor ctor
            {
                add
                {
                    HookEndpointManager.Add<HookCtor>(typeof(global::RoR2.SteamworksRichPresenceManager.MinutesField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
                remove
                {
                    // Remove repeats the constructor lookup; pass the same delegate instance that
                    // was added so HookEndpointManager can match it.
                    HookEndpointManager.Remove<HookCtor>(typeof(global::RoR2.SteamworksRichPresenceManager.MinutesField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
            }        
        }

    }

}
