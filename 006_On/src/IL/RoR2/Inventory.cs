/*
 * Exposes IL-editing hook points for methods and the parameterless constructor of RoR2.Inventory
 * as static events. Subscribing an ILContext.Manipulator with += looks the target member up by
 * reflection and passes it, with the handler, to HookEndpointManager.Modify. Unsubscribing with -=
 * repeats the same lookup and passes the handler to HookEndpointManager.Unmodify. The class keeps
 * no state: each add or remove resolves the member again from its name, binding flags and exact
 * parameter type list. The generic argument on every call names the On.RoR2.Inventory delegate
 * type whose name matches the same member.
 */
namespace IL.RoR2 {
    #pragma warning disable
    
    /// <summary>
    /// Each event has only add and remove accessors and no backing field, so subscribers are not
    /// stored here and nothing in this class raises the events; it only forwards handlers to
    /// HookEndpointManager. Where a method name is overloaded, the event name adds the parameter
    /// type names as a suffix to tell the overloads apart. For example, GiveItem_ItemDef_int
    /// selects GiveItem(ItemDef, int) and GiveItem_ItemIndex_int selects GiveItem(ItemIndex, int).
    /// A handler attached through any of these events receives an ILContext for the resolved
    /// member's body, which it can edit with MonoMod's IL cursor tools.
    /// </summary>
    public static class Inventory {
        /// <summary>
        /// Targets SetEquipmentInternal(EquipmentState, uint). The type array must match the
        /// declared parameters exactly, in order, so a method with the same name but an int slot
        /// argument, or with the arguments reversed, would not be selected by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetEquipmentInternal {
            // GetMethod is called with a null binder and null parameter modifiers, so the match
            // rests on the name, the flags and the exact Type[] given. Public | NonPublic |
            // Instance lets the lookup find the method whatever its access modifier, but excludes
            // static methods of the same name. The resolved MethodInfo and the handler are then
            // passed together to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_SetEquipmentInternal>(typeof(global::RoR2.Inventory).GetMethod("SetEquipmentInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.EquipmentState), typeof(uint)}, null), value);
            // The remove path repeats the reflection lookup instead of reusing the add result, and
            // casts it to MethodBase for Unmodify. Keep the name, flags and type list here
            // identical to the add accessor above, or the two accessors would resolve different
            // members. Keep a reference to the attached delegate so the same instance can be
            // passed to -=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_SetEquipmentInternal>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("SetEquipmentInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.EquipmentState), typeof(uint)}, null), value);
        }
        /// <summary>
        /// Targets SetEquipment(EquipmentState, uint), which has the same parameter list as
        /// SetEquipmentInternal above. Only the method name passed to GetMethod distinguishes the
        /// two lookups, so each name string must stay in step with its event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetEquipment {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_SetEquipment>(typeof(global::RoR2.Inventory).GetMethod("SetEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.EquipmentState), typeof(uint)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_SetEquipment>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("SetEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.EquipmentState), typeof(uint)}, null), value);
        }
        /// <summary>
        /// Targets the GetEquipment overload that takes a single uint. Because the type array has
        /// exactly one entry, a parameterless GetEquipment or one taking other types would not be
        /// picked up here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEquipment {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_GetEquipment>(typeof(global::RoR2.Inventory).GetMethod("GetEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_GetEquipment>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("GetEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint)}, null), value);
        }
        /// <summary>
        /// Targets SetActiveEquipmentSlot(byte). The slot argument is declared as byte, not int,
        /// and the lookup matches types exactly, so typeof(byte) is required for the method to be
        /// found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetActiveEquipmentSlot {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_SetActiveEquipmentSlot>(typeof(global::RoR2.Inventory).GetMethod("SetActiveEquipmentSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_SetActiveEquipmentSlot>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("SetActiveEquipmentSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte)}, null), value);
        }
        /// <summary>
        /// Targets SetEquipmentDisabled(bool). This pairs by name with GetEquipmentDisabled below;
        /// the two are separate methods, so each needs its own event and its own IL handler.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetEquipmentDisabled {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_SetEquipmentDisabled>(typeof(global::RoR2.Inventory).GetMethod("SetEquipmentDisabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_SetEquipmentDisabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("SetEquipmentDisabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool)}, null), value);
        }
        /// <summary>
        /// Targets the parameterless GetEquipmentDisabled. An empty Type[] restricts the lookup to
        /// the overload with no parameters; passing null here instead would not be accepted by this
        /// GetMethod overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEquipmentDisabled {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_GetEquipmentDisabled>(typeof(global::RoR2.Inventory).GetMethod("GetEquipmentDisabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_GetEquipmentDisabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("GetEquipmentDisabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the parameterless GetEquipmentSlotCount instance method. As with every lookup in
        /// this class that has an empty Type[], only the zero-argument overload is selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEquipmentSlotCount {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_GetEquipmentSlotCount>(typeof(global::RoR2.Inventory).GetMethod("GetEquipmentSlotCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_GetEquipmentSlotCount>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("GetEquipmentSlotCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets SetEquipmentIndex(EquipmentIndex), the overload without a slot argument. The
        /// two-argument overload that also takes a uint is reached through SetEquipmentIndexForSlot
        /// below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetEquipmentIndex {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_SetEquipmentIndex>(typeof(global::RoR2.Inventory).GetMethod("SetEquipmentIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.EquipmentIndex)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_SetEquipmentIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("SetEquipmentIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.EquipmentIndex)}, null), value);
        }
        /// <summary>
        /// Targets SetEquipmentIndexForSlot(EquipmentIndex, uint). The parameter order in the type
        /// array, enum first and uint second, must follow the declaration for the lookup to
        /// succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetEquipmentIndexForSlot {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_SetEquipmentIndexForSlot>(typeof(global::RoR2.Inventory).GetMethod("SetEquipmentIndexForSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.EquipmentIndex), typeof(uint)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_SetEquipmentIndexForSlot>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("SetEquipmentIndexForSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.EquipmentIndex), typeof(uint)}, null), value);
        }
        /// <summary>
        /// Targets the parameterless GetEquipmentIndex. Editing its IL changes what the method
        /// returns at every call site that reaches this method body, since the handler rewrites the
        /// body itself rather than any single caller.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEquipmentIndex {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_GetEquipmentIndex>(typeof(global::RoR2.Inventory).GetMethod("GetEquipmentIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_GetEquipmentIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("GetEquipmentIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets DeductEquipmentCharges(byte, int). The first parameter is a byte slot value and
        /// the second an int amount, and both types are matched exactly, so the order in the array
        /// matters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DeductEquipmentCharges {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_DeductEquipmentCharges>(typeof(global::RoR2.Inventory).GetMethod("DeductEquipmentCharges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_DeductEquipmentCharges>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("DeductEquipmentCharges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte), typeof(int)}, null), value);
        }
        /// <summary>
        /// Targets GetEquipmentRestockableChargeCount(byte). Like the other per-slot equipment
        /// methods in this class, it takes its slot as a byte, so typeof(byte) must appear here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEquipmentRestockableChargeCount {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_GetEquipmentRestockableChargeCount>(typeof(global::RoR2.Inventory).GetMethod("GetEquipmentRestockableChargeCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_GetEquipmentRestockableChargeCount>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("GetEquipmentRestockableChargeCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte)}, null), value);
        }
        /// <summary>
        /// Targets RestockEquipmentCharges(byte, int), which has the same parameter types as
        /// DeductEquipmentCharges. The method name string is therefore the only thing telling the
        /// two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RestockEquipmentCharges {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_RestockEquipmentCharges>(typeof(global::RoR2.Inventory).GetMethod("RestockEquipmentCharges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_RestockEquipmentCharges>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("RestockEquipmentCharges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte), typeof(int)}, null), value);
        }
        /// <summary>
        /// Targets DeductActiveEquipmentCooldown(float). The single float parameter must be listed
        /// as typeof(float); typeof(double) would not match under this exact lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DeductActiveEquipmentCooldown {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_DeductActiveEquipmentCooldown>(typeof(global::RoR2.Inventory).GetMethod("DeductActiveEquipmentCooldown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_DeductActiveEquipmentCooldown>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("DeductActiveEquipmentCooldown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float)}, null), value);
        }
        /// <summary>
        /// Targets GetEquipmentSlotMaxCharges(byte). A companion lookup without parameters,
        /// GetActiveEquipmentMaxCharges, follows as a separate event because it is a different
        /// method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEquipmentSlotMaxCharges {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_GetEquipmentSlotMaxCharges>(typeof(global::RoR2.Inventory).GetMethod("GetEquipmentSlotMaxCharges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_GetEquipmentSlotMaxCharges>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("GetEquipmentSlotMaxCharges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte)}, null), value);
        }
        /// <summary>
        /// Targets the parameterless GetActiveEquipmentMaxCharges instance method, selected by name
        /// and an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetActiveEquipmentMaxCharges {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_GetActiveEquipmentMaxCharges>(typeof(global::RoR2.Inventory).GetMethod("GetActiveEquipmentMaxCharges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_GetActiveEquipmentMaxCharges>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("GetActiveEquipmentMaxCharges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the parameterless UpdateEquipment instance method. Since the lookup includes
        /// NonPublic, the method is found whether it is declared private, protected, internal or
        /// public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateEquipment {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_UpdateEquipment>(typeof(global::RoR2.Inventory).GetMethod("UpdateEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_UpdateEquipment>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("UpdateEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the parameterless CalculateEquipmentCooldownScale. A handler here edits the
        /// instructions that compute its return value, so any change to its IL stack shape must
        /// still leave a value for the method's return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateEquipmentCooldownScale {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_CalculateEquipmentCooldownScale>(typeof(global::RoR2.Inventory).GetMethod("CalculateEquipmentCooldownScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_CalculateEquipmentCooldownScale>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("CalculateEquipmentCooldownScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the instance method RpcTriggerInventoryChanged with no parameters. The static
        /// InvokeRpcRpcTriggerInventoryChanged and the instance CallRpcTriggerInventoryChanged
        /// further down are separate members with their own events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RpcTriggerInventoryChanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_RpcTriggerInventoryChanged>(typeof(global::RoR2.Inventory).GetMethod("RpcTriggerInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_RpcTriggerInventoryChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("RpcTriggerInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the parameterless HandleInventoryChanged instance method, found by name with an
        /// empty Type[].
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleInventoryChanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_HandleInventoryChanged>(typeof(global::RoR2.Inventory).GetMethod("HandleInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_HandleInventoryChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("HandleInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the parameterless FixedUpdate instance method. MyFixedUpdate below is a
        /// different method that takes a float, so it gets a separate event and lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_FixedUpdate>(typeof(global::RoR2.Inventory).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets MyFixedUpdate(float). Its one float parameter distinguishes it in the lookup; a
        /// handler editing its body can read that argument through the method's first parameter
        /// slot after this.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MyFixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_MyFixedUpdate>(typeof(global::RoR2.Inventory).GetMethod("MyFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_MyFixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("MyFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float)}, null), value);
        }
        /// <summary>
        /// Targets AddInfusionBonus(uint). The argument type is unsigned, and the lookup would miss
        /// the method if it were listed as int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddInfusionBonus {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_AddInfusionBonus>(typeof(global::RoR2.Inventory).GetMethod("AddInfusionBonus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_AddInfusionBonus>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("AddInfusionBonus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint)}, null), value);
        }
        /// <summary>
        /// Targets the GiveItemString overload that takes only a string; the _string suffix on the
        /// event name marks this single-argument overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GiveItemString_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_GiveItemString_string>(typeof(global::RoR2.Inventory).GetMethod("GiveItemString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_GiveItemString_string>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("GiveItemString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
        }
        /// <summary>
        /// Targets GiveItemString(string, int); the _string_int suffix selects the two-argument
        /// overload. The same name resolves to a different method than the previous event because
        /// the type arrays differ.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GiveItemString_string_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_GiveItemString_string_int>(typeof(global::RoR2.Inventory).GetMethod("GiveItemString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_GiveItemString_string_int>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("GiveItemString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(int)}, null), value);
        }
        /// <summary>
        /// Targets GiveEquipmentString(string). There is only one type entry, so this resolves to
        /// the single-string overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GiveEquipmentString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_GiveEquipmentString>(typeof(global::RoR2.Inventory).GetMethod("GiveEquipmentString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_GiveEquipmentString>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("GiveEquipmentString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
        }
        /// <summary>
        /// Targets GiveRandomItems(int, bool, bool). All three types must appear in declaration
        /// order; dropping either bool entry would make the lookup look for a different overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GiveRandomItems {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_GiveRandomItems>(typeof(global::RoR2.Inventory).GetMethod("GiveRandomItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(bool), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_GiveRandomItems>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("GiveRandomItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(bool), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Targets the parameterless GiveRandomEquipment overload. The event name has no suffix,
        /// and the empty Type[] keeps it apart from the overload that takes a random number
        /// generator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GiveRandomEquipment {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_GiveRandomEquipment>(typeof(global::RoR2.Inventory).GetMethod("GiveRandomEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_GiveRandomEquipment>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("GiveRandomEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets GiveRandomEquipment(Xoroshiro128Plus), marked by the _Xoroshiro128Plus suffix.
        /// It shares its name with the previous event's method and is told apart only by this
        /// one-entry type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GiveRandomEquipment_Xoroshiro128Plus {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_GiveRandomEquipment_Xoroshiro128Plus>(typeof(global::RoR2.Inventory).GetMethod("GiveRandomEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Xoroshiro128Plus)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_GiveRandomEquipment_Xoroshiro128Plus>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("GiveRandomEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Xoroshiro128Plus)}, null), value);
        }
        /// <summary>
        /// Targets GiveItem(ItemIndex, int). The ItemDef overload below has the same name and the
        /// same int second parameter, so the first type entry is what tells the two apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GiveItem_ItemIndex_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_GiveItem_ItemIndex_int>(typeof(global::RoR2.Inventory).GetMethod("GiveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemIndex), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_GiveItem_ItemIndex_int>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("GiveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemIndex), typeof(int)}, null), value);
        }
        /// <summary>
        /// Targets GiveItem(ItemDef, int). It is paired with the ItemIndex overload above;
        /// attaching to one event does not affect the other method's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GiveItem_ItemDef_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_GiveItem_ItemDef_int>(typeof(global::RoR2.Inventory).GetMethod("GiveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemDef), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_GiveItem_ItemDef_int>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("GiveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemDef), typeof(int)}, null), value);
        }
        /// <summary>
        /// Targets the instance method RpcItemAdded(ItemIndex). The static InvokeRpcRpcItemAdded
        /// and the instance CallRpcItemAdded further down are separate members with their own
        /// events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RpcItemAdded {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_RpcItemAdded>(typeof(global::RoR2.Inventory).GetMethod("RpcItemAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemIndex)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_RpcItemAdded>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("RpcItemAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemIndex)}, null), value);
        }
        /// <summary>
        /// Targets RpcClientEquipmentChanged(EquipmentIndex, uint). It has the same parameter list
        /// as CallRpcClientEquipmentChanged further down, and only the name string differs between
        /// the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RpcClientEquipmentChanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_RpcClientEquipmentChanged>(typeof(global::RoR2.Inventory).GetMethod("RpcClientEquipmentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.EquipmentIndex), typeof(uint)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_RpcClientEquipmentChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("RpcClientEquipmentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.EquipmentIndex), typeof(uint)}, null), value);
        }
        /// <summary>
        /// Targets RemoveItem(ItemIndex, int). As with GiveItem, the overloads differ only in the
        /// first parameter type, here ItemIndex.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveItem_ItemIndex_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_RemoveItem_ItemIndex_int>(typeof(global::RoR2.Inventory).GetMethod("RemoveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemIndex), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_RemoveItem_ItemIndex_int>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("RemoveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemIndex), typeof(int)}, null), value);
        }
        /// <summary>
        /// Targets RemoveItem(ItemDef, int), the ItemDef overload of the method hooked by the
        /// previous event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveItem_ItemDef_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_RemoveItem_ItemDef_int>(typeof(global::RoR2.Inventory).GetMethod("RemoveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemDef), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_RemoveItem_ItemDef_int>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("RemoveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemDef), typeof(int)}, null), value);
        }
        /// <summary>
        /// Targets ResetItem(ItemIndex), selected by the _ItemIndex suffix and a one-entry type
        /// array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetItem_ItemIndex {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_ResetItem_ItemIndex>(typeof(global::RoR2.Inventory).GetMethod("ResetItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemIndex)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_ResetItem_ItemIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("ResetItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemIndex)}, null), value);
        }
        /// <summary>
        /// Targets ResetItem(ItemDef). It shares the method name with the previous event, and the
        /// ItemDef parameter type picks this overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetItem_ItemDef {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_ResetItem_ItemDef>(typeof(global::RoR2.Inventory).GetMethod("ResetItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemDef)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_ResetItem_ItemDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("ResetItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemDef)}, null), value);
        }
        /// <summary>
        /// Targets CopyEquipmentFrom(Inventory). The parameter type is the RoR2.Inventory class
        /// itself, not this static class of the same name, which is why it is written fully
        /// qualified with global::.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyEquipmentFrom {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_CopyEquipmentFrom>(typeof(global::RoR2.Inventory).GetMethod("CopyEquipmentFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Inventory)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_CopyEquipmentFrom>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("CopyEquipmentFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Inventory)}, null), value);
        }
        /// <summary>
        /// Targets DefaultItemCopyFilter(ItemIndex) using BindingFlags.Static instead of Instance.
        /// With Instance flags this lookup would not find the method, so the flag here must match
        /// how the method is declared.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DefaultItemCopyFilter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_DefaultItemCopyFilter>(typeof(global::RoR2.Inventory).GetMethod("DefaultItemCopyFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ItemIndex)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_DefaultItemCopyFilter>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("DefaultItemCopyFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ItemIndex)}, null), value);
        }
        /// <summary>
        /// Targets the AddItemsFrom overload that takes only an Inventory. The other two
        /// AddItemsFrom overloads below add a Func&lt;ItemIndex, bool&gt; parameter and are
        /// resolved separately.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddItemsFrom_Inventory {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_AddItemsFrom_Inventory>(typeof(global::RoR2.Inventory).GetMethod("AddItemsFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Inventory)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_AddItemsFrom_Inventory>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("AddItemsFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Inventory)}, null), value);
        }
        /// <summary>
        /// Targets AddItemsFrom(Inventory, Func&lt;ItemIndex, bool&gt;). The Func2 suffix stands
        /// for the two-type-argument generic Func. The closed generic type
        /// typeof(Func&lt;ItemIndex, bool&gt;) must match exactly; a Func over other types would
        /// not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddItemsFrom_Inventory_Func2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_AddItemsFrom_Inventory_Func2>(typeof(global::RoR2.Inventory).GetMethod("AddItemsFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Inventory), typeof(global::System.Func<global::RoR2.ItemIndex, bool>)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_AddItemsFrom_Inventory_Func2>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("AddItemsFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Inventory), typeof(global::System.Func<global::RoR2.ItemIndex, bool>)}, null), value);
        }
        /// <summary>
        /// Targets AddItemsFrom(int[], Func&lt;ItemIndex, bool&gt;); Int32Array in the event name
        /// refers to the int[] first parameter. This is the third overload of AddItemsFrom hooked
        /// in this class, each picked out by its own type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddItemsFrom_Int32Array_Func2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_AddItemsFrom_Int32Array_Func2>(typeof(global::RoR2.Inventory).GetMethod("AddItemsFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int[]), typeof(global::System.Func<global::RoR2.ItemIndex, bool>)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_AddItemsFrom_Int32Array_Func2>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("AddItemsFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int[]), typeof(global::System.Func<global::RoR2.ItemIndex, bool>)}, null), value);
        }
        /// <summary>
        /// Targets AddItemAcquisitionOrderFrom(List&lt;ItemIndex&gt;). The lookup needs the closed
        /// generic List&lt;ItemIndex&gt;; an IList or IEnumerable parameter type would not match
        /// it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddItemAcquisitionOrderFrom {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_AddItemAcquisitionOrderFrom>(typeof(global::RoR2.Inventory).GetMethod("AddItemAcquisitionOrderFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::RoR2.ItemIndex>)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_AddItemAcquisitionOrderFrom>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("AddItemAcquisitionOrderFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::RoR2.ItemIndex>)}, null), value);
        }
        /// <summary>
        /// Targets CopyItemsFrom(Inventory), the one-argument overload; the filter-taking overload
        /// follows.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyItemsFrom_Inventory {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_CopyItemsFrom_Inventory>(typeof(global::RoR2.Inventory).GetMethod("CopyItemsFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Inventory)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_CopyItemsFrom_Inventory>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("CopyItemsFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Inventory)}, null), value);
        }
        /// <summary>
        /// Targets CopyItemsFrom(Inventory, Func&lt;ItemIndex, bool&gt;). Its type list matches the
        /// second AddItemsFrom overload above, and the method name alone tells them apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyItemsFrom_Inventory_Func2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_CopyItemsFrom_Inventory_Func2>(typeof(global::RoR2.Inventory).GetMethod("CopyItemsFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Inventory), typeof(global::System.Func<global::RoR2.ItemIndex, bool>)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_CopyItemsFrom_Inventory_Func2>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("CopyItemsFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Inventory), typeof(global::System.Func<global::RoR2.ItemIndex, bool>)}, null), value);
        }
        /// <summary>
        /// Targets the parameterless CleanInventory instance method, found by name with an empty
        /// parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CleanInventory {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_CleanInventory>(typeof(global::RoR2.Inventory).GetMethod("CleanInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_CleanInventory>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("CleanInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets ShrineRestackInventory(Xoroshiro128Plus). The random number generator is its
        /// only parameter, so the type array has one entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShrineRestackInventory {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_ShrineRestackInventory>(typeof(global::RoR2.Inventory).GetMethod("ShrineRestackInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Xoroshiro128Plus)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_ShrineRestackInventory>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("ShrineRestackInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.Xoroshiro128Plus)}, null), value);
        }
        /// <summary>
        /// Targets GetItemCount(ItemIndex). An IL edit here changes the body of this overload only;
        /// the ItemDef overload below keeps its own body unless it is hooked separately.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemCount_ItemIndex {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_GetItemCount_ItemIndex>(typeof(global::RoR2.Inventory).GetMethod("GetItemCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemIndex)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_GetItemCount_ItemIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("GetItemCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemIndex)}, null), value);
        }
        /// <summary>
        /// Targets GetItemCount(ItemDef), resolved through the ItemDef parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemCount_ItemDef {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_GetItemCount_ItemDef>(typeof(global::RoR2.Inventory).GetMethod("GetItemCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemDef)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_GetItemCount_ItemDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("GetItemCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemDef)}, null), value);
        }
        /// <summary>
        /// Targets HasAtLeastXTotalItemsOfTier(ItemTier, int). The enum comes first and the int
        /// count second, matching the declaration order required by the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasAtLeastXTotalItemsOfTier {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_HasAtLeastXTotalItemsOfTier>(typeof(global::RoR2.Inventory).GetMethod("HasAtLeastXTotalItemsOfTier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemTier), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_HasAtLeastXTotalItemsOfTier>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("HasAtLeastXTotalItemsOfTier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemTier), typeof(int)}, null), value);
        }
        /// <summary>
        /// Targets GetTotalItemCountOfTier(ItemTier), taking only the tier enum.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTotalItemCountOfTier {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_GetTotalItemCountOfTier>(typeof(global::RoR2.Inventory).GetMethod("GetTotalItemCountOfTier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemTier)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_GetTotalItemCountOfTier>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("GetTotalItemCountOfTier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemTier)}, null), value);
        }
        /// <summary>
        /// Targets WriteItemStacks(int[]). The parameter is a single-dimensional int array; a
        /// jagged or multi-dimensional array type would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteItemStacks {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_WriteItemStacks>(typeof(global::RoR2.Inventory).GetMethod("WriteItemStacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int[])}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_WriteItemStacks>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("WriteItemStacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int[])}, null), value);
        }
        /// <summary>
        /// Targets the parameterless GetNetworkChannel instance method, found by name with an empty
        /// Type[].
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNetworkChannel {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_GetNetworkChannel>(typeof(global::RoR2.Inventory).GetMethod("GetNetworkChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_GetNetworkChannel>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("GetNetworkChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets OnDeserialize(NetworkReader, bool) with UnityEngine.Networking types. Editing
        /// this body changes how incoming state is read, so the sequence of reads it performs must
        /// stay consistent with what OnSerialize below writes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_OnDeserialize>(typeof(global::RoR2.Inventory).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Targets OnSerialize(NetworkWriter, bool). It mirrors OnDeserialize above; if a handler
        /// changes the data written here, the reading side needs a matching change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_OnSerialize>(typeof(global::RoR2.Inventory).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor rather than
        /// GetMethod, since constructors are not returned by GetMethod. The event is named ctor,
        /// and the generic argument is hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor takes no name, only flags, binder, an empty Type[] and modifiers, so
            // this resolves the zero-argument constructor. The resulting ConstructorInfo is passed
            // to Modify just as a MethodInfo is elsewhere.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_ctor>(typeof(global::RoR2.Inventory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // The remove path repeats GetConstructor with the same arguments and casts the result
            // to MethodBase, so both accessors resolve the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method named UNetVersion, looked up by that exact
        /// name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_UNetVersion>(typeof(global::RoR2.Inventory).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the static InvokeRpcRpcTriggerInventoryChanged(NetworkBehaviour, NetworkReader),
        /// found with BindingFlags.Static. Its parameters are the base NetworkBehaviour and a
        /// reader, not an Inventory, so a handler editing its IL works against those declared
        /// types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRpcRpcTriggerInventoryChanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_InvokeRpcRpcTriggerInventoryChanged>(typeof(global::RoR2.Inventory).GetMethod("InvokeRpcRpcTriggerInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_InvokeRpcRpcTriggerInventoryChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("InvokeRpcRpcTriggerInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
        }
        /// <summary>
        /// Targets the static InvokeRpcRpcItemAdded(NetworkBehaviour, NetworkReader). It has the
        /// same signature as the previous event, and only the name string selects between them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRpcRpcItemAdded {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_InvokeRpcRpcItemAdded>(typeof(global::RoR2.Inventory).GetMethod("InvokeRpcRpcItemAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_InvokeRpcRpcItemAdded>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("InvokeRpcRpcItemAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
        }
        /// <summary>
        /// Targets the static InvokeRpcRpcClientEquipmentChanged(NetworkBehaviour, NetworkReader),
        /// the third static member in this class resolved with the same parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRpcRpcClientEquipmentChanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_InvokeRpcRpcClientEquipmentChanged>(typeof(global::RoR2.Inventory).GetMethod("InvokeRpcRpcClientEquipmentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_InvokeRpcRpcClientEquipmentChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("InvokeRpcRpcClientEquipmentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method CallRpcTriggerInventoryChanged. Unlike the
        /// InvokeRpc members above, it is looked up with Instance flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CallRpcTriggerInventoryChanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_CallRpcTriggerInventoryChanged>(typeof(global::RoR2.Inventory).GetMethod("CallRpcTriggerInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_CallRpcTriggerInventoryChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("CallRpcTriggerInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets CallRpcItemAdded(ItemIndex), an instance method with the same parameter list as
        /// RpcItemAdded above; the name string distinguishes them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CallRpcItemAdded {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_CallRpcItemAdded>(typeof(global::RoR2.Inventory).GetMethod("CallRpcItemAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemIndex)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_CallRpcItemAdded>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("CallRpcItemAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemIndex)}, null), value);
        }
        /// <summary>
        /// Targets CallRpcClientEquipmentChanged(EquipmentIndex, uint), which shares its type list
        /// with RpcClientEquipmentChanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CallRpcClientEquipmentChanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_CallRpcClientEquipmentChanged>(typeof(global::RoR2.Inventory).GetMethod("CallRpcClientEquipmentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.EquipmentIndex), typeof(uint)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_CallRpcClientEquipmentChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("CallRpcClientEquipmentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.EquipmentIndex), typeof(uint)}, null), value);
        }
        /// <summary>
        /// Targets the parameterless PreStartClient instance method. It is the last member given an
        /// IL event in this class; any Inventory method not listed above has no IL event here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PreStartClient {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Inventory.hook_PreStartClient>(typeof(global::RoR2.Inventory).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Inventory.hook_PreStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.Inventory).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }
    
    #pragma warning restore
}
