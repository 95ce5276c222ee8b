/*
 * Exposes static events that attach and detach MonoMod detour hooks on the log book category type
 * and on its nested NavButtons and BuildEntriesDelegate types. Each event's add accessor finds the
 * target method or constructor by reflection, using its name, binding flags and exact parameter
 * types. It then passes that MethodBase, together with the subscribed handler, to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Handlers follow the hook_ delegate shapes declared alongside and
 * receive an orig_ delegate; the hooked member still runs only if the handler calls it.
 * Subscribing with += installs a hook, and -= with the same delegate instance takes it off again.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2.UI.LogBook
{
    public static class CategoryDef
    {
        /// <summary>
        /// Static event for the static InitializeDefault member: once a handler is added with +=,
        /// each call to InitializeDefault goes through that handler until it is removed with -=.
        /// </summary>
        public static event CategoryDef.hook_InitializeDefault InitializeDefault
        {
            add
            {
                // Static together with Public and NonPublic finds the member whatever its access
                // level, and the Type array pins the overload to exactly GameObject, Entry,
                // EntryStatus and UserProfile in that order, so a member with any other parameter
                // list is not matched.
                HookEndpointManager.Add<CategoryDef.hook_InitializeDefault>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(GameObject),
                    typeof(global::RoR2.UI.LogBook.Entry),
                    typeof(global::RoR2.UI.LogBook.EntryStatus),
                    typeof(global::RoR2.UserProfile)
                }, null), value);
            }
            // Removal repeats the identical lookup so HookEndpointManager is given the same
            // method; pass the same handler delegate that was added, because a newly written
            // lambda is a different delegate and will not match the installed hook.
            remove
            {
                HookEndpointManager.Remove<CategoryDef.hook_InitializeDefault>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(GameObject),
                    typeof(global::RoR2.UI.LogBook.Entry),
                    typeof(global::RoR2.UI.LogBook.EntryStatus),
                    typeof(global::RoR2.UserProfile)
                }, null), value);
            }
        }

        /// <summary>
        /// InitializeChallenge uses the same static lookup and four-parameter list as
        /// InitializeDefault and differs only in the method name string.
        /// </summary>
        public static event CategoryDef.hook_InitializeChallenge InitializeChallenge
        {
            add
            {
                HookEndpointManager.Add<CategoryDef.hook_InitializeChallenge>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(GameObject),
                    typeof(global::RoR2.UI.LogBook.Entry),
                    typeof(global::RoR2.UI.LogBook.EntryStatus),
                    typeof(global::RoR2.UserProfile)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CategoryDef.hook_InitializeChallenge>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(GameObject),
                    typeof(global::RoR2.UI.LogBook.Entry),
                    typeof(global::RoR2.UI.LogBook.EntryStatus),
                    typeof(global::RoR2.UserProfile)
                }, null), value);
            }
        }

        /// <summary>
        /// InitializeMorgue follows the same pattern; the member name is a string literal, so it
        /// must match the target's name exactly for GetMethod to find it.
        /// </summary>
        public static event CategoryDef.hook_InitializeMorgue InitializeMorgue
        {
            add
            {
                HookEndpointManager.Add<CategoryDef.hook_InitializeMorgue>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeMorgue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(GameObject),
                    typeof(global::RoR2.UI.LogBook.Entry),
                    typeof(global::RoR2.UI.LogBook.EntryStatus),
                    typeof(global::RoR2.UserProfile)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CategoryDef.hook_InitializeMorgue>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeMorgue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(GameObject),
                    typeof(global::RoR2.UI.LogBook.Entry),
                    typeof(global::RoR2.UI.LogBook.EntryStatus),
                    typeof(global::RoR2.UserProfile)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor: new Type[0] asks GetConstructor for the
        /// overload with no parameters, and Instance rather than Static keeps the static
        /// constructor out of the match.
        /// </summary>
        public static event CategoryDef.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<CategoryDef.hook_ctor>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CategoryDef.hook_ctor>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Nested class mirroring the nested NavButtons type; it holds that type's constructor
        /// event and the delegate pair the event uses.
        /// </summary>
        public static class NavButtons
        {
            /// <summary>
            /// A handler added here runs whenever a NavButtons object is built through its
            /// parameterless constructor, and calling orig with self runs the constructor body.
            /// </summary>
            public static event CategoryDef.NavButtons.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<CategoryDef.NavButtons.hook_ctor>(typeof(global::RoR2.UI.LogBook.CategoryDef.NavButtons).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CategoryDef.NavButtons.hook_ctor>(typeof(global::RoR2.UI.LogBook.CategoryDef.NavButtons).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// orig_ctor takes only self, the object under construction, which already exists when
            /// the hook is entered.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.LogBook.CategoryDef.NavButtons self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CategoryDef.NavButtons.orig_ctor orig, global::RoR2.UI.LogBook.CategoryDef.NavButtons self);
        }

        /// <summary>
        /// BuildEntries is looked up with Instance flags and a single UserProfile parameter;
        /// handlers get self and viewerProfile and must return the Entry array that callers of
        /// BuildEntries receive.
        /// </summary>
        public static event CategoryDef.hook_BuildEntries BuildEntries
        {
            add
            {
                // The one-element Type array selects the BuildEntries overload whose only
                // parameter is a UserProfile.
                HookEndpointManager.Add<CategoryDef.hook_BuildEntries>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("BuildEntries", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UserProfile)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CategoryDef.hook_BuildEntries>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("BuildEntries", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UserProfile)
                }, null), value);
            }
        }

        /// <summary>
        /// Nested class for the nested BuildEntriesDelegate type; because that type is a delegate,
        /// its hookable members are the delegate constructor and Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class BuildEntriesDelegate
        {
            public static event CategoryDef.BuildEntriesDelegate.hook_ctor ctor
            {
                add
                {
                    // The (object, IntPtr) parameter list is the standard delegate constructor
                    // shape: the target instance followed by a pointer to the bound method.
                    HookEndpointManager.Add<CategoryDef.BuildEntriesDelegate.hook_ctor>(typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CategoryDef.BuildEntriesDelegate.hook_ctor>(typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooking Invoke intercepts synchronous calls on BuildEntriesDelegate instances; the
            /// handler sees the delegate itself as self, along with the viewerProfile it was called
            /// with.
            /// </summary>
            public static event CategoryDef.BuildEntriesDelegate.hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<CategoryDef.BuildEntriesDelegate.hook_Invoke>(typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.UserProfile)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CategoryDef.BuildEntriesDelegate.hook_Invoke>(typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.UserProfile)
                    }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke is matched on UserProfile, AsyncCallback and object, the standard
            /// asynchronous start signature; the IAsyncResult a hook returns is the value later
            /// handed to EndInvoke.
            /// </summary>
            public static event CategoryDef.BuildEntriesDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<CategoryDef.BuildEntriesDelegate.hook_BeginInvoke>(typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.UserProfile),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CategoryDef.BuildEntriesDelegate.hook_BeginInvoke>(typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.UserProfile),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult produced by BeginInvoke and yields the Entry array,
            /// so hooking it lets a handler inspect or replace that array.
            /// </summary>
            public static event CategoryDef.BuildEntriesDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<CategoryDef.BuildEntriesDelegate.hook_EndInvoke>(typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CategoryDef.BuildEntriesDelegate.hook_EndInvoke>(typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }

            /// <summary>
            /// The orig_ delegates below mirror each hooked member of BuildEntriesDelegate with
            /// self first; the hook_ delegates after them add the matching orig_ as a leading
            /// parameter.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, object @object, IntPtr method);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LogBook.Entry[] orig_Invoke(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, global::RoR2.UserProfile viewerProfile);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, global::RoR2.UserProfile viewerProfile, AsyncCallback callback, object @object);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LogBook.Entry[] orig_EndInvoke(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, IAsyncResult result);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CategoryDef.BuildEntriesDelegate.orig_ctor orig, global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, object @object, IntPtr method);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LogBook.Entry[] hook_Invoke(CategoryDef.BuildEntriesDelegate.orig_Invoke orig, global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, global::RoR2.UserProfile viewerProfile);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(CategoryDef.BuildEntriesDelegate.orig_BeginInvoke orig, global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, global::RoR2.UserProfile viewerProfile, AsyncCallback callback, object @object);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LogBook.Entry[] hook_EndInvoke(CategoryDef.BuildEntriesDelegate.orig_EndInvoke orig, global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, IAsyncResult result);
        }

        /// <summary>
        /// These orig_ shapes for the static Initialize members carry no self, in line with the
        /// Static binding flags used in their event lookups.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_InitializeDefault(GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_InitializeChallenge(GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_InitializeMorgue(GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LogBook.CategoryDef self);

        /// <summary>
        /// InitializeStats is the fourth static Initialize member and is hooked with the same
        /// four-parameter lookup; its orig_ delegate follows this event.
        /// </summary>
        public static event CategoryDef.hook_InitializeStats InitializeStats
        {
            add
            {
                HookEndpointManager.Add<CategoryDef.hook_InitializeStats>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(GameObject),
                    typeof(global::RoR2.UI.LogBook.Entry),
                    typeof(global::RoR2.UI.LogBook.EntryStatus),
                    typeof(global::RoR2.UserProfile)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CategoryDef.hook_InitializeStats>(typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(GameObject),
                    typeof(global::RoR2.UI.LogBook.Entry),
                    typeof(global::RoR2.UI.LogBook.EntryStatus),
                    typeof(global::RoR2.UserProfile)
                }, null), value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_InitializeStats(GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// orig_BuildEntries puts self before viewerProfile because the target is an instance
        /// method; calling it from a hook runs any remaining hooks in the chain and then the member
        /// itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] orig_BuildEntries(global::RoR2.UI.LogBook.CategoryDef self, global::RoR2.UserProfile viewerProfile);

        /// <summary>
        /// Each hook_ delegate takes its orig_ counterpart first and then the hooked member's
        /// parameters, so a handler that never calls orig stops the member from running for that
        /// call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_InitializeDefault(CategoryDef.orig_InitializeDefault orig, GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_InitializeChallenge(CategoryDef.orig_InitializeChallenge orig, GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_InitializeMorgue(CategoryDef.orig_InitializeMorgue orig, GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_InitializeStats(CategoryDef.orig_InitializeStats orig, GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// hook_ctor wraps constructor runs; if the handler skips orig, the constructor body does
        /// not execute for that object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CategoryDef.orig_ctor orig, global::RoR2.UI.LogBook.CategoryDef self);

        /// <summary>
        /// hook_BuildEntries must return an Entry array: returning orig(self, viewerProfile) keeps
        /// the usual result, while returning another array replaces it for the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] hook_BuildEntries(CategoryDef.orig_BuildEntries orig, global::RoR2.UI.LogBook.CategoryDef self, global::RoR2.UserProfile viewerProfile);
    }
}
