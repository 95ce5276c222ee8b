/*
 * Lets a mod attach to static methods of three RoR2 item managers in two ways. Each On class pairs
 * an orig delegate, which stands for the target method, with a hook delegate that receives orig
 * plus the target's arguments. Adding a handler passes it to HookEndpointManager.Add, so the
 * handler runs in the method's place and decides whether to call orig. Each IL class takes an
 * ILContext.Manipulator and hands it to HookEndpointManager.Modify, which rewrites the target's
 * instructions instead of wrapping it. Every accessor finds its target by reflection from a name,
 * the Public, NonPublic and Static flags, and a parameter-type list, and each remove accessor
 * repeats the same lookup so it reaches the method that add used.
 */
using MonoMod.RuntimeDetour.HookGen;
using Manipulator = MonoMod.Cil.ILContext.Manipulator;

namespace IL.RoR2.Items
{
    /// <summary>
    /// Groups IL-editing events for eleven static methods of RoR2.Items.ContagiousItemManager.
    /// Every event follows one pattern: the name string, the Type array and the hook_ type argument
    /// must all describe the same target method. A rename or signature change in the target
    /// therefore needs all three updated, in both the add and the remove accessor.
    /// </summary>
    public static class ContagiousItemManager
    {
        /// <summary>
        /// The Manipulator receives an ILContext for Init and may rewrite its instructions; the
        /// empty Type array matches only the parameterless overload.
        /// </summary>
        public static event Manipulator Init
        {
            // Modify takes the reflected MethodBase plus the manipulator; GetMethod returns null
            // when no static method with this name and signature exists, so the lookup must stay
            // in step with the target.
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Items.ContagiousItemManager.hook_Init>(typeof(global::RoR2.Items.ContagiousItemManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), value);
            }
            // Redoes the lookup instead of caching it, so add and remove resolve the same
            // MethodBase and Unmodify can detach the manipulator that add registered.
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Items.ContagiousItemManager.hook_Init>(typeof(global::RoR2.Items.ContagiousItemManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), value);
            }
        }
        /// <summary>
        /// StaticFixedUpdate is looked up with no parameters; because the flags include Static but
        /// not Instance, an instance method with this name would not be matched.
        /// </summary>
        public static event Manipulator StaticFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Items.ContagiousItemManager.hook_StaticFixedUpdate>(typeof(global::RoR2.Items.ContagiousItemManager).GetMethod("StaticFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Items.ContagiousItemManager.hook_StaticFixedUpdate>(typeof(global::RoR2.Items.ContagiousItemManager).GetMethod("StaticFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), value);
            }
        }
        /// <summary>
        /// As with the other parameterless targets, adding an overload that takes arguments would
        /// not change which method this lookup finds.
        /// </summary>
        public static event Manipulator InitTransformationTable
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Items.ContagiousItemManager.hook_InitTransformationTable>(typeof(global::RoR2.Items.ContagiousItemManager).GetMethod("InitTransformationTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Items.ContagiousItemManager.hook_InitTransformationTable>(typeof(global::RoR2.Items.ContagiousItemManager).GetMethod("InitTransformationTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), value);
            }
        }
        /// <summary>
        /// Edits GetTransformedItemIndex, found as the static overload whose single parameter is
        /// RoR2.ItemIndex.
        /// </summary>
        public static event Manipulator GetTransformedItemIndex
        {
            add
            {
                // The one-element Type array narrows the search to the ItemIndex overload; a
                // manipulator on this static method sees that ItemIndex as argument 0, since there
                // is no this argument.
                HookEndpointManager.Modify<global::On.RoR2.Items.ContagiousItemManager.hook_GetTransformedItemIndex>(typeof(global::RoR2.Items.ContagiousItemManager).GetMethod("GetTransformedItemIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(global::RoR2.ItemIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Items.ContagiousItemManager.hook_GetTransformedItemIndex>(typeof(global::RoR2.Items.ContagiousItemManager).GetMethod("GetTransformedItemIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(global::RoR2.ItemIndex)}, null), value);
            }
        }
        /// <summary>
        /// Same one-ItemIndex signature as GetTransformedItemIndex, so only the name string tells
        /// the two lookups apart.
        /// </summary>
        public static event Manipulator GetOriginalItemIndex
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Items.ContagiousItemManager.hook_GetOriginalItemIndex>(typeof(global::RoR2.Items.ContagiousItemManager).GetMethod("GetOriginalItemIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(global::RoR2.ItemIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Items.ContagiousItemManager.hook_GetOriginalItemIndex>(typeof(global::RoR2.Items.ContagiousItemManager).GetMethod("GetOriginalItemIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(global::RoR2.ItemIndex)}, null), value);
            }
        }
        /// <summary>
        /// Targets the two-parameter method taking an Inventory and then an ItemIndex; entries in
        /// the array must follow the declared parameter order.
        /// </summary>
        public static event Manipulator FindInventoryReplacementCandidateIndex
        {
            add
            {
                // In IL edited through this event, ldarg.0 loads the Inventory and ldarg.1 the
                // ItemIndex, because the target is static.
                HookEndpointManager.Modify<global::On.RoR2.Items.ContagiousItemManager.hook_FindInventoryReplacementCandidateIndex>(typeof(global::RoR2.Items.ContagiousItemManager).GetMethod("FindInventoryReplacementCandidateIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{typeof(global::RoR2.Inventory), typeof(global::RoR2.ItemIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Items.ContagiousItemManager.hook_FindInventoryReplacementCandidateIndex>(typeof(global::RoR2.Items.ContagiousItemManager).GetMethod("FindInventoryReplacementCandidateIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{typeof(global::RoR2.Inventory), typeof(global::RoR2.ItemIndex)}, null), value);
            }
        }
        /// <summary>
        /// ProcessPendingChanges is matched as a parameterless static method, like Init and
        /// StaticFixedUpdate.
        /// </summary>
        public static event Manipulator ProcessPendingChanges
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Items.ContagiousItemManager.hook_ProcessPendingChanges>(typeof(global::RoR2.Items.ContagiousItemManager).GetMethod("ProcessPendingChanges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Items.ContagiousItemManager.hook_ProcessPendingChanges>(typeof(global::RoR2.Items.ContagiousItemManager).GetMethod("ProcessPendingChanges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), value);
            }
        }
        /// <summary>
        /// The target takes one RoR2.Inventory; a manipulator reads it as argument 0.
        /// </summary>
        public static event Manipulator OnInventoryChangedGlobal
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Items.ContagiousItemManager.hook_OnInventoryChangedGlobal>(typeof(global::RoR2.Items.ContagiousItemManager).GetMethod("OnInventoryChangedGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(global::RoR2.Inventory)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Items.ContagiousItemManager.hook_OnInventoryChangedGlobal>(typeof(global::RoR2.Items.ContagiousItemManager).GetMethod("OnInventoryChangedGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(global::RoR2.Inventory)}, null), value);
            }
        }
        /// <summary>
        /// Four parameters: an Inventory, two ItemIndex values and a bool. The two ItemIndex slots
        /// share a type, so a manipulator has to tell them apart by position (arguments 1 and 2).
        /// </summary>
        public static event Manipulator TryQueueReplacement
        {
            add
            {
                // With a static target, ldarg.0 loads the Inventory and ldarg.3 loads the bool in
                // the edited IL.
                HookEndpointManager.Modify<global::On.RoR2.Items.ContagiousItemManager.hook_TryQueueReplacement>(typeof(global::RoR2.Items.ContagiousItemManager).GetMethod("TryQueueReplacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]{typeof(global::RoR2.Inventory), typeof(global::RoR2.ItemIndex), typeof(global::RoR2.ItemIndex), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Items.ContagiousItemManager.hook_TryQueueReplacement>(typeof(global::RoR2.Items.ContagiousItemManager).GetMethod("TryQueueReplacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]{typeof(global::RoR2.Inventory), typeof(global::RoR2.ItemIndex), typeof(global::RoR2.ItemIndex), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Same Inventory-then-ItemIndex signature as FindInventoryReplacementCandidateIndex; only
        /// the name differs between the two lookups.
        /// </summary>
        public static event Manipulator TryForceReplacement
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Items.ContagiousItemManager.hook_TryForceReplacement>(typeof(global::RoR2.Items.ContagiousItemManager).GetMethod("TryForceReplacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{typeof(global::RoR2.Inventory), typeof(global::RoR2.ItemIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Items.ContagiousItemManager.hook_TryForceReplacement>(typeof(global::RoR2.Items.ContagiousItemManager).GetMethod("TryForceReplacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{typeof(global::RoR2.Inventory), typeof(global::RoR2.ItemIndex)}, null), value);
            }
        }
        /// <summary>
        /// Targets a method taking an Inventory, an ItemIndex, an int and a bool, in that order.
        /// </summary>
        public static event Manipulator StepInventoryInfection
        {
            add
            {
                // The int sits third, between the ItemIndex and the bool; swapping those entries
                // in the array would make the lookup miss.
                HookEndpointManager.Modify<global::On.RoR2.Items.ContagiousItemManager.hook_StepInventoryInfection>(typeof(global::RoR2.Items.ContagiousItemManager).GetMethod("StepInventoryInfection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]{typeof(global::RoR2.Inventory), typeof(global::RoR2.ItemIndex), typeof(int), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Items.ContagiousItemManager.hook_StepInventoryInfection>(typeof(global::RoR2.Items.ContagiousItemManager).GetMethod("StepInventoryInfection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]{typeof(global::RoR2.Inventory), typeof(global::RoR2.ItemIndex), typeof(int), typeof(bool)}, null), value);
            }
        }
    }
}

namespace On.RoR2.Items
{
    /// <summary>
    /// Hooks for two static methods of RoR2.Items.CrippleWardOnLevelManager. Each orig_ delegate
    /// copies the target's own signature, and each hook_ delegate takes orig first, followed by the
    /// same arguments and return type.
    /// </summary>
    public static class CrippleWardOnLevelManager
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this from IntelliSense. A hook invokes it to continue
        /// into the original Init, or leaves it uncalled to replace the method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Init has no parameters and returns void, so a subscriber receives only orig and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Subscribing with += sends the handler to HookEndpointManager.Add, which installs it on
        /// the reflected Init; -= sends the same handler to Remove.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                // new System.Type[]{ } is an empty array, equivalent to the Type[0]{} used in the
                // IL classes, so both select the parameterless Init.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Items.CrippleWardOnLevelManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Items.CrippleWardOnLevelManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Stands for the original onRunAmbientLevelUp, which takes the RoR2.Run whose ambient
        /// level rose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_onRunAmbientLevelUp(global::RoR2.Run run);
        /// <summary>
        /// A hook receives orig followed by the Run; to keep the default behaviour it must call
        /// orig(run), passing either the same Run or another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_onRunAmbientLevelUp(orig_onRunAmbientLevelUp orig, global::RoR2.Run run);
        /// <summary>
        /// Handlers added here wrap onRunAmbientLevelUp through HookEndpointManager.Add and are
        /// detached through Remove.
        /// </summary>
        public static event hook_onRunAmbientLevelUp onRunAmbientLevelUp
        {
            add
            {
                // The lower-case name must stay exactly as written, since GetMethod matches names
                // case-sensitively unless IgnoreCase is in the flags.
                HookEndpointManager.Add<hook_onRunAmbientLevelUp>(typeof(global::RoR2.Items.CrippleWardOnLevelManager).GetMethod("onRunAmbientLevelUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Run) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_onRunAmbientLevelUp>(typeof(global::RoR2.Items.CrippleWardOnLevelManager).GetMethod("onRunAmbientLevelUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Run) }, null), value);
            }
        }
    }
}

namespace IL.RoR2.Items
{
    /// <summary>
    /// IL-editing counterparts of the two CrippleWardOnLevelManager hooks above. Each accessor
    /// names the On hook_ delegate of the same method as Modify's type argument, so the On class
    /// must declare a hook_ delegate for every method edited here.
    /// </summary>
    public static class CrippleWardOnLevelManager
    {
        /// <summary>
        /// The manipulator for Init is keyed by On.RoR2.Items.CrippleWardOnLevelManager.hook_Init
        /// and resolved through a parameterless static lookup.
        /// </summary>
        public static event Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Items.CrippleWardOnLevelManager.hook_Init>(typeof(global::RoR2.Items.CrippleWardOnLevelManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Items.CrippleWardOnLevelManager.hook_Init>(typeof(global::RoR2.Items.CrippleWardOnLevelManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), value);
            }
        }
        /// <summary>
        /// The event keeps the target's lower-case name so its spelling matches the string passed
        /// to GetMethod.
        /// </summary>
        public static event Manipulator onRunAmbientLevelUp
        {
            add
            {
                // The one-element array matches the overload taking a RoR2.Run; that Run is
                // argument 0 in the edited IL.
                HookEndpointManager.Modify<global::On.RoR2.Items.CrippleWardOnLevelManager.hook_onRunAmbientLevelUp>(typeof(global::RoR2.Items.CrippleWardOnLevelManager).GetMethod("onRunAmbientLevelUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(global::RoR2.Run)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Items.CrippleWardOnLevelManager.hook_onRunAmbientLevelUp>(typeof(global::RoR2.Items.CrippleWardOnLevelManager).GetMethod("onRunAmbientLevelUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(global::RoR2.Run)}, null), value);
            }
        }
    }
}

namespace On.RoR2.Items
{
    /// <summary>
    /// Hooks for three static methods of RoR2.Items.ExtraLifeVoidManager: two return void and one
    /// returns a GameObject. For each method, an orig_ and hook_ delegate pair sits before its
    /// event.
    /// </summary>
    public static class ExtraLifeVoidManager
    {
        /// <summary>
        /// Stands for the original parameterless Init; calling it from a hook continues into the
        /// method body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// The subscriber signature for Init takes only orig because the target has no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Add and Remove are given the same reflected Init, so a handler removed with -= is looked
        /// up on the method it was installed on.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Items.ExtraLifeVoidManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Items.ExtraLifeVoidManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Matches the target's single RoR2.Run parameter; a hook passes a Run back through this
        /// delegate to run the original OnRunStart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRunStart(global::RoR2.Run run);
        /// <summary>
        /// A hook receives orig and the Run. Skipping orig(run) means the original OnRunStart body
        /// does not execute for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRunStart(orig_OnRunStart orig, global::RoR2.Run run);
        /// <summary>
        /// += and -= route through HookEndpointManager.Add and Remove on the static OnRunStart(Run)
        /// overload.
        /// </summary>
        public static event hook_OnRunStart OnRunStart
        {
            add
            {
                HookEndpointManager.Add<hook_OnRunStart>(typeof(global::RoR2.Items.ExtraLifeVoidManager).GetMethod("OnRunStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Run) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnRunStart>(typeof(global::RoR2.Items.ExtraLifeVoidManager).GetMethod("OnRunStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Run) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other orig delegates, this one returns a UnityEngine.GameObject, so the
        /// caller gets whatever the original GetNextBodyPrefab produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetNextBodyPrefab();
        /// <summary>
        /// A hook must return a GameObject itself: either the result of orig(), that result after
        /// changes, or a different prefab, and that value goes back to the method's caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetNextBodyPrefab(orig_GetNextBodyPrefab orig);
        /// <summary>
        /// Wraps the parameterless static GetNextBodyPrefab; a handler's return value replaces the
        /// method's result.
        /// </summary>
        public static event hook_GetNextBodyPrefab GetNextBodyPrefab
        {
            add
            {
                // The empty Type array restricts the match to the overload of GetNextBodyPrefab
                // that takes no arguments.
                HookEndpointManager.Add<hook_GetNextBodyPrefab>(typeof(global::RoR2.Items.ExtraLifeVoidManager).GetMethod("GetNextBodyPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNextBodyPrefab>(typeof(global::RoR2.Items.ExtraLifeVoidManager).GetMethod("GetNextBodyPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL.RoR2.Items
{
    /// <summary>
    /// IL-editing counterparts of the three ExtraLifeVoidManager hooks above, each keyed by the
    /// matching On hook_ delegate type.
    /// </summary>
    public static class ExtraLifeVoidManager
    {
        /// <summary>
        /// Rewrites the instructions of the parameterless static Init rather than wrapping it as
        /// the On event does.
        /// </summary>
        public static event Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Items.ExtraLifeVoidManager.hook_Init>(typeof(global::RoR2.Items.ExtraLifeVoidManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Items.ExtraLifeVoidManager.hook_Init>(typeof(global::RoR2.Items.ExtraLifeVoidManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), value);
            }
        }
        /// <summary>
        /// Edits OnRunStart(Run); in its IL the Run is argument 0, and the lookup uses the same
        /// one-element array as the On event.
        /// </summary>
        public static event Manipulator OnRunStart
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Items.ExtraLifeVoidManager.hook_OnRunStart>(typeof(global::RoR2.Items.ExtraLifeVoidManager).GetMethod("OnRunStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(global::RoR2.Run)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Items.ExtraLifeVoidManager.hook_OnRunStart>(typeof(global::RoR2.Items.ExtraLifeVoidManager).GetMethod("OnRunStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{typeof(global::RoR2.Run)}, null), value);
            }
        }
        /// <summary>
        /// A manipulator here edits the body of a method that returns a GameObject, so any
        /// rewritten path must still leave a GameObject on the stack before ret.
        /// </summary>
        public static event Manipulator GetNextBodyPrefab
        {
            add
            {
                // Uses Type[0]{} where the On accessor uses Type[]{ }; both are empty arrays, so
                // both accessors resolve the same parameterless method.
                HookEndpointManager.Modify<global::On.RoR2.Items.ExtraLifeVoidManager.hook_GetNextBodyPrefab>(typeof(global::RoR2.Items.ExtraLifeVoidManager).GetMethod("GetNextBodyPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Items.ExtraLifeVoidManager.hook_GetNextBodyPrefab>(typeof(global::RoR2.Items.ExtraLifeVoidManager).GetMethod("GetNextBodyPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), value);
            }
        }
    }
}
