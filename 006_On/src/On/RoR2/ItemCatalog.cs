/*
 * Exposes static events that attach and detach runtime hooks on methods of
 * global::RoR2.ItemCatalog and its nested AllItemsEnumerator. Each add accessor finds the target
 * by reflection, using its name, binding flags that include non-public members and the exact
 * parameter types, then passes that method and the subscriber's delegate to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The delegate types beside each event fix the hook's shape: a hook_
 * delegate receives an orig_ delegate for continuing the call, plus the target's arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.InteropServices;
namespace On.RoR2 {
    /// <summary>
    /// Has no fields: HookEndpointManager records the installed hooks, so the events here have no
    /// backing storage.
    /// </summary>
    public static class ItemCatalog
    {
        /// <summary>
        /// The Init hook gets only orig, since the target takes no arguments and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Subscribing with += runs the add accessor below. The target is searched for among static
        /// methods, public or not, and Type.EmptyTypes selects the overload with no parameters.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                // GetMethod runs again on every add and is not cached, so each subscription
                // resolves the target afresh.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.ItemCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Detaching needs the very delegate instance that was added; a separately written
                // lambda with the same body is a different delegate and will not match.
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.ItemCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_Init is what the hook calls to carry on to the next hook or to the original Init.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// The hook receives the ItemDef array on its way to the target and may forward it, forward
        /// a replacement, or not call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetItemDefs(orig_SetItemDefs orig, global::RoR2.ItemDef[] newItemDefs);
        /// <summary>
        /// Both accessors look the method up by name and by an exact parameter list that holds
        /// ItemDef[] alone.
        /// </summary>
        public static event hook_SetItemDefs SetItemDefs
        {
            add
            {
                // GetMethod matches parameter types exactly and returns null when nothing fits, so
                // this array has to track the target's signature.
                HookEndpointManager.Add<hook_SetItemDefs>(typeof(global::RoR2.ItemCatalog).GetMethod("SetItemDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
			        typeof(global::RoR2.ItemDef[])
                }, null), value);
            }
            // Removal repeats the identical lookup so that it addresses the same method the add
            // accessor hooked.
            remove
            {
                HookEndpointManager.Remove<hook_SetItemDefs>(typeof(global::RoR2.ItemCatalog).GetMethod("SetItemDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
			        typeof(global::RoR2.ItemDef[])
                }, null), value);
            }
        }

        /// <summary>
        /// Same parameter list as the target; calling it passes the chosen array onward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetItemDefs(global::RoR2.ItemDef[] newItemDefs);

        /// <summary>
        /// Works like SetItemDefs but for relationship providers: the hook sees the provider array
        /// before orig does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetItemRelationships(orig_SetItemRelationships orig, global::RoR2.ItemRelationshipProvider[] newProviders);
        /// <summary>
        /// Subscribers wrap every call that reaches SetItemRelationships, not only calls made after
        /// some particular point in their own code.
        /// </summary>
        public static event hook_SetItemRelationships SetItemRelationships
        {
            add
            {
                // The one-element type array pins the overload that takes
                // ItemRelationshipProvider[].
                HookEndpointManager.Add<hook_SetItemRelationships>(typeof(global::RoR2.ItemCatalog).GetMethod("SetItemRelationships", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
			        typeof(global::RoR2.ItemRelationshipProvider[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetItemRelationships>(typeof(global::RoR2.ItemCatalog).GetMethod("SetItemRelationships", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
			        typeof(global::RoR2.ItemRelationshipProvider[])
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetItemRelationships(global::RoR2.ItemRelationshipProvider[] newProviders);

        /// <summary>
        /// Gives the shape for the parameterless static constructor: the hook gets only orig and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The hook's return value replaces the one callers get, so a hook that calls orig has to
        /// return that array for callers to receive it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemIndex[] hook_RequestItemOrderBuffer(orig_RequestItemOrderBuffer orig);
        /// <summary>
        /// The parameter list is empty, and Type.EmptyTypes tells GetMethod to match only the
        /// overload without arguments.
        /// </summary>
        public static event hook_RequestItemOrderBuffer RequestItemOrderBuffer
        {
            add
            {
                HookEndpointManager.Add<hook_RequestItemOrderBuffer>(typeof(global::RoR2.ItemCatalog).GetMethod("RequestItemOrderBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestItemOrderBuffer>(typeof(global::RoR2.ItemCatalog).GetMethod("RequestItemOrderBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemIndex[] orig_RequestItemOrderBuffer();

        /// <summary>
        /// The buffer passed by the caller reaches the hook first, and orig only sees it if the
        /// hook forwards it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReturnItemOrderBuffer(orig_ReturnItemOrderBuffer orig, global::RoR2.ItemIndex[] buffer);
        public static event hook_ReturnItemOrderBuffer ReturnItemOrderBuffer
        {
            add
            {
                // Looks up the static overload that takes a single ItemIndex[].
                HookEndpointManager.Add<hook_ReturnItemOrderBuffer>(typeof(global::RoR2.ItemCatalog).GetMethod("ReturnItemOrderBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
			        typeof(global::RoR2.ItemIndex[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReturnItemOrderBuffer>(typeof(global::RoR2.ItemCatalog).GetMethod("ReturnItemOrderBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
			        typeof(global::RoR2.ItemIndex[])
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReturnItemOrderBuffer(global::RoR2.ItemIndex[] buffer);

        /// <summary>
        /// Follows the same pattern as the order-buffer request, but for int[] stack arrays: the
        /// array the hook returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_RequestItemStackArray(orig_RequestItemStackArray orig);
        public static event hook_RequestItemStackArray RequestItemStackArray
        {
            add
            {
                HookEndpointManager.Add<hook_RequestItemStackArray>(typeof(global::RoR2.ItemCatalog).GetMethod("RequestItemStackArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestItemStackArray>(typeof(global::RoR2.ItemCatalog).GetMethod("RequestItemStackArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_RequestItemStackArray();

        /// <summary>
        /// The hook gets the int[] the caller hands back and decides whether orig receives it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReturnItemStackArray(orig_ReturnItemStackArray orig, int[] itemStackArray);
        public static event hook_ReturnItemStackArray ReturnItemStackArray
        {
            add
            {
                HookEndpointManager.Add<hook_ReturnItemStackArray>(typeof(global::RoR2.ItemCatalog).GetMethod("ReturnItemStackArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
			        typeof(int[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReturnItemStackArray>(typeof(global::RoR2.ItemCatalog).GetMethod("ReturnItemStackArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
			        typeof(int[])
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReturnItemStackArray(int[] itemStackArray);

        /// <summary>
        /// The ItemDef the hook returns is the one callers of GetItemDef get for that index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef hook_GetItemDef(orig_GetItemDef orig, global::RoR2.ItemIndex itemIndex);
        public static event hook_GetItemDef GetItemDef
        {
            add
            {
                // Matches the overload whose only parameter is ItemIndex; the enum type itself
                // must be listed, since an exact match on its underlying integer type would fail.
                HookEndpointManager.Add<hook_GetItemDef>(typeof(global::RoR2.ItemCatalog).GetMethod("GetItemDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
			        typeof(global::RoR2.ItemIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetItemDef>(typeof(global::RoR2.ItemCatalog).GetMethod("GetItemDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
			        typeof(global::RoR2.ItemIndex)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef orig_GetItemDef(global::RoR2.ItemIndex itemIndex);

        /// <summary>
        /// A hook can inspect or rewrite the name before passing it to orig, and the index it
        /// returns is the final answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemIndex hook_FindItemIndex(orig_FindItemIndex orig, string itemName);
        public static event hook_FindItemIndex FindItemIndex
        {
            add
            {
                // typeof(string) selects the overload that takes one string.
                HookEndpointManager.Add<hook_FindItemIndex>(typeof(global::RoR2.ItemCatalog).GetMethod("FindItemIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
			        typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindItemIndex>(typeof(global::RoR2.ItemCatalog).GetMethod("FindItemIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
			        typeof(string)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemIndex orig_FindItemIndex(string itemName);

        /// <summary>
        /// The index arrives by reference; the hook forwards it with ref and returns the validity
        /// flag that callers see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsIndexValid(orig_IsIndexValid orig, [In] ref global::RoR2.ItemIndex itemIndex);
        public static event hook_IsIndexValid IsIndexValid
        {
            add
            {
                // The target takes its index by reference, so the lookup must ask for ItemIndex&
                // through MakeByRefType; plain ItemIndex would not match.
                HookEndpointManager.Add<hook_IsIndexValid>(typeof(global::RoR2.ItemCatalog).GetMethod("IsIndexValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
			        typeof(global::RoR2.ItemIndex).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Removal has to build the same by-reference type, or its lookup would not find
                // the hooked method.
                HookEndpointManager.Remove<hook_IsIndexValid>(typeof(global::RoR2.ItemCatalog).GetMethod("IsIndexValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
			        typeof(global::RoR2.ItemIndex).MakeByRefType()
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsIndexValid([In] ref global::RoR2.ItemIndex itemIndex);

        /// <summary>
        /// The ReadOnlyArray of indices that the hook returns is what callers enumerate for that
        /// tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HG.ReadOnlyArray<global::RoR2.ItemIndex> hook_GetItemsWithTag(orig_GetItemsWithTag orig, global::RoR2.ItemTag itemTag);
        public static event hook_GetItemsWithTag GetItemsWithTag
        {
            add
            {
                HookEndpointManager.Add<hook_GetItemsWithTag>(typeof(global::RoR2.ItemCatalog).GetMethod("GetItemsWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
			        typeof(global::RoR2.ItemTag)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetItemsWithTag>(typeof(global::RoR2.ItemCatalog).GetMethod("GetItemsWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
			        typeof(global::RoR2.ItemTag)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HG.ReadOnlyArray<global::RoR2.ItemIndex> orig_GetItemsWithTag(global::RoR2.ItemTag itemTag);

        /// <summary>
        /// Returns the ItemDef.Pair list for a relationship type; the hook may filter or replace
        /// orig's result before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HG.ReadOnlyArray<global::RoR2.ItemDef.Pair> hook_GetItemPairsForRelationship(orig_GetItemPairsForRelationship orig, global::RoR2.ItemRelationshipType relationshipType);
        public static event hook_GetItemPairsForRelationship GetItemPairsForRelationship
        {
            add
            {
                HookEndpointManager.Add<hook_GetItemPairsForRelationship>(typeof(global::RoR2.ItemCatalog).GetMethod("GetItemPairsForRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
			        typeof(global::RoR2.ItemRelationshipType)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetItemPairsForRelationship>(typeof(global::RoR2.ItemCatalog).GetMethod("GetItemPairsForRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
			        typeof(global::RoR2.ItemRelationshipType)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HG.ReadOnlyArray<global::RoR2.ItemDef.Pair> orig_GetItemPairsForRelationship(global::RoR2.ItemRelationshipType relationshipType);

        /// <summary>
        /// Has the shape of a console command handler: the hook receives the command arguments and,
        /// by calling orig or not, decides whether the built-in handling runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCEquipmentList(orig_CCEquipmentList orig, global::RoR2.ConCommandArgs args);
        public static event hook_CCEquipmentList CCEquipmentList
        {
            add
            {
                HookEndpointManager.Add<hook_CCEquipmentList>(typeof(global::RoR2.ItemCatalog).GetMethod("CCEquipmentList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
			        typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CCEquipmentList>(typeof(global::RoR2.ItemCatalog).GetMethod("CCEquipmentList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
			        typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCEquipmentList(global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Takes two arguments, label then index, which the hook passes on to orig in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterItemLabel(orig_RegisterItemLabel orig, string label, global::RoR2.ItemIndex index);
        public static event hook_RegisterItemLabel RegisterItemLabel
        {
            add
            {
                // Parameter types are listed in declaration order, string then ItemIndex; swapping
                // them would not match the target.
                HookEndpointManager.Add<hook_RegisterItemLabel>(typeof(global::RoR2.ItemCatalog).GetMethod("RegisterItemLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
			        typeof(string),
			        typeof(global::RoR2.ItemIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RegisterItemLabel>(typeof(global::RoR2.ItemCatalog).GetMethod("RegisterItemLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
			        typeof(string),
			        typeof(global::RoR2.ItemIndex)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterItemLabel(string label, global::RoR2.ItemIndex index);

        /// <summary>
        /// Takes no arguments and returns nothing: the hook wraps the call and chooses whether orig
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DefineItems(orig_DefineItems orig);
        public static event hook_DefineItems DefineItems
        {
            add
            {
                HookEndpointManager.Add<hook_DefineItems>(typeof(global::RoR2.ItemCatalog).GetMethod("DefineItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DefineItems>(typeof(global::RoR2.ItemCatalog).GetMethod("DefineItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefineItems();

        /// <summary>
        /// Hooks on the nested enumerator target instance methods, so these lookups use
        /// BindingFlags.Instance and each delegate takes the enumerator as ref self.
        /// </summary>
        public static class AllItemsEnumerator
        {
            /// <summary>
            /// The hook's bool is what the caller's MoveNext returns, so returning false ends
            /// iteration whatever orig reported.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::RoR2.ItemCatalog.AllItemsEnumerator self);
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    // Searches instance methods only; Type.EmptyTypes matches the MoveNext that
                    // has no arguments besides the implicit instance.
                    HookEndpointManager.Add<hook_MoveNext>(typeof(global::RoR2.ItemCatalog.AllItemsEnumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_MoveNext>(typeof(global::RoR2.ItemCatalog.AllItemsEnumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::RoR2.ItemCatalog.AllItemsEnumerator self);

            /// <summary>
            /// Reset gets the same ref self, so changes made by the hook or by orig land in the
            /// caller's enumerator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::RoR2.ItemCatalog.AllItemsEnumerator self);
            public static event hook_Reset Reset
            {
                add
                {
                    HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.ItemCatalog.AllItemsEnumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.ItemCatalog.AllItemsEnumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::RoR2.ItemCatalog.AllItemsEnumerator self);

            /// <summary>
            /// Hooks the explicit IDisposable.Dispose implementation; the identifier replaces the
            /// dots of that name with underscores.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(orig_System_IDisposable_Dispose orig, ref global::RoR2.ItemCatalog.AllItemsEnumerator self);
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    // An explicit interface implementation is a private method named with the full
                    // interface path plus the method name, so the lookup uses that string and
                    // needs NonPublic.
                    HookEndpointManager.Add<hook_System_IDisposable_Dispose>(typeof(global::RoR2.ItemCatalog.AllItemsEnumerator).GetMethod("System.IDisposable.Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_System_IDisposable_Dispose>(typeof(global::RoR2.ItemCatalog.AllItemsEnumerator).GetMethod("System.IDisposable.Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Calling this with self disposes through the next hook or the original
            /// implementation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_System_IDisposable_Dispose(ref global::RoR2.ItemCatalog.AllItemsEnumerator self);

        }
    }
}
