/*
 * Exposes the methods and constructors of RoR2.UI.ObjectivePanelController and of its nested
 * tracker, descriptor and strip-animation types as static events. Each event's add and remove
 * accessors look up the target member by reflection and pass it, with the subscribed handler, to
 * MonoMod's HookEndpointManager, which installs or removes the detour. For each target there is an
 * orig_ delegate that mirrors the target's signature, with the instance first as self where there
 * is one. There is also a hook_ delegate that takes that orig delegate followed by the same
 * arguments. A handler is written against hook_ and can call orig to continue into the original
 * code. The events keep no state of their own, so subscribe and unsubscribe order is governed
 * entirely by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2.UI {
    public static partial class ObjectivePanelController {
        /// <summary>
        /// Shape of the original SetCurrentMaster as a handler receives it: the panel instance
        /// comes first as self, then the new master. Invoking it carries the call on toward the
        /// original method for that panel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCurrentMaster(global::RoR2.UI.ObjectivePanelController self, global::RoR2.CharacterMaster newMaster);

        /// <summary>
        /// Subscribing hooks the instance method SetCurrentMaster(CharacterMaster). The event has
        /// no backing field or handler list, so every add and remove is forwarded straight to
        /// HookEndpointManager.
        /// </summary>
        public static event ObjectivePanelController.hook_SetCurrentMaster SetCurrentMaster
        {
            // The target is looked up again on every subscription. The flags admit both public and
            // non-public instance methods, and the exact one-element type array picks the overload
            // that takes a CharacterMaster.
            add
            {
                // When nothing matches the name, flags and parameter types, GetMethod returns null
                // rather than throwing, so a renamed or retyped target first shows up at this
                // call.
                HookEndpointManager.Add<ObjectivePanelController.hook_SetCurrentMaster>(typeof(global::RoR2.UI.ObjectivePanelController).GetMethod("SetCurrentMaster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.CharacterMaster)
                }, null), value);
            }
            // Runs the identical lookup so that Remove addresses the same method that add hooked.
            // The handler passed to remove should be the same delegate instance that was added.
            remove
            {
                // The global:: prefix is required: inside namespace On.RoR2.UI, a bare
                // RoR2.UI.ObjectivePanelController would bind to this static class rather than to
                // the game type.
                HookEndpointManager.Remove<ObjectivePanelController.hook_SetCurrentMaster>(typeof(global::RoR2.UI.ObjectivePanelController).GetMethod("SetCurrentMaster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.CharacterMaster)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors a bool method with an out tracker parameter. C# requires primaryObjectiveTracker
        /// to be assigned on every return path of a handler, including paths that return false
        /// without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetPrimaryObjectiveTracker(global::RoR2.UI.ObjectivePanelController self, out global::RoR2.UI.ObjectivePanelController.ObjectiveTracker primaryObjectiveTracker);

        /// <summary>
        /// Hooks GetPrimaryObjectiveTracker, whose result comes back through both the bool return
        /// value and the out parameter.
        /// </summary>
        public static event ObjectivePanelController.hook_GetPrimaryObjectiveTracker GetPrimaryObjectiveTracker
        {
            // Uses the same flags as the other instance hooks. What sets this lookup apart is that
            // its parameter type is by-ref.
            add
            {
                // MakeByRefType is needed because reflection reports an out parameter as a by-ref
                // type. With the plain ObjectiveTracker type, the lookup would match nothing and
                // GetMethod would return null.
                HookEndpointManager.Add<ObjectivePanelController.hook_GetPrimaryObjectiveTracker>(typeof(global::RoR2.UI.ObjectivePanelController).GetMethod("GetPrimaryObjectiveTracker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker).MakeByRefType(),
                }, null), value);
            }
            // Unsubscribing must build the same by-ref type array as add, or the two accessors
            // would refer to different members.
            remove
            {
                // The by-ref parameter type is repeated here exactly as in add, so that Remove
                // targets the method that add hooked.
                HookEndpointManager.Remove<ObjectivePanelController.hook_GetPrimaryObjectiveTracker>(typeof(global::RoR2.UI.ObjectivePanelController).GetMethod("GetPrimaryObjectiveTracker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker).MakeByRefType(),
                }, null), value);
            }
        }

        /// <summary>
        /// Original AddObjectiveTracker as a handler sees it: the panel, then the tracker being
        /// added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddObjectiveTracker(global::RoR2.UI.ObjectivePanelController self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker);

        /// <summary>
        /// Hooks AddObjectiveTracker(ObjectiveTracker). A handler can inspect the tracker, call
        /// orig to let the addition proceed, or skip orig so the original body never runs for that
        /// call.
        /// </summary>
        public static event ObjectivePanelController.hook_AddObjectiveTracker AddObjectiveTracker
        {
            add
            {
                // The single nested-type parameter, ObjectiveTracker, must match exactly. A
                // derived tracker type in the array would not select this method.
                HookEndpointManager.Add<ObjectivePanelController.hook_AddObjectiveTracker>(typeof(global::RoR2.UI.ObjectivePanelController).GetMethod("AddObjectiveTracker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker),
                }, null), value);
            }
            // Mirrors the add lookup, so unsubscribing detaches only this handler from
            // AddObjectiveTracker.
            remove
            {
                HookEndpointManager.Remove<ObjectivePanelController.hook_AddObjectiveTracker>(typeof(global::RoR2.UI.ObjectivePanelController).GetMethod("AddObjectiveTracker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker),
                }, null), value);
            }
        }

        /// <summary>
        /// Original RemoveObjectiveTracker: the panel, then the tracker to take out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveObjectiveTracker(global::RoR2.UI.ObjectivePanelController self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker);

        /// <summary>
        /// Hooks RemoveObjectiveTracker(ObjectiveTracker), the counterpart of the
        /// AddObjectiveTracker hook above, with the same parameter shape.
        /// </summary>
        public static event ObjectivePanelController.hook_RemoveObjectiveTracker RemoveObjectiveTracker
        {
            add
            {
                // Same flags and single ObjectiveTracker parameter as the AddObjectiveTracker
                // lookup; only the method name differs.
                HookEndpointManager.Add<ObjectivePanelController.hook_RemoveObjectiveTracker>(typeof(global::RoR2.UI.ObjectivePanelController).GetMethod("RemoveObjectiveTracker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker),
                }, null), value);
            }
            // Repeats the lookup for removal. The name string must stay identical to the one in
            // add.
            remove
            {
                HookEndpointManager.Remove<ObjectivePanelController.hook_RemoveObjectiveTracker>(typeof(global::RoR2.UI.ObjectivePanelController).GetMethod("RemoveObjectiveTracker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker),
                }, null), value);
            }
        }

        /// <summary>
        /// RefreshObjectiveTrackers takes no arguments beyond the panel, so its orig needs only
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshObjectiveTrackers(global::RoR2.UI.ObjectivePanelController self);

        /// <summary>
        /// Hooks the parameterless RefreshObjectiveTrackers. Code before or after orig runs on
        /// every call to it.
        /// </summary>
        public static event ObjectivePanelController.hook_RefreshObjectiveTrackers RefreshObjectiveTrackers
        {
            add
            {
                // An empty Type array, not null, is what selects the zero-parameter overload. This
                // GetMethod overload does not accept a null types argument.
                HookEndpointManager.Add<ObjectivePanelController.hook_RefreshObjectiveTrackers>(typeof(global::RoR2.UI.ObjectivePanelController).GetMethod("RefreshObjectiveTrackers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            // Uses the same empty type array, so removal resolves the same parameterless method.
            remove
            {
                HookEndpointManager.Remove<ObjectivePanelController.hook_RefreshObjectiveTrackers>(typeof(global::RoR2.UI.ObjectivePanelController).GetMethod("RefreshObjectiveTrackers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Original GetObjectiveSources: the panel, a master, and a caller-supplied output list
        /// that the method fills rather than returning a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetObjectiveSources(global::RoR2.UI.ObjectivePanelController self, global::RoR2.CharacterMaster master, List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> output);

        /// <summary>
        /// Hooks GetObjectiveSources. Because results arrive through the shared output list, a
        /// handler can read or change its entries after orig returns, and those changes reach the
        /// caller.
        /// </summary>
        public static event ObjectivePanelController.hook_GetObjectiveSources GetObjectiveSources
        {
            add
            {
                // Both parameter types must match exactly, including the closed generic List of
                // ObjectiveSourceDescriptor. A list of another element type, or an interface such
                // as IList, would not be found.
                HookEndpointManager.Add<ObjectivePanelController.hook_GetObjectiveSources>(typeof(global::RoR2.UI.ObjectivePanelController).GetMethod("GetObjectiveSources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.CharacterMaster),
                    typeof(List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>)
                }, null), value);
            }
            // Removal repeats the same two-type signature, generic argument included.
            remove
            {
                HookEndpointManager.Remove<ObjectivePanelController.hook_GetObjectiveSources>(typeof(global::RoR2.UI.ObjectivePanelController).GetMethod("GetObjectiveSources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.CharacterMaster),
                    typeof(List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>)
                }, null), value);
            }
        }

        /// <summary>
        /// Update takes only the panel, so its orig takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.ObjectivePanelController self);

        /// <summary>
        /// Hooks the parameterless Update. A handler runs on each call, so extra work here adds
        /// cost to every call.
        /// </summary>
        public static event ObjectivePanelController.hook_Update Update
        {
            add
            {
                // An empty type array selects the zero-argument Update among instance methods of
                // any visibility.
                HookEndpointManager.Add<ObjectivePanelController.hook_Update>(typeof(global::RoR2.UI.ObjectivePanelController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            // Removal resolves the same parameterless Update.
            remove
            {
                HookEndpointManager.Remove<ObjectivePanelController.hook_Update>(typeof(global::RoR2.UI.ObjectivePanelController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Original AddAnimation: the panel and the ObjectiveStripAnimation being added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddAnimation(global::RoR2.UI.ObjectivePanelController self, global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation newAnimation);

        /// <summary>
        /// Hooks AddAnimation. The parameter is typed as the ObjectiveStripAnimation base, so a
        /// handler may receive any animation instance assignable to it.
        /// </summary>
        public static event ObjectivePanelController.hook_AddAnimation AddAnimation
        {
            add
            {
                // The lookup names the exact declared parameter type, ObjectiveStripAnimation, not
                // one of the subtypes hooked further down.
                HookEndpointManager.Add<ObjectivePanelController.hook_AddAnimation>(typeof(global::RoR2.UI.ObjectivePanelController).GetMethod("AddAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation),
                }, null), value);
            }
            // Removal uses the same single-parameter signature.
            remove
            {
                HookEndpointManager.Remove<ObjectivePanelController.hook_AddAnimation>(typeof(global::RoR2.UI.ObjectivePanelController).GetMethod("AddAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation),
                }, null), value);
            }
        }

        /// <summary>
        /// Original RunObjectiveAnimations, taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunObjectiveAnimations(global::RoR2.UI.ObjectivePanelController self);

        /// <summary>
        /// Hooks the parameterless RunObjectiveAnimations.
        /// </summary>
        public static event ObjectivePanelController.hook_RunObjectiveAnimations RunObjectiveAnimations
        {
            add
            {
                // An empty type array matches the zero-argument overload.
                HookEndpointManager.Add<ObjectivePanelController.hook_RunObjectiveAnimations>(typeof(global::RoR2.UI.ObjectivePanelController).GetMethod("RunObjectiveAnimations", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            // Removal mirrors the add lookup exactly.
            remove
            {
                HookEndpointManager.Remove<ObjectivePanelController.hook_RunObjectiveAnimations>(typeof(global::RoR2.UI.ObjectivePanelController).GetMethod("RunObjectiveAnimations", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// For a constructor, orig takes the instance that is already being constructed as self and
        /// runs the constructor body on it. It returns nothing, because construction yields no
        /// separate result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ObjectivePanelController self);

        /// <summary>
        /// Hooks the panel's parameterless instance constructor. Handler code before orig runs
        /// before the constructor body, and code after orig runs once the body has finished.
        /// </summary>
        public static event ObjectivePanelController.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name. With the empty type array it resolves the
                // parameterless instance constructor, and the Instance flag keeps a static
                // constructor out of the match.
                HookEndpointManager.Add<ObjectivePanelController.hook_ctor>(typeof(global::RoR2.UI.ObjectivePanelController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            // Removal resolves the same parameterless instance constructor.
            remove
            {
                HookEndpointManager.Remove<ObjectivePanelController.hook_ctor>(typeof(global::RoR2.UI.ObjectivePanelController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Groups the hooks for ObjectiveSourceDescriptor. Its instance methods take self by ref,
        /// so a handler works on the caller's own value rather than a copy. Its Equals overloads
        /// get suffixed event names, because one class cannot declare two events with the same
        /// name.
        /// </summary>
        public static class ObjectiveSourceDescriptor {

            /// <summary>
            /// Original GetHashCode with self passed by ref, returning the hash as an int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor self);

            /// <summary>
            /// A handler here changes the hash for every descriptor. It must stay consistent with
            /// the Equals hooks below: two descriptors that compare equal must still hash equal, or
            /// hash-based lookups keyed by descriptors stop finding their entries.
            /// </summary>
            public static event ObjectivePanelController.ObjectiveSourceDescriptor.hook_GetHashCode GetHashCode
            {
                add
                {
                    // Looks up the parameterless instance GetHashCode on the descriptor type.
                    HookEndpointManager.Add<ObjectivePanelController.ObjectiveSourceDescriptor.hook_GetHashCode>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                // Unsubscribing restores the hash that orig would produce, once no other handler
                // remains on this method.
                remove
                {
                    // Removal repeats the parameterless lookup on the descriptor type.
                    HookEndpointManager.Remove<ObjectivePanelController.ObjectiveSourceDescriptor.hook_GetHashCode>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// This Equals overload is static and compares two descriptors, so its orig has no self
            /// and takes both values by value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_ObjectiveSourceDescriptor_ObjectiveSourceDescriptor(global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor a, global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor b);

            /// <summary>
            /// Named with both parameter types to keep it apart from the instance Equals events
            /// below. A handler can redefine equality for every caller of the static comparison.
            /// </summary>
            public static event ObjectivePanelController.ObjectiveSourceDescriptor.hook_Equals_ObjectiveSourceDescriptor_ObjectiveSourceDescriptor Equals_ObjectiveSourceDescriptor_ObjectiveSourceDescriptor
            {
                add
                {
                    // BindingFlags.Static is what steers this lookup to the two-argument static
                    // Equals and away from the instance overloads hooked next.
                    HookEndpointManager.Add<ObjectivePanelController.ObjectiveSourceDescriptor.hook_Equals_ObjectiveSourceDescriptor_ObjectiveSourceDescriptor>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor).GetMethod("Equals", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor),
                        typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor),
                    }, null), value);
                }
                // Removal must use the Static flag too, or it would not resolve the method that
                // add hooked.
                remove
                {
                    // Same static two-descriptor signature as add.
                    HookEndpointManager.Remove<ObjectivePanelController.ObjectiveSourceDescriptor.hook_Equals_ObjectiveSourceDescriptor_ObjectiveSourceDescriptor>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor).GetMethod("Equals", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor),
                        typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor),
                    }, null), value);
                }
            }

            /// <summary>
            /// Instance Equals taking another descriptor: self arrives by ref and other arrives by
            /// value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_ObjectiveSourceDescriptor(ref global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor self, global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor other);

            /// <summary>
            /// Hooks the strongly typed instance Equals. Its suffix names the parameter type to
            /// tell it apart from Equals(object).
            /// </summary>
            public static event ObjectivePanelController.ObjectiveSourceDescriptor.hook_Equals_ObjectiveSourceDescriptor Equals_ObjectiveSourceDescriptor
            {
                add
                {
                    // The single descriptor-typed parameter selects this overload and not
                    // Equals(object), even though both are instance methods with one argument.
                    HookEndpointManager.Add<ObjectivePanelController.ObjectiveSourceDescriptor.hook_Equals_ObjectiveSourceDescriptor>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor),
                    }, null), value);
                }
                // Removal uses the same descriptor-typed parameter to reach the same overload.
                remove
                {
                    // Same instance flags and single descriptor parameter as the add lookup.
                    HookEndpointManager.Remove<ObjectivePanelController.ObjectiveSourceDescriptor.hook_Equals_ObjectiveSourceDescriptor>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor),
                    }, null), value);
                }
            }

            /// <summary>
            /// Instance Equals taking object. A descriptor passed to this overload arrives boxed,
            /// so a handler must test or cast obj before comparing its fields.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor self, object obj);

            /// <summary>
            /// Hooks Equals(object). A handler that changes equality here may also need matching
            /// changes in the typed Equals and GetHashCode hooks, so that every path compares
            /// alike.
            /// </summary>
            public static event ObjectivePanelController.ObjectiveSourceDescriptor.hook_Equals_object Equals_object
            {
                add
                {
                    // typeof(object) matches only the overload declared with an object parameter.
                    HookEndpointManager.Add<ObjectivePanelController.ObjectiveSourceDescriptor.hook_Equals_object>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                    }, null), value);
                }
                // Removal resolves the same Equals(object) overload.
                remove
                {
                    // Repeats the object-typed lookup so the add and remove accessors agree.
                    HookEndpointManager.Remove<ObjectivePanelController.ObjectiveSourceDescriptor.hook_Equals_object>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                    }, null), value);
                }
            }

            /// <summary>
            /// A handler receives orig first. It may call orig to get the standard hash, return its
            /// own value, or combine the two.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(ObjectivePanelController.ObjectiveSourceDescriptor.orig_GetHashCode orig, ref global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor self);

            /// <summary>
            /// A handler for the static comparison gets orig plus both descriptors and returns the
            /// equality result it wants callers to see.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_ObjectiveSourceDescriptor_ObjectiveSourceDescriptor(ObjectivePanelController.ObjectiveSourceDescriptor.orig_Equals_ObjectiveSourceDescriptor_ObjectiveSourceDescriptor orig, global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor a, global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor b);

            /// <summary>
            /// A handler gets orig, self by ref and the other descriptor. It must pass self on by
            /// ref when calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_ObjectiveSourceDescriptor(ObjectivePanelController.ObjectiveSourceDescriptor.orig_Equals_ObjectiveSourceDescriptor orig, ref global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor self, global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor other);

            /// <summary>
            /// A handler gets orig, self by ref and an untyped obj, which may be of any type or
            /// null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(ObjectivePanelController.ObjectiveSourceDescriptor.orig_Equals_object orig, ref global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor self, object obj);
        }

        /// <summary>
        /// Groups the hooks for ObjectiveTracker: strip assignment, string building, dirty checks,
        /// retirement, the static Instantiate factory and the constructor.
        /// </summary>
        public static class ObjectiveTracker {

            /// <summary>
            /// Original SetStrip: the tracker, then the Unity GameObject to attach as its strip.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetStrip(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self, GameObject stripObject);

            /// <summary>
            /// Hooks SetStrip(GameObject). A handler sees the strip object before or after orig
            /// assigns it.
            /// </summary>
            public static event ObjectivePanelController.ObjectiveTracker.hook_SetStrip SetStrip
            {
                add
                {
                    // The parameter type is UnityEngine.GameObject, brought in by the using
                    // directive for UnityEngine.
                    HookEndpointManager.Add<ObjectivePanelController.ObjectiveTracker.hook_SetStrip>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker).GetMethod("SetStrip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(GameObject),
                    }, null), value);
                }
                // Removal resolves the same GameObject-taking SetStrip.
                remove
                {
                    // Same single GameObject parameter as the add lookup.
                    HookEndpointManager.Remove<ObjectivePanelController.ObjectiveTracker.hook_SetStrip>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker).GetMethod("SetStrip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(GameObject),
                    }, null), value);
                }
            }

            /// <summary>
            /// Original GetString, returning the tracker's text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);

            /// <summary>
            /// Hooks GetString. A handler can call orig and then change or replace the returned
            /// string.
            /// </summary>
            public static event ObjectivePanelController.ObjectiveTracker.hook_GetString GetString
            {
                add
                {
                    // An empty type array selects the parameterless GetString.
                    HookEndpointManager.Add<ObjectivePanelController.ObjectiveTracker.hook_GetString>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                // Removal uses the identical parameterless lookup.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.ObjectiveTracker.hook_GetString>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// Original GenerateString on the base tracker, returning a string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GenerateString(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);

            /// <summary>
            /// Hooks GenerateString as looked up on ObjectiveTracker. Separate events below do the
            /// same lookup on the nested tracker types.
            /// </summary>
            public static event ObjectivePanelController.ObjectiveTracker.hook_GenerateString GenerateString
            {
                add
                {
                    // The lookup runs against typeof ObjectiveTracker with no parameters.
                    HookEndpointManager.Add<ObjectivePanelController.ObjectiveTracker.hook_GenerateString>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker).GetMethod("GenerateString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                // Removal mirrors the add lookup.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.ObjectiveTracker.hook_GenerateString>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker).GetMethod("GenerateString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// Original IsDirty, returning a bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsDirty(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);

            /// <summary>
            /// Hooks IsDirty as resolved on ObjectiveTracker. Returning a different value from a
            /// handler changes what every caller of this method sees.
            /// </summary>
            public static event ObjectivePanelController.ObjectiveTracker.hook_IsDirty IsDirty
            {
                add
                {
                    // Parameterless instance lookup for IsDirty.
                    HookEndpointManager.Add<ObjectivePanelController.ObjectiveTracker.hook_IsDirty>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker).GetMethod("IsDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                // Removal resolves the same method.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.ObjectiveTracker.hook_IsDirty>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker).GetMethod("IsDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// Original Retire, taking only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Retire(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);

            /// <summary>
            /// Hooks Retire on the tracker.
            /// </summary>
            public static event ObjectivePanelController.ObjectiveTracker.hook_Retire Retire
            {
                add
                {
                    // Empty type array, instance flags: the zero-argument Retire.
                    HookEndpointManager.Add<ObjectivePanelController.ObjectiveTracker.hook_Retire>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker).GetMethod("Retire", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                // Removal repeats the same lookup.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.ObjectiveTracker.hook_Retire>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker).GetMethod("Retire", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// Original OnRetired, taking only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnRetired(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);

            /// <summary>
            /// Hooks OnRetired, which is separate from the Retire hook. Subscribing to one does not
            /// detour the other.
            /// </summary>
            public static event ObjectivePanelController.ObjectiveTracker.hook_OnRetired OnRetired
            {
                add
                {
                    // Parameterless instance lookup for OnRetired.
                    HookEndpointManager.Add<ObjectivePanelController.ObjectiveTracker.hook_OnRetired>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker).GetMethod("OnRetired", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                // Removal resolves the same OnRetired.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.ObjectiveTracker.hook_OnRetired>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker).GetMethod("OnRetired", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// Original UpdateStrip, taking only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateStrip(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);

            /// <summary>
            /// Hooks UpdateStrip.
            /// </summary>
            public static event ObjectivePanelController.ObjectiveTracker.hook_UpdateStrip UpdateStrip
            {
                add
                {
                    // Looks up the zero-argument instance UpdateStrip.
                    HookEndpointManager.Add<ObjectivePanelController.ObjectiveTracker.hook_UpdateStrip>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker).GetMethod("UpdateStrip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                // Removal uses the identical lookup.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.ObjectiveTracker.hook_UpdateStrip>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker).GetMethod("UpdateStrip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// Instantiate is static, so its orig has no self. It takes a source descriptor and
            /// returns the ObjectiveTracker it produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.ObjectivePanelController.ObjectiveTracker orig_Instantiate(global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor sourceDescriptor);

            /// <summary>
            /// Hooks the static factory. A handler can call orig and adjust the tracker it returns,
            /// or return a different tracker object instead.
            /// </summary>
            public static event ObjectivePanelController.ObjectiveTracker.hook_Instantiate Instantiate
            {
                add
                {
                    // BindingFlags.Static is required here. With the Instance flag used elsewhere
                    // in this class, the lookup would not find this factory.
                    HookEndpointManager.Add<ObjectivePanelController.ObjectiveTracker.hook_Instantiate>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker).GetMethod("Instantiate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor),
                    }, null), value);
                }
                // Removal also passes Static, so it reaches the same factory method.
                remove
                {
                    // Same static flags and single descriptor parameter as add.
                    HookEndpointManager.Remove<ObjectivePanelController.ObjectiveTracker.hook_Instantiate>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker).GetMethod("Instantiate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor),
                    }, null), value);
                }
            }

            /// <summary>
            /// Constructor orig for ObjectiveTracker: it runs the parameterless constructor body on
            /// the instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);

            /// <summary>
            /// Hooks the parameterless instance constructor of ObjectiveTracker.
            /// </summary>
            public static event ObjectivePanelController.ObjectiveTracker.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty type array picks the zero-argument instance
                    // constructor.
                    HookEndpointManager.Add<ObjectivePanelController.ObjectiveTracker.hook_ctor>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                // Removal resolves the same constructor.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.ObjectiveTracker.hook_ctor>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// A handler for SetStrip gets orig, the tracker and the strip GameObject.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetStrip(ObjectivePanelController.ObjectiveTracker.orig_SetStrip orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self, GameObject stripObject);

            /// <summary>
            /// A handler for GetString returns the string callers will receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(ObjectivePanelController.ObjectiveTracker.orig_GetString orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);

            /// <summary>
            /// A handler for GenerateString on the base tracker returns the generated text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GenerateString(ObjectivePanelController.ObjectiveTracker.orig_GenerateString orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);

            /// <summary>
            /// A handler for IsDirty returns the bool that callers act on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsDirty(ObjectivePanelController.ObjectiveTracker.orig_IsDirty orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);

            /// <summary>
            /// A handler for Retire gets orig and the tracker and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Retire(ObjectivePanelController.ObjectiveTracker.orig_Retire orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);

            /// <summary>
            /// A handler for OnRetired has the same shape as the Retire handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnRetired(ObjectivePanelController.ObjectiveTracker.orig_OnRetired orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);

            /// <summary>
            /// A handler for UpdateStrip gets orig and the tracker.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateStrip(ObjectivePanelController.ObjectiveTracker.orig_UpdateStrip orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);

            /// <summary>
            /// A handler for the static factory has no self. It gets orig and the descriptor, and
            /// it must return a tracker.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.ObjectivePanelController.ObjectiveTracker hook_Instantiate(ObjectivePanelController.ObjectiveTracker.orig_Instantiate orig, global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor sourceDescriptor);

            /// <summary>
            /// A handler for the tracker constructor gets orig and the instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ObjectivePanelController.ObjectiveTracker.orig_ctor orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
        }

        public static partial class FindTeleporterObjectiveTracker {

            /// <summary>
            /// Constructor orig for FindTeleporterObjectiveTracker, taking the instance being
            /// built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.ObjectivePanelController.FindTeleporterObjectiveTracker self);

            /// <summary>
            /// Hooks only the parameterless constructor of FindTeleporterObjectiveTracker, the one
            /// member of that type exposed here.
            /// </summary>
            public static event ObjectivePanelController.FindTeleporterObjectiveTracker.hook_ctor ctor
            {
                add
                {
                    // The lookup uses the FindTeleporterObjectiveTracker type itself, with an
                    // empty type array.
                    HookEndpointManager.Add<ObjectivePanelController.FindTeleporterObjectiveTracker.hook_ctor>(typeof(global::RoR2.UI.ObjectivePanelController.FindTeleporterObjectiveTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                // Removal resolves the same constructor.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.FindTeleporterObjectiveTracker.hook_ctor>(typeof(global::RoR2.UI.ObjectivePanelController.FindTeleporterObjectiveTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// A handler gets orig and the instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ObjectivePanelController.FindTeleporterObjectiveTracker.orig_ctor orig, global::RoR2.UI.ObjectivePanelController.FindTeleporterObjectiveTracker self);
        }

        public static partial class ActivateGoldshoreBeaconTracker {

            /// <summary>
            /// Constructor orig for ActivateGoldshoreBeaconTracker.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.ObjectivePanelController.ActivateGoldshoreBeaconTracker self);

            /// <summary>
            /// Original UpdateCachedValues, returning a bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_UpdateCachedValues(global::RoR2.UI.ObjectivePanelController.ActivateGoldshoreBeaconTracker self);

            /// <summary>
            /// Original GenerateString with an ActivateGoldshoreBeaconTracker self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GenerateString(global::RoR2.UI.ObjectivePanelController.ActivateGoldshoreBeaconTracker self);

            /// <summary>
            /// Original IsDirty with an ActivateGoldshoreBeaconTracker self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsDirty(global::RoR2.UI.ObjectivePanelController.ActivateGoldshoreBeaconTracker self);

            /// <summary>
            /// Hooks the parameterless constructor of ActivateGoldshoreBeaconTracker.
            /// </summary>
            public static event ObjectivePanelController.ActivateGoldshoreBeaconTracker.hook_ctor ctor
            {
                add
                {
                    // Empty type array plus instance flags select the zero-argument constructor.
                    HookEndpointManager.Add<ObjectivePanelController.ActivateGoldshoreBeaconTracker.hook_ctor>(typeof(global::RoR2.UI.ObjectivePanelController.ActivateGoldshoreBeaconTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                // Removal mirrors the add lookup.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.ActivateGoldshoreBeaconTracker.hook_ctor>(typeof(global::RoR2.UI.ObjectivePanelController.ActivateGoldshoreBeaconTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks UpdateCachedValues. A handler returns the bool result, so it can override what
            /// orig reports.
            /// </summary>
            public static event ObjectivePanelController.ActivateGoldshoreBeaconTracker.hook_UpdateCachedValues UpdateCachedValues
            {
                add
                {
                    // The lookup is on ActivateGoldshoreBeaconTracker for the parameterless
                    // instance UpdateCachedValues.
                    HookEndpointManager.Add<ObjectivePanelController.ActivateGoldshoreBeaconTracker.hook_UpdateCachedValues>(typeof(global::RoR2.UI.ObjectivePanelController.ActivateGoldshoreBeaconTracker).GetMethod("UpdateCachedValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                // Removal repeats the same lookup.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.ActivateGoldshoreBeaconTracker.hook_UpdateCachedValues>(typeof(global::RoR2.UI.ObjectivePanelController.ActivateGoldshoreBeaconTracker).GetMethod("UpdateCachedValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks GenerateString as resolved on ActivateGoldshoreBeaconTracker, with an orig
            /// typed to that class.
            /// </summary>
            public static event ObjectivePanelController.ActivateGoldshoreBeaconTracker.hook_GenerateString GenerateString
            {
                add
                {
                    // The lookup runs on typeof ActivateGoldshoreBeaconTracker rather than the
                    // base ObjectiveTracker.
                    HookEndpointManager.Add<ObjectivePanelController.ActivateGoldshoreBeaconTracker.hook_GenerateString>(typeof(global::RoR2.UI.ObjectivePanelController.ActivateGoldshoreBeaconTracker).GetMethod("GenerateString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                // Removal resolves the method the same way.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.ActivateGoldshoreBeaconTracker.hook_GenerateString>(typeof(global::RoR2.UI.ObjectivePanelController.ActivateGoldshoreBeaconTracker).GetMethod("GenerateString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks IsDirty as resolved on ActivateGoldshoreBeaconTracker.
            /// </summary>
            public static event ObjectivePanelController.ActivateGoldshoreBeaconTracker.hook_IsDirty IsDirty
            {
                add
                {
                    // Parameterless instance IsDirty, looked up on ActivateGoldshoreBeaconTracker.
                    HookEndpointManager.Add<ObjectivePanelController.ActivateGoldshoreBeaconTracker.hook_IsDirty>(typeof(global::RoR2.UI.ObjectivePanelController.ActivateGoldshoreBeaconTracker).GetMethod("IsDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                // Removal uses the same type and name.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.ActivateGoldshoreBeaconTracker.hook_IsDirty>(typeof(global::RoR2.UI.ObjectivePanelController.ActivateGoldshoreBeaconTracker).GetMethod("IsDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// A handler for the constructor gets orig and the new instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ObjectivePanelController.ActivateGoldshoreBeaconTracker.orig_ctor orig, global::RoR2.UI.ObjectivePanelController.ActivateGoldshoreBeaconTracker self);

            /// <summary>
            /// A handler for UpdateCachedValues returns the bool that callers receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateCachedValues(ObjectivePanelController.ActivateGoldshoreBeaconTracker.orig_UpdateCachedValues orig, global::RoR2.UI.ObjectivePanelController.ActivateGoldshoreBeaconTracker self);

            /// <summary>
            /// A handler for GenerateString returns the text that callers receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GenerateString(ObjectivePanelController.ActivateGoldshoreBeaconTracker.orig_GenerateString orig, global::RoR2.UI.ObjectivePanelController.ActivateGoldshoreBeaconTracker self);

            /// <summary>
            /// A handler for IsDirty returns the bool that callers receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsDirty(ObjectivePanelController.ActivateGoldshoreBeaconTracker.orig_IsDirty orig, global::RoR2.UI.ObjectivePanelController.ActivateGoldshoreBeaconTracker self);
        }

        public static partial class ClearArena {

            /// <summary>
            /// Constructor orig for ClearArena.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.ObjectivePanelController.ClearArena self);

            /// <summary>
            /// Original GenerateString with a ClearArena self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GenerateString(global::RoR2.UI.ObjectivePanelController.ClearArena self);

            /// <summary>
            /// Original IsDirty with a ClearArena self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsDirty(global::RoR2.UI.ObjectivePanelController.ClearArena self);

            /// <summary>
            /// Hooks the parameterless constructor of ClearArena.
            /// </summary>
            public static event ObjectivePanelController.ClearArena.hook_ctor ctor
            {
                add
                {
                    // Empty type array: the zero-argument instance constructor of ClearArena.
                    HookEndpointManager.Add<ObjectivePanelController.ClearArena.hook_ctor>(typeof(global::RoR2.UI.ObjectivePanelController.ClearArena).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                // Removal resolves the same constructor.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.ClearArena.hook_ctor>(typeof(global::RoR2.UI.ObjectivePanelController.ClearArena).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks GenerateString as resolved on ClearArena.
            /// </summary>
            public static event ObjectivePanelController.ClearArena.hook_GenerateString GenerateString
            {
                add
                {
                    // The lookup runs on typeof ClearArena with no parameters.
                    HookEndpointManager.Add<ObjectivePanelController.ClearArena.hook_GenerateString>(typeof(global::RoR2.UI.ObjectivePanelController.ClearArena).GetMethod("GenerateString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                // Removal mirrors the add lookup.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.ClearArena.hook_GenerateString>(typeof(global::RoR2.UI.ObjectivePanelController.ClearArena).GetMethod("GenerateString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks IsDirty as resolved on ClearArena.
            /// </summary>
            public static event ObjectivePanelController.ClearArena.hook_IsDirty IsDirty
            {
                add
                {
                    // Parameterless instance IsDirty on ClearArena.
                    HookEndpointManager.Add<ObjectivePanelController.ClearArena.hook_IsDirty>(typeof(global::RoR2.UI.ObjectivePanelController.ClearArena).GetMethod("IsDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                // Removal uses the same lookup.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.ClearArena.hook_IsDirty>(typeof(global::RoR2.UI.ObjectivePanelController.ClearArena).GetMethod("IsDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// A handler for the ClearArena constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ObjectivePanelController.ClearArena.orig_ctor orig, global::RoR2.UI.ObjectivePanelController.ClearArena self);

            /// <summary>
            /// A handler for ClearArena's GenerateString returns the displayed text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GenerateString(ObjectivePanelController.ClearArena.orig_GenerateString orig, global::RoR2.UI.ObjectivePanelController.ClearArena self);

            /// <summary>
            /// A handler for ClearArena's IsDirty returns the dirty flag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsDirty(ObjectivePanelController.ClearArena.orig_IsDirty orig, global::RoR2.UI.ObjectivePanelController.ClearArena self);
        }

        public static partial class DestroyTimeCrystals {

            /// <summary>
            /// Constructor orig for DestroyTimeCrystals.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.ObjectivePanelController.DestroyTimeCrystals self);

            /// <summary>
            /// Original GenerateString with a DestroyTimeCrystals self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GenerateString(global::RoR2.UI.ObjectivePanelController.DestroyTimeCrystals self);

            /// <summary>
            /// Original IsDirty with a DestroyTimeCrystals self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsDirty(global::RoR2.UI.ObjectivePanelController.DestroyTimeCrystals self);

            /// <summary>
            /// Hooks the parameterless constructor of DestroyTimeCrystals.
            /// </summary>
            public static event ObjectivePanelController.DestroyTimeCrystals.hook_ctor ctor
            {
                add
                {
                    // Empty type array and instance flags pick the zero-argument constructor.
                    HookEndpointManager.Add<ObjectivePanelController.DestroyTimeCrystals.hook_ctor>(typeof(global::RoR2.UI.ObjectivePanelController.DestroyTimeCrystals).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                // Removal resolves the same constructor.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.DestroyTimeCrystals.hook_ctor>(typeof(global::RoR2.UI.ObjectivePanelController.DestroyTimeCrystals).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks GenerateString as resolved on DestroyTimeCrystals.
            /// </summary>
            public static event ObjectivePanelController.DestroyTimeCrystals.hook_GenerateString GenerateString
            {
                add
                {
                    // The lookup is against typeof DestroyTimeCrystals.
                    HookEndpointManager.Add<ObjectivePanelController.DestroyTimeCrystals.hook_GenerateString>(typeof(global::RoR2.UI.ObjectivePanelController.DestroyTimeCrystals).GetMethod("GenerateString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                // Removal repeats the lookup.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.DestroyTimeCrystals.hook_GenerateString>(typeof(global::RoR2.UI.ObjectivePanelController.DestroyTimeCrystals).GetMethod("GenerateString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks IsDirty as resolved on DestroyTimeCrystals.
            /// </summary>
            public static event ObjectivePanelController.DestroyTimeCrystals.hook_IsDirty IsDirty
            {
                add
                {
                    // Parameterless instance IsDirty on DestroyTimeCrystals.
                    HookEndpointManager.Add<ObjectivePanelController.DestroyTimeCrystals.hook_IsDirty>(typeof(global::RoR2.UI.ObjectivePanelController.DestroyTimeCrystals).GetMethod("IsDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                // Removal uses the same type and name.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.DestroyTimeCrystals.hook_IsDirty>(typeof(global::RoR2.UI.ObjectivePanelController.DestroyTimeCrystals).GetMethod("IsDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// A handler for the DestroyTimeCrystals constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ObjectivePanelController.DestroyTimeCrystals.orig_ctor orig, global::RoR2.UI.ObjectivePanelController.DestroyTimeCrystals self);

            /// <summary>
            /// A handler for its GenerateString, returning a string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GenerateString(ObjectivePanelController.DestroyTimeCrystals.orig_GenerateString orig, global::RoR2.UI.ObjectivePanelController.DestroyTimeCrystals self);

            /// <summary>
            /// A handler for its IsDirty, returning a bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsDirty(ObjectivePanelController.DestroyTimeCrystals.orig_IsDirty orig, global::RoR2.UI.ObjectivePanelController.DestroyTimeCrystals self);
        }

        public static partial class FinishTeleporterObjectiveTracker {

            /// <summary>
            /// Constructor orig for FinishTeleporterObjectiveTracker.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.ObjectivePanelController.FinishTeleporterObjectiveTracker self);

            /// <summary>
            /// Hooks the parameterless constructor, the one member of
            /// FinishTeleporterObjectiveTracker exposed here.
            /// </summary>
            public static event ObjectivePanelController.FinishTeleporterObjectiveTracker.hook_ctor ctor
            {
                add
                {
                    // The lookup runs on FinishTeleporterObjectiveTracker with an empty type
                    // array.
                    HookEndpointManager.Add<ObjectivePanelController.FinishTeleporterObjectiveTracker.hook_ctor>(typeof(global::RoR2.UI.ObjectivePanelController.FinishTeleporterObjectiveTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                // Removal resolves the same constructor.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.FinishTeleporterObjectiveTracker.hook_ctor>(typeof(global::RoR2.UI.ObjectivePanelController.FinishTeleporterObjectiveTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// A handler gets orig and the instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ObjectivePanelController.FinishTeleporterObjectiveTracker.orig_ctor orig, global::RoR2.UI.ObjectivePanelController.FinishTeleporterObjectiveTracker self);
        }

        public static partial class ObjectiveStripAnimation {

            /// <summary>
            /// This constructor takes two arguments, a tracker and a StripAnimationType, so its
            /// orig carries both after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker, global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation.StripAnimationType animType);

            /// <summary>
            /// Original SetPercentComplete, taking a float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetPercentComplete(global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation self, float newPercentComplete);

            /// <summary>
            /// Hooks the two-argument ObjectiveStripAnimation constructor. A handler can pass a
            /// different tracker or animation type to orig than the ones it received.
            /// </summary>
            public static event ObjectivePanelController.ObjectiveStripAnimation.hook_ctor ctor
            {
                add
                {
                    // Both parameter types must match in order: ObjectiveTracker, then the nested
                    // StripAnimationType.
                    HookEndpointManager.Add<ObjectivePanelController.ObjectiveStripAnimation.hook_ctor>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker),
                        typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation.StripAnimationType)
                    }, null), value);
                }
                // Removal uses the same two-type array, in the same order.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.ObjectiveStripAnimation.hook_ctor>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker),
                        typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation.StripAnimationType)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks SetPercentComplete on ObjectiveStripAnimation. A handler can alter the float
            /// before passing it to orig.
            /// </summary>
            public static event ObjectivePanelController.ObjectiveStripAnimation.hook_SetPercentComplete SetPercentComplete
            {
                add
                {
                    // The parameter is typeof(float), that is System.Single. A double parameter
                    // would not match.
                    HookEndpointManager.Add<ObjectivePanelController.ObjectiveStripAnimation.hook_SetPercentComplete>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation).GetMethod("SetPercentComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(float),
                    }, null), value);
                }
                // Removal resolves the same float-taking method.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.ObjectiveStripAnimation.hook_SetPercentComplete>(typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation).GetMethod("SetPercentComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(float),
                    }, null), value);
                }
            }

            /// <summary>
            /// A handler gets orig, the instance, the tracker and the animation type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ObjectivePanelController.ObjectiveStripAnimation.orig_ctor orig, global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker, global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation.StripAnimationType animType);

            /// <summary>
            /// A handler gets orig, the instance and the float value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetPercentComplete(ObjectivePanelController.ObjectiveStripAnimation.orig_SetPercentComplete orig, global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation self, float newPercentComplete);
        }

        public static partial class StripExitAnimation {

            /// <summary>
            /// StripExitAnimation's constructor takes only a tracker, unlike the two-argument
            /// ObjectiveStripAnimation constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.ObjectivePanelController.StripExitAnimation self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker);

            /// <summary>
            /// Original SetPercentComplete with a StripExitAnimation self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetPercentComplete(global::RoR2.UI.ObjectivePanelController.StripExitAnimation self, float newPercentComplete);

            /// <summary>
            /// Hooks the one-argument constructor of StripExitAnimation.
            /// </summary>
            public static event ObjectivePanelController.StripExitAnimation.hook_ctor ctor
            {
                add
                {
                    // The single ObjectiveTracker parameter selects this constructor.
                    HookEndpointManager.Add<ObjectivePanelController.StripExitAnimation.hook_ctor>(typeof(global::RoR2.UI.ObjectivePanelController.StripExitAnimation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker)
                    }, null), value);
                }
                // Removal repeats the one-tracker constructor lookup.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.StripExitAnimation.hook_ctor>(typeof(global::RoR2.UI.ObjectivePanelController.StripExitAnimation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks SetPercentComplete as resolved on StripExitAnimation.
            /// </summary>
            public static event ObjectivePanelController.StripExitAnimation.hook_SetPercentComplete SetPercentComplete
            {
                add
                {
                    // The lookup runs on typeof StripExitAnimation with a float parameter.
                    HookEndpointManager.Add<ObjectivePanelController.StripExitAnimation.hook_SetPercentComplete>(typeof(global::RoR2.UI.ObjectivePanelController.StripExitAnimation).GetMethod("SetPercentComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(float),
                    }, null), value);
                }
                // Removal uses the same float-typed lookup.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.StripExitAnimation.hook_SetPercentComplete>(typeof(global::RoR2.UI.ObjectivePanelController.StripExitAnimation).GetMethod("SetPercentComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(float),
                    }, null), value);
                }
            }

            /// <summary>
            /// A handler for the StripExitAnimation constructor gets orig, the instance and the
            /// tracker.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ObjectivePanelController.StripExitAnimation.orig_ctor orig, global::RoR2.UI.ObjectivePanelController.StripExitAnimation self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker);

            /// <summary>
            /// A handler for StripExitAnimation's SetPercentComplete gets orig, the instance and
            /// the float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetPercentComplete(ObjectivePanelController.StripExitAnimation.orig_SetPercentComplete orig, global::RoR2.UI.ObjectivePanelController.StripExitAnimation self, float newPercentComplete);
        }

        public static partial class StripEnterAnimation {

            /// <summary>
            /// StripEnterAnimation's constructor takes one tracker, after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.ObjectivePanelController.StripEnterAnimation self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker);

            /// <summary>
            /// Original SetPercentComplete with a StripEnterAnimation self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetPercentComplete(global::RoR2.UI.ObjectivePanelController.StripEnterAnimation self, float newPercentComplete);

            /// <summary>
            /// Hooks the one-argument StripEnterAnimation constructor.
            /// </summary>
            public static event ObjectivePanelController.StripEnterAnimation.hook_ctor ctor
            {
                add
                {
                    // The lookup matches the constructor whose only parameter is an
                    // ObjectiveTracker.
                    HookEndpointManager.Add<ObjectivePanelController.StripEnterAnimation.hook_ctor>(typeof(global::RoR2.UI.ObjectivePanelController.StripEnterAnimation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker)
                    }, null), value);
                }
                // Removal resolves the same constructor.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.StripEnterAnimation.hook_ctor>(typeof(global::RoR2.UI.ObjectivePanelController.StripEnterAnimation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks SetPercentComplete as resolved on StripEnterAnimation.
            /// </summary>
            public static event ObjectivePanelController.StripEnterAnimation.hook_SetPercentComplete SetPercentComplete
            {
                add
                {
                    // Looks up SetPercentComplete(float) on typeof StripEnterAnimation.
                    HookEndpointManager.Add<ObjectivePanelController.StripEnterAnimation.hook_SetPercentComplete>(typeof(global::RoR2.UI.ObjectivePanelController.StripEnterAnimation).GetMethod("SetPercentComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(float),
                    }, null), value);
                }
                // Removal mirrors the add lookup.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.StripEnterAnimation.hook_SetPercentComplete>(typeof(global::RoR2.UI.ObjectivePanelController.StripEnterAnimation).GetMethod("SetPercentComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(float),
                    }, null), value);
                }
            }

            /// <summary>
            /// A handler for the StripEnterAnimation constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ObjectivePanelController.StripEnterAnimation.orig_ctor orig, global::RoR2.UI.ObjectivePanelController.StripEnterAnimation self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker);

            /// <summary>
            /// A handler for StripEnterAnimation's SetPercentComplete.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetPercentComplete(ObjectivePanelController.StripEnterAnimation.orig_SetPercentComplete orig, global::RoR2.UI.ObjectivePanelController.StripEnterAnimation self, float newPercentComplete);
        }

        public static partial class StripTutorialCrossfade {

            /// <summary>
            /// StripTutorialCrossfade's constructor takes one tracker, after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.ObjectivePanelController.StripTutorialCrossfade self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker);

            /// <summary>
            /// Original SetPercentComplete with a StripTutorialCrossfade self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetPercentComplete(global::RoR2.UI.ObjectivePanelController.StripTutorialCrossfade self, float newPercentComplete);

            /// <summary>
            /// Hooks the one-argument StripTutorialCrossfade constructor.
            /// </summary>
            public static event ObjectivePanelController.StripTutorialCrossfade.hook_ctor ctor
            {
                add
                {
                    // The single ObjectiveTracker parameter selects the constructor.
                    HookEndpointManager.Add<ObjectivePanelController.StripTutorialCrossfade.hook_ctor>(typeof(global::RoR2.UI.ObjectivePanelController.StripTutorialCrossfade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker)
                    }, null), value);
                }
                // Removal repeats the same constructor lookup.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.StripTutorialCrossfade.hook_ctor>(typeof(global::RoR2.UI.ObjectivePanelController.StripTutorialCrossfade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks SetPercentComplete as resolved on StripTutorialCrossfade.
            /// </summary>
            public static event ObjectivePanelController.StripTutorialCrossfade.hook_SetPercentComplete SetPercentComplete
            {
                add
                {
                    // Looks up SetPercentComplete(float) on typeof StripTutorialCrossfade.
                    HookEndpointManager.Add<ObjectivePanelController.StripTutorialCrossfade.hook_SetPercentComplete>(typeof(global::RoR2.UI.ObjectivePanelController.StripTutorialCrossfade).GetMethod("SetPercentComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(float),
                    }, null), value);
                }
                // Removal uses the same float-typed lookup.
                remove
                {
                    HookEndpointManager.Remove<ObjectivePanelController.StripTutorialCrossfade.hook_SetPercentComplete>(typeof(global::RoR2.UI.ObjectivePanelController.StripTutorialCrossfade).GetMethod("SetPercentComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(float),
                    }, null), value);
                }
            }

            /// <summary>
            /// A handler for the StripTutorialCrossfade constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ObjectivePanelController.StripTutorialCrossfade.orig_ctor orig, global::RoR2.UI.ObjectivePanelController.StripTutorialCrossfade self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker);

            /// <summary>
            /// A handler for StripTutorialCrossfade's SetPercentComplete.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetPercentComplete(ObjectivePanelController.StripTutorialCrossfade.orig_SetPercentComplete orig, global::RoR2.UI.ObjectivePanelController.StripTutorialCrossfade self, float newPercentComplete);
        }

        /// <summary>
        /// A SetCurrentMaster handler gets orig, the panel and the new master. Skipping orig means
        /// the original body never runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentMaster(ObjectivePanelController.orig_SetCurrentMaster orig, global::RoR2.UI.ObjectivePanelController self, global::RoR2.CharacterMaster newMaster);

        /// <summary>
        /// A GetPrimaryObjectiveTracker handler must assign its out tracker on every return path.
        /// Calling orig with the same out argument assigns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetPrimaryObjectiveTracker(ObjectivePanelController.orig_GetPrimaryObjectiveTracker orig, global::RoR2.UI.ObjectivePanelController self, out global::RoR2.UI.ObjectivePanelController.ObjectiveTracker primaryObjectiveTracker);

        /// <summary>
        /// An AddObjectiveTracker handler gets orig, the panel and the tracker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddObjectiveTracker(ObjectivePanelController.orig_AddObjectiveTracker orig, global::RoR2.UI.ObjectivePanelController self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker);

        /// <summary>
        /// A RemoveObjectiveTracker handler gets orig, the panel and the tracker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveObjectiveTracker(ObjectivePanelController.orig_RemoveObjectiveTracker orig, global::RoR2.UI.ObjectivePanelController self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker);

        /// <summary>
        /// A RefreshObjectiveTrackers handler gets orig and the panel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshObjectiveTrackers(ObjectivePanelController.orig_RefreshObjectiveTrackers orig, global::RoR2.UI.ObjectivePanelController self);

        /// <summary>
        /// A GetObjectiveSources handler gets orig, the panel, the master and the output list that
        /// orig fills.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetObjectiveSources(ObjectivePanelController.orig_GetObjectiveSources orig, global::RoR2.UI.ObjectivePanelController self, global::RoR2.CharacterMaster master, List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> output);

        /// <summary>
        /// An Update handler gets orig and the panel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(ObjectivePanelController.orig_Update orig, global::RoR2.UI.ObjectivePanelController self);

        /// <summary>
        /// An AddAnimation handler gets orig, the panel and the animation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddAnimation(ObjectivePanelController.orig_AddAnimation orig, global::RoR2.UI.ObjectivePanelController self, global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation newAnimation);

        /// <summary>
        /// A RunObjectiveAnimations handler gets orig and the panel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunObjectiveAnimations(ObjectivePanelController.orig_RunObjectiveAnimations orig, global::RoR2.UI.ObjectivePanelController self);

        /// <summary>
        /// A handler for the panel constructor gets orig and the instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ObjectivePanelController.orig_ctor orig, global::RoR2.UI.ObjectivePanelController self);
    }
}
