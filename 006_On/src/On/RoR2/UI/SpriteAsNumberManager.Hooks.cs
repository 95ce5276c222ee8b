/*
 * Lets mod code attach and detach MonoMod hooks on instance methods and on the parameterless
 * constructor of the game type RoR2.UI.SpriteAsNumberManager, using ordinary C# events. Each
 * event's add accessor finds its target by reflection, using the method name and the exact
 * parameter type list, then passes that MethodBase and the subscriber's delegate to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Each hook_X delegate receives an orig_X delegate for the original
 * code, then the instance, then the original arguments. This class keeps no state of its own;
 * registrations are held by HookEndpointManager, so detaching needs the same delegate that was
 * attached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2.UI
{
    public static partial class SpriteAsNumberManager
    {
        /// <summary>
        /// Subscribing with += runs the add accessor, and -= runs the remove accessor; no delegate
        /// is stored in a backing field here. Inside namespace On.RoR2.UI the bare name
        /// SpriteAsNumberManager means this static class, so every reference to the game type is
        /// written with the global:: prefix.
        /// </summary>
        public static event SpriteAsNumberManager.hook_OnDisable OnDisable
        {
            add
            {
                // The flags Public | NonPublic | Instance match an instance method of any access
                // level but never a static one. An empty Type array selects only the overload with
                // no parameters, and a null binder means the default binder with exact type
                // matching. If nothing matches, GetMethod returns null, and that null is what
                // reaches HookEndpointManager.Add.
                HookEndpointManager.Add<SpriteAsNumberManager.hook_OnDisable>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The lookup here is the same as in add, so the same MethodBase is found again.
                // The delegate passed to -= should be the one given to +=; for example, a lambda
                // written out again in place is a new delegate.
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_OnDisable>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnDisable, aimed at the parameterless Awake instance method. A
        /// subscriber must match hook_Awake: it receives orig_Awake and the instance, and it
        /// returns nothing.
        /// </summary>
        public static event SpriteAsNumberManager.hook_Awake Awake
        {
            add
            {
                // The reflection lookup runs again on every subscription, because nothing caches
                // the MethodInfo, so each += and -= pays for a GetMethod call.
                HookEndpointManager.Add<SpriteAsNumberManager.hook_Awake>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_Awake>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless TrySetup method. Because a hook receives orig as a delegate, it
        /// chooses whether to call orig(self) before its own code, after it, or not at all. If orig
        /// is never called, the original body does not run for that call.
        /// </summary>
        public static event SpriteAsNumberManager.hook_TrySetup TrySetup
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_TrySetup>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("TrySetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_TrySetup>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("TrySetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless LoadAnyExistingChildren method. As with the other void hooks,
        /// the hook's return type is void and nothing is handed back to the caller.
        /// </summary>
        public static event SpriteAsNumberManager.hook_LoadAnyExistingChildren LoadAnyExistingChildren
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_LoadAnyExistingChildren>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("LoadAnyExistingChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_LoadAnyExistingChildren>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("LoadAnyExistingChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks SetVisible, the overload that takes exactly one bool. The Type array must list the
        /// parameter types in declaration order, so a differently shaped overload would not be
        /// picked.
        /// </summary>
        public static event SpriteAsNumberManager.hook_SetVisible SetVisible
        {
            add
            {
                // The single-entry array typeof(bool) makes GetMethod match only a one-parameter
                // bool signature. The remove accessor below must use the identical array, or it
                // would resolve a different method or null.
                HookEndpointManager.Add<SpriteAsNumberManager.hook_SetVisible>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("SetVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_SetVisible>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("SetVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetPercentTarget(int). The hook gets the caller's int as intPercent and may
        /// forward a different value. For example, orig(self, 100) makes the original run with 100
        /// whatever the caller passed.
        /// </summary>
        public static event SpriteAsNumberManager.hook_SetPercentTarget SetPercentTarget
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_SetPercentTarget>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("SetPercentTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_SetPercentTarget>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("SetPercentTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks EnsureSubscription(bool). The lookup array is the same as SetVisible's; only the
        /// name string tells the two targets apart.
        /// </summary>
        public static event SpriteAsNumberManager.hook_EnsureSubscription EnsureSubscription
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_EnsureSubscription>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("EnsureSubscription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_EnsureSubscription>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("EnsureSubscription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless UpdatePercent method, found with an empty Type array like the
        /// other no-argument targets.
        /// </summary>
        public static event SpriteAsNumberManager.hook_UpdatePercent UpdatePercent
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_UpdatePercent>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("UpdatePercent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_UpdatePercent>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("UpdatePercent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks SetPercentValue(int). Its delegate shape matches SetPercentTarget's, but the two
        /// are separate delegate types, so a method group written for one must be converted
        /// explicitly to be used for the other.
        /// </summary>
        public static event SpriteAsNumberManager.hook_SetPercentValue SetPercentValue
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_SetPercentValue>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("SetPercentValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_SetPercentValue>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("SetPercentValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetItemCount(int). The hook receives the count argument and forwards whatever
        /// value it chooses to orig.
        /// </summary>
        public static event SpriteAsNumberManager.hook_SetItemCount SetItemCount
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_SetItemCount>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("SetItemCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_SetItemCount>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("SetItemCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetTimerValue(int), whose single parameter is named totalTimeInSeconds in the
        /// delegate signature. A hook can change it before calling orig; for example, passing
        /// totalTimeInSeconds + 60 forwards a value 60 higher.
        /// </summary>
        public static event SpriteAsNumberManager.hook_SetTimerValue SetTimerValue
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_SetTimerValue>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("SetTimerValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_SetTimerValue>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("SetTimerValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetHitPointValues, matched on two int parameters in the order currentHP, totalHP.
        /// Swapping the two arguments when calling orig would pass them swapped, since both have
        /// the same type and the compiler cannot catch the mistake.
        /// </summary>
        public static event SpriteAsNumberManager.hook_SetHitPointValues SetHitPointValues
        {
            add
            {
                // Two typeof(int) entries are needed because GetMethod matches on the count and
                // the order of parameter types; one entry would look for a single-int overload
                // instead.
                HookEndpointManager.Add<SpriteAsNumberManager.hook_SetHitPointValues>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("SetHitPointValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_SetHitPointValues>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("SetHitPointValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetDigitPosition(int, int), which returns an int. Whatever the hook returns
        /// becomes the value seen by the caller. So returning orig(self, value, position) keeps the
        /// original result, and returning another int replaces it.
        /// </summary>
        public static event SpriteAsNumberManager.hook_GetDigitPosition GetDigitPosition
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_GetDigitPosition>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("GetDigitPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_GetDigitPosition>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("GetDigitPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks LoadListWithDigitPositions, whose middle parameter is a ref List&lt;int&gt;. The
        /// hook receives the list by reference, so assigning a new list to that parameter replaces
        /// the caller's variable, not only the list's contents.
        /// </summary>
        public static event SpriteAsNumberManager.hook_LoadListWithDigitPositions LoadListWithDigitPositions
        {
            add
            {
                // MakeByRefType turns List<int> into List<int>&, which is how reflection describes
                // a ref parameter. Without it, GetMethod would look for a by-value List<int>
                // parameter and would not match this signature.
                HookEndpointManager.Add<SpriteAsNumberManager.hook_LoadListWithDigitPositions>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("LoadListWithDigitPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(List<int>).MakeByRefType(),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_LoadListWithDigitPositions>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("LoadListWithDigitPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(List<int>).MakeByRefType(),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetTotalDigitPositions(int), which returns an int. The hook's return value is what
        /// the caller receives, so a hook that skips orig must still produce an int itself.
        /// </summary>
        public static event SpriteAsNumberManager.hook_GetTotalDigitPositions GetTotalDigitPositions
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_GetTotalDigitPositions>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("GetTotalDigitPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_GetTotalDigitPositions>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("GetTotalDigitPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetSpriteColor, matched on one parameter of UnityEngine.Color. Color is a struct,
        /// so the hook gets its own copy and can change it before forwarding to orig.
        /// </summary>
        public static event SpriteAsNumberManager.hook_SetSpriteColor SetSpriteColor
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_SetSpriteColor>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("SetSpriteColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Color)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_SetSpriteColor>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("SetSpriteColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Color)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks UpdateSpriteObjectsWithListValues(List&lt;int&gt;, int). Here the list is passed
        /// by value, unlike in LoadListWithDigitPositions. A hook that assigns a new list to
        /// listValues does not change the caller's variable, although changing the list's contents
        /// is visible to the caller.
        /// </summary>
        public static event SpriteAsNumberManager.hook_UpdateSpriteObjectsWithListValues UpdateSpriteObjectsWithListValues
        {
            add
            {
                // No MakeByRefType here, because this parameter is a plain List<int>. The two
                // lookups differ only in that respect, and mixing them up would resolve the wrong
                // signature.
                HookEndpointManager.Add<SpriteAsNumberManager.hook_UpdateSpriteObjectsWithListValues>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("UpdateSpriteObjectsWithListValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(List<int>),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_UpdateSpriteObjectsWithListValues>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("UpdateSpriteObjectsWithListValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(List<int>),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless VerifyAllObjectsInList method through the same add and remove
        /// pattern.
        /// </summary>
        public static event SpriteAsNumberManager.hook_VerifyAllObjectsInList VerifyAllObjectsInList
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_VerifyAllObjectsInList>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("VerifyAllObjectsInList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_VerifyAllObjectsInList>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("VerifyAllObjectsInList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless UpdateSpriteSizes method.
        /// </summary>
        public static event SpriteAsNumberManager.hook_UpdateSpriteSizes UpdateSpriteSizes
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_UpdateSpriteSizes>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("UpdateSpriteSizes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_UpdateSpriteSizes>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("UpdateSpriteSizes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless InstantiateNewImage method. Its hook, like the other void ones,
        /// cannot return a value to the caller.
        /// </summary>
        public static event SpriteAsNumberManager.hook_InstantiateNewImage InstantiateNewImage
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_InstantiateNewImage>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("InstantiateNewImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_InstantiateNewImage>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("InstantiateNewImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless RebuildLayout method.
        /// </summary>
        public static event SpriteAsNumberManager.hook_RebuildLayout RebuildLayout
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_RebuildLayout>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("RebuildLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_RebuildLayout>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("RebuildLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless InitializeVariablesForInEditorViewing method, found by its full
        /// name string; a misspelled string would make GetMethod return null.
        /// </summary>
        public static event SpriteAsNumberManager.hook_InitializeVariablesForInEditorViewing InitializeVariablesForInEditorViewing
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_InitializeVariablesForInEditorViewing>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("InitializeVariablesForInEditorViewing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_InitializeVariablesForInEditorViewing>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("InitializeVariablesForInEditorViewing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless GetTotalImageWidth method, which returns a float. The hook must
        /// return a float, and that value is what callers receive.
        /// </summary>
        public static event SpriteAsNumberManager.hook_GetTotalImageWidth GetTotalImageWidth
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_GetTotalImageWidth>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("GetTotalImageWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_GetTotalImageWidth>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("GetTotalImageWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks GetStartingX, which returns a float and takes a nested Alignment type followed by
        /// three floats. A hook may change the result; for example, returning orig(self,
        /// textAlignment, singleImageWidth, totalImageWidth, singleImageAlignment) + 10f gives
        /// callers a value 10 higher.
        /// </summary>
        public static event SpriteAsNumberManager.hook_GetStartingX GetStartingX
        {
            add
            {
                // The nested type has to be written as
                // global::RoR2.UI.SpriteAsNumberManager.Alignment. Within this namespace,
                // SpriteAsNumberManager.Alignment would look inside the static hook class, which
                // declares no such type. All three float entries are needed, in this order, for
                // the lookup to match.
                HookEndpointManager.Add<SpriteAsNumberManager.hook_GetStartingX>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("GetStartingX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.UI.SpriteAsNumberManager.Alignment),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_GetStartingX>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("GetStartingX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.UI.SpriteAsNumberManager.Alignment),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless HandleActivationOfImages method.
        /// </summary>
        public static event SpriteAsNumberManager.hook_HandleActivationOfImages HandleActivationOfImages
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_HandleActivationOfImages>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("HandleActivationOfImages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_HandleActivationOfImages>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("HandleActivationOfImages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless SetLayoutHorizontal method. It is resolved separately from
        /// SetLayoutVertical, so each can be hooked on its own.
        /// </summary>
        public static event SpriteAsNumberManager.hook_SetLayoutHorizontal SetLayoutHorizontal
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_SetLayoutHorizontal>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("SetLayoutHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_SetLayoutHorizontal>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("SetLayoutHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless SetLayoutVertical method.
        /// </summary>
        public static event SpriteAsNumberManager.hook_SetLayoutVertical SetLayoutVertical
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_SetLayoutVertical>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("SetLayoutVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_SetLayoutVertical>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("SetLayoutVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless FormatAsTimer method.
        /// </summary>
        public static event SpriteAsNumberManager.hook_FormatAsTimer FormatAsTimer
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_FormatAsTimer>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("FormatAsTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_FormatAsTimer>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("FormatAsTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless FormatAsItemCounter method.
        /// </summary>
        public static event SpriteAsNumberManager.hook_FormatAsItemCounter FormatAsItemCounter
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_FormatAsItemCounter>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("FormatAsItemCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_FormatAsItemCounter>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("FormatAsItemCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless FormatAsHitpoints method.
        /// </summary>
        public static event SpriteAsNumberManager.hook_FormatAsHitpoints FormatAsHitpoints
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_FormatAsHitpoints>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("FormatAsHitpoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_FormatAsHitpoints>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("FormatAsHitpoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless FormatAsPercent method.
        /// </summary>
        public static event SpriteAsNumberManager.hook_FormatAsPercent FormatAsPercent
        {
            add
            {
                HookEndpointManager.Add<SpriteAsNumberManager.hook_FormatAsPercent>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("FormatAsPercent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_FormatAsPercent>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetMethod("FormatAsPercent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor that takes no arguments. It uses GetConstructor rather
        /// than GetMethod, because constructors are not returned by a method lookup by name.
        /// </summary>
        public static event SpriteAsNumberManager.hook_ctor ctor
        {
            add
            {
                // Together the Instance flag and the empty Type array choose the parameterless
                // instance constructor, not the static type initializer. The orig_ctor delegate
                // receives the already allocated instance as self.
                HookEndpointManager.Add<SpriteAsNumberManager.hook_ctor>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpriteAsNumberManager.hook_ctor>(typeof(global::RoR2.UI.SpriteAsNumberManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The EditorBrowsable(Never) attribute hides these delegate types from IDE completion
        /// lists. They can still be used by name, for example to declare a method that matches
        /// hook_Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(SpriteAsNumberManager.orig_Awake orig, global::RoR2.UI.SpriteAsNumberManager self);

        /// <summary>
        /// Each hook delegate lists orig first, then self, then the target's own parameters in
        /// their original order and with their original names. A subscriber's lambda must take that
        /// many parameters in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsureSubscription(SpriteAsNumberManager.orig_EnsureSubscription orig, global::RoR2.UI.SpriteAsNumberManager self, bool b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FormatAsHitpoints(SpriteAsNumberManager.orig_FormatAsHitpoints orig, global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FormatAsItemCounter(SpriteAsNumberManager.orig_FormatAsItemCounter orig, global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FormatAsPercent(SpriteAsNumberManager.orig_FormatAsPercent orig, global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FormatAsTimer(SpriteAsNumberManager.orig_FormatAsTimer orig, global::RoR2.UI.SpriteAsNumberManager self);

        /// <summary>
        /// The return type of a hook delegate always equals the target's return type, here int.
        /// This lets a hook return orig's result unchanged or put its own value in place of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDigitPosition(SpriteAsNumberManager.orig_GetDigitPosition orig, global::RoR2.UI.SpriteAsNumberManager self, int value, int position);

        /// <summary>
        /// Parameter names such as singleImageWidth and totalImageWidth are copied from the target
        /// signature. Only the types and their order matter for the lookup, so they are the binding
        /// contract between hook and orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetStartingX(SpriteAsNumberManager.orig_GetStartingX orig, global::RoR2.UI.SpriteAsNumberManager self, global::RoR2.UI.SpriteAsNumberManager.Alignment textAlignment, float singleImageWidth, float totalImageWidth, float singleImageAlignment);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTotalDigitPositions(SpriteAsNumberManager.orig_GetTotalDigitPositions orig, global::RoR2.UI.SpriteAsNumberManager self, int val);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetTotalImageWidth(SpriteAsNumberManager.orig_GetTotalImageWidth orig, global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleActivationOfImages(SpriteAsNumberManager.orig_HandleActivationOfImages orig, global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeVariablesForInEditorViewing(SpriteAsNumberManager.orig_InitializeVariablesForInEditorViewing orig, global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstantiateNewImage(SpriteAsNumberManager.orig_InstantiateNewImage orig, global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAnyExistingChildren(SpriteAsNumberManager.orig_LoadAnyExistingChildren orig, global::RoR2.UI.SpriteAsNumberManager self);

        /// <summary>
        /// The ref modifier on list must appear in both the hook and the orig delegate. The hook
        /// then calls orig(self, value, ref list, forceZeroTillAtLeastXPosition), so any list the
        /// original assigns flows back to the hook and from there to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadListWithDigitPositions(SpriteAsNumberManager.orig_LoadListWithDigitPositions orig, global::RoR2.UI.SpriteAsNumberManager self, int value, ref List<int> list, int forceZeroTillAtLeastXPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(SpriteAsNumberManager.orig_OnDisable orig, global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildLayout(SpriteAsNumberManager.orig_RebuildLayout orig, global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHitPointValues(SpriteAsNumberManager.orig_SetHitPointValues orig, global::RoR2.UI.SpriteAsNumberManager self, int currentHP, int totalHP);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetItemCount(SpriteAsNumberManager.orig_SetItemCount orig, global::RoR2.UI.SpriteAsNumberManager self, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutHorizontal(SpriteAsNumberManager.orig_SetLayoutHorizontal orig, global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutVertical(SpriteAsNumberManager.orig_SetLayoutVertical orig, global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPercentTarget(SpriteAsNumberManager.orig_SetPercentTarget orig, global::RoR2.UI.SpriteAsNumberManager self, int intPercent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPercentValue(SpriteAsNumberManager.orig_SetPercentValue orig, global::RoR2.UI.SpriteAsNumberManager self, int intPercent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSpriteColor(SpriteAsNumberManager.orig_SetSpriteColor orig, global::RoR2.UI.SpriteAsNumberManager self, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTimerValue(SpriteAsNumberManager.orig_SetTimerValue orig, global::RoR2.UI.SpriteAsNumberManager self, int totalTimeInSeconds);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVisible(SpriteAsNumberManager.orig_SetVisible orig, global::RoR2.UI.SpriteAsNumberManager self, bool b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrySetup(SpriteAsNumberManager.orig_TrySetup orig, global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePercent(SpriteAsNumberManager.orig_UpdatePercent orig, global::RoR2.UI.SpriteAsNumberManager self);

        /// <summary>
        /// Here listValues is passed without ref, so the original receives the same list object the
        /// hook forwards. Whether the list is copied anywhere depends on code that is not visible
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSpriteObjectsWithListValues(SpriteAsNumberManager.orig_UpdateSpriteObjectsWithListValues orig, global::RoR2.UI.SpriteAsNumberManager self, List<int> listValues, int startingImageIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSpriteSizes(SpriteAsNumberManager.orig_UpdateSpriteSizes orig, global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VerifyAllObjectsInList(SpriteAsNumberManager.orig_VerifyAllObjectsInList orig, global::RoR2.UI.SpriteAsNumberManager self);

        /// <summary>
        /// The constructor hook returns void. Calling orig(self) runs the original constructor body
        /// on the existing instance; the hook neither creates nor returns an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpriteAsNumberManager.orig_ctor orig, global::RoR2.UI.SpriteAsNumberManager self);

        /// <summary>
        /// Each orig delegate has the same shape as the target method with the instance added as
        /// the first parameter. Calling it runs the original code, or the next registered hook if
        /// several are attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureSubscription(global::RoR2.UI.SpriteAsNumberManager self, bool b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FormatAsHitpoints(global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FormatAsItemCounter(global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FormatAsPercent(global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FormatAsTimer(global::RoR2.UI.SpriteAsNumberManager self);

        /// <summary>
        /// The orig delegate's int result is the original's return value, so a hook can examine it
        /// before deciding what to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDigitPosition(global::RoR2.UI.SpriteAsNumberManager self, int value, int position);

        /// <summary>
        /// When calling orig, the hook passes textAlignment unchanged or a different Alignment
        /// member, and it sets all three floats itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetStartingX(global::RoR2.UI.SpriteAsNumberManager self, global::RoR2.UI.SpriteAsNumberManager.Alignment textAlignment, float singleImageWidth, float totalImageWidth, float singleImageAlignment);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTotalDigitPositions(global::RoR2.UI.SpriteAsNumberManager self, int val);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetTotalImageWidth(global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleActivationOfImages(global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeVariablesForInEditorViewing(global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InstantiateNewImage(global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadAnyExistingChildren(global::RoR2.UI.SpriteAsNumberManager self);

        /// <summary>
        /// Calling this delegate needs the ref keyword at the call site, and the argument must be a
        /// variable, not a temporary expression.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadListWithDigitPositions(global::RoR2.UI.SpriteAsNumberManager self, int value, ref List<int> list, int forceZeroTillAtLeastXPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildLayout(global::RoR2.UI.SpriteAsNumberManager self);

        /// <summary>
        /// The int arguments go to the original in the order currentHP, totalHP, exactly as the
        /// hook supplies them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHitPointValues(global::RoR2.UI.SpriteAsNumberManager self, int currentHP, int totalHP);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetItemCount(global::RoR2.UI.SpriteAsNumberManager self, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutHorizontal(global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutVertical(global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPercentTarget(global::RoR2.UI.SpriteAsNumberManager self, int intPercent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPercentValue(global::RoR2.UI.SpriteAsNumberManager self, int intPercent);

        /// <summary>
        /// Color is passed by value, so a Color changed inside the original does not flow back to
        /// the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSpriteColor(global::RoR2.UI.SpriteAsNumberManager self, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTimerValue(global::RoR2.UI.SpriteAsNumberManager self, int totalTimeInSeconds);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVisible(global::RoR2.UI.SpriteAsNumberManager self, bool b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrySetup(global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePercent(global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSpriteObjectsWithListValues(global::RoR2.UI.SpriteAsNumberManager self, List<int> listValues, int startingImageIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSpriteSizes(global::RoR2.UI.SpriteAsNumberManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_VerifyAllObjectsInList(global::RoR2.UI.SpriteAsNumberManager self);

        /// <summary>
        /// Invoking orig_ctor on an instance whose constructor has already run would run the
        /// constructor body a second time on that same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SpriteAsNumberManager self);
    }
}
