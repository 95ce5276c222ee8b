#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.RoR2 {
    /// <summary>
    /// On-enabled hooks for RoR2.Inventory.
    /// </summary>
    public static class Inventory {
        /// <summary>
        /// Every event in this class follows one pattern. The add and remove accessors each resolve
        /// the target with GetMethod, using the name, the binding flags and an exact Type[] of
        /// parameter types, then pass that method and the delegate to HookEndpointManager. The
        /// Type[] must list the target's parameters exactly, because GetMethod returns null on any
        /// mismatch. Removal matches by delegate, so keep the delegate that was added: a second
        /// lambda with the same body compiles to a different method and does not match. This hook
        /// must return a bool, and the caller gets whatever it returns, whether or not orig ran.
        /// </summary>
        public static event hook_SetEquipmentInternal SetEquipmentInternal {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEquipmentInternal>(typeof(global::RoR2.Inventory).GetMethod("SetEquipmentInternal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.EquipmentState), typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEquipmentInternal>(typeof(global::RoR2.Inventory).GetMethod("SetEquipmentInternal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.EquipmentState), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnSetEquipmentInternal hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.SetEquipmentInternal.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="equipmentState">A RoR2.EquipmentState.</param>
        /// <param name="slot">A uint.</param>
        /// <returns>A bool.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetEquipmentInternal(orig_SetEquipmentInternal orig, global::RoR2.Inventory self, global::RoR2.EquipmentState equipmentState, uint slot);

        /// <summary>
        /// orig is whatever was in place before this hook was added: either the game method or a
        /// hook another mod added earlier. Not calling it skips everything beneath. SetEquipment
        /// returns void, unlike SetEquipmentInternal, which has its own event and returns a bool.
        /// </summary>
        public static event hook_SetEquipment SetEquipment {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEquipment>(typeof(global::RoR2.Inventory).GetMethod("SetEquipment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.EquipmentState), typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEquipment>(typeof(global::RoR2.Inventory).GetMethod("SetEquipment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.EquipmentState), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnSetEquipment hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.SetEquipment.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="equipmentState">A RoR2.EquipmentState.</param>
        /// <param name="slot">A uint.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEquipment(orig_SetEquipment orig, global::RoR2.Inventory self, global::RoR2.EquipmentState equipmentState, uint slot);

        /// <summary>
        /// slot is a uint and the hook must return an EquipmentState. The value returned replaces
        /// orig's for every caller, whether or not orig was called.
        /// </summary>
        public static event hook_GetEquipment GetEquipment {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEquipment>(typeof(global::RoR2.Inventory).GetMethod("GetEquipment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEquipment>(typeof(global::RoR2.Inventory).GetMethod("GetEquipment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(uint) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnGetEquipment hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.GetEquipment.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="slot">A uint.</param>
        /// <returns>A RoR2.EquipmentState.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentState hook_GetEquipment(orig_GetEquipment orig, global::RoR2.Inventory self, uint slot);

        /// <summary>
        /// slotIndex is a byte, so only 0 through 255 can reach orig. The equipment slot in
        /// SetEquipment and SetEquipmentIndexForSlot is a uint. Narrowing one of those to byte for
        /// this call keeps only the low 8 bits: in unchecked code, (byte)300 is 44.
        /// </summary>
        public static event hook_SetActiveEquipmentSlot SetActiveEquipmentSlot {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetActiveEquipmentSlot>(typeof(global::RoR2.Inventory).GetMethod("SetActiveEquipmentSlot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetActiveEquipmentSlot>(typeof(global::RoR2.Inventory).GetMethod("SetActiveEquipmentSlot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnSetActiveEquipmentSlot hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.SetActiveEquipmentSlot.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="slotIndex">A byte.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveEquipmentSlot(orig_SetActiveEquipmentSlot orig, global::RoR2.Inventory self, byte slotIndex);

        /// <summary>
        /// The single bool parameter is named _active. It is passed to orig as given, so a hook can
        /// flip it before calling orig.
        /// </summary>
        public static event hook_SetEquipmentDisabled SetEquipmentDisabled {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEquipmentDisabled>(typeof(global::RoR2.Inventory).GetMethod("SetEquipmentDisabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEquipmentDisabled>(typeof(global::RoR2.Inventory).GetMethod("SetEquipmentDisabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnSetEquipmentDisabled hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.SetEquipmentDisabled.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="_active">A bool.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEquipmentDisabled(orig_SetEquipmentDisabled orig, global::RoR2.Inventory self, bool _active);

        /// <summary>
        /// This is the parameterless query for the disabled state, and the hook must return a bool.
        /// It is separate from SetEquipmentDisabled, so overriding the answer here does not change
        /// what was stored through the setter.
        /// </summary>
        public static event hook_GetEquipmentDisabled GetEquipmentDisabled {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEquipmentDisabled>(typeof(global::RoR2.Inventory).GetMethod("GetEquipmentDisabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEquipmentDisabled>(typeof(global::RoR2.Inventory).GetMethod("GetEquipmentDisabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnGetEquipmentDisabled hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.GetEquipmentDisabled.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <returns>A bool.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetEquipmentDisabled(orig_GetEquipmentDisabled orig, global::RoR2.Inventory self);

        /// <summary>
        /// The hook must return an int, which callers receive in place of orig's result. The empty
        /// Type[] matches only the parameterless form.
        /// </summary>
        public static event hook_GetEquipmentSlotCount GetEquipmentSlotCount {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEquipmentSlotCount>(typeof(global::RoR2.Inventory).GetMethod("GetEquipmentSlotCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEquipmentSlotCount>(typeof(global::RoR2.Inventory).GetMethod("GetEquipmentSlotCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnGetEquipmentSlotCount hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.GetEquipmentSlotCount.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <returns>An int.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetEquipmentSlotCount(orig_GetEquipmentSlotCount orig, global::RoR2.Inventory self);

        /// <summary>
        /// This hooks the SetEquipmentIndex form with no slot argument. SetEquipmentIndexForSlot
        /// has its own event, so hooking one of the two does not cover the other.
        /// </summary>
        public static event hook_SetEquipmentIndex SetEquipmentIndex {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEquipmentIndex>(typeof(global::RoR2.Inventory).GetMethod("SetEquipmentIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEquipmentIndex>(typeof(global::RoR2.Inventory).GetMethod("SetEquipmentIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnSetEquipmentIndex hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.SetEquipmentIndex.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="newEquipmentIndex">A RoR2.EquipmentIndex.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEquipmentIndex(orig_SetEquipmentIndex orig, global::RoR2.Inventory self, global::RoR2.EquipmentIndex newEquipmentIndex);

        /// <summary>
        /// This hooks the form that takes an EquipmentIndex and a uint slot. The lookup lists them
        /// in that order, and reversing the Type[] would not match.
        /// </summary>
        public static event hook_SetEquipmentIndexForSlot SetEquipmentIndexForSlot {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEquipmentIndexForSlot>(typeof(global::RoR2.Inventory).GetMethod("SetEquipmentIndexForSlot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.EquipmentIndex), typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEquipmentIndexForSlot>(typeof(global::RoR2.Inventory).GetMethod("SetEquipmentIndexForSlot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.EquipmentIndex), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnSetEquipmentIndexForSlot hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.SetEquipmentIndexForSlot.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="newEquipmentIndex">A RoR2.EquipmentIndex.</param>
        /// <param name="slot">A uint.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEquipmentIndexForSlot(orig_SetEquipmentIndexForSlot orig, global::RoR2.Inventory self, global::RoR2.EquipmentIndex newEquipmentIndex, uint slot);

        /// <summary>
        /// This is the parameterless GetEquipmentIndex, and the hook must return an EquipmentIndex.
        /// GetEquipment(uint) is a different method with its own event.
        /// </summary>
        public static event hook_GetEquipmentIndex GetEquipmentIndex {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEquipmentIndex>(typeof(global::RoR2.Inventory).GetMethod("GetEquipmentIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEquipmentIndex>(typeof(global::RoR2.Inventory).GetMethod("GetEquipmentIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnGetEquipmentIndex hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.GetEquipmentIndex.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <returns>A RoR2.EquipmentIndex.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentIndex hook_GetEquipmentIndex(orig_GetEquipmentIndex orig, global::RoR2.Inventory self);

        /// <summary>
        /// slot is a byte here, while the SetEquipment family uses uint, so the two delegate types
        /// are not interchangeable. deduction is a plain int and its sign is not limited by the
        /// type. A hook that scales it with integer division rounds toward zero: halving 3 gives 1,
        /// and halving 1 gives 0, which means no deduction at all.
        /// </summary>
        public static event hook_DeductEquipmentCharges DeductEquipmentCharges {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeductEquipmentCharges>(typeof(global::RoR2.Inventory).GetMethod("DeductEquipmentCharges", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeductEquipmentCharges>(typeof(global::RoR2.Inventory).GetMethod("DeductEquipmentCharges", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte), typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnDeductEquipmentCharges hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.DeductEquipmentCharges.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="slot">A byte.</param>
        /// <param name="deduction">An int.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeductEquipmentCharges(orig_DeductEquipmentCharges orig, global::RoR2.Inventory self, byte slot, int deduction);

        /// <summary>
        /// The hook takes a byte slot and must return an int, and callers receive that int in place
        /// of orig's result. When several mods hook this event, each one's orig already includes
        /// the changes of the hooks added before it.
        /// </summary>
        public static event hook_GetEquipmentRestockableChargeCount GetEquipmentRestockableChargeCount {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEquipmentRestockableChargeCount>(typeof(global::RoR2.Inventory).GetMethod("GetEquipmentRestockableChargeCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEquipmentRestockableChargeCount>(typeof(global::RoR2.Inventory).GetMethod("GetEquipmentRestockableChargeCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnGetEquipmentRestockableChargeCount hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.GetEquipmentRestockableChargeCount.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="slot">A byte.</param>
        /// <returns>An int.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetEquipmentRestockableChargeCount(orig_GetEquipmentRestockableChargeCount orig, global::RoR2.Inventory self, byte slot);

        /// <summary>
        /// slot is a byte and amount an int, the same shape as DeductEquipmentCharges but a
        /// separate method with its own event. Changing amount before calling orig changes how many
        /// charges orig is asked to restock. For example, doubling turns 1 into 2. Hooking the
        /// deduction does not hook this method.
        /// </summary>
        public static event hook_RestockEquipmentCharges RestockEquipmentCharges {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RestockEquipmentCharges>(typeof(global::RoR2.Inventory).GetMethod("RestockEquipmentCharges", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RestockEquipmentCharges>(typeof(global::RoR2.Inventory).GetMethod("RestockEquipmentCharges", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte), typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnRestockEquipmentCharges hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.RestockEquipmentCharges.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="slot">A byte.</param>
        /// <param name="amount">An int.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestockEquipmentCharges(orig_RestockEquipmentCharges orig, global::RoR2.Inventory self, byte slot, int amount);

        /// <summary>
        /// seconds is a float. A hook can scale it before passing it to orig; for example, halving
        /// turns 1.5 into 0.75. Float arithmetic gives no overflow exception, so an oversized value
        /// reaches orig as Infinity rather than throwing.
        /// </summary>
        public static event hook_DeductActiveEquipmentCooldown DeductActiveEquipmentCooldown {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeductActiveEquipmentCooldown>(typeof(global::RoR2.Inventory).GetMethod("DeductActiveEquipmentCooldown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeductActiveEquipmentCooldown>(typeof(global::RoR2.Inventory).GetMethod("DeductActiveEquipmentCooldown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnDeductActiveEquipmentCooldown hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.DeductActiveEquipmentCooldown.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="seconds">A float.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeductActiveEquipmentCooldown(orig_DeductActiveEquipmentCooldown orig, global::RoR2.Inventory self, float seconds);

        /// <summary>
        /// This returns the maximum charges for the given byte slot. GetActiveEquipmentMaxCharges
        /// is a separate parameterless method with its own event, so hooking one of the two does
        /// not hook the other.
        /// </summary>
        public static event hook_GetEquipmentSlotMaxCharges GetEquipmentSlotMaxCharges {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEquipmentSlotMaxCharges>(typeof(global::RoR2.Inventory).GetMethod("GetEquipmentSlotMaxCharges", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEquipmentSlotMaxCharges>(typeof(global::RoR2.Inventory).GetMethod("GetEquipmentSlotMaxCharges", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnGetEquipmentSlotMaxCharges hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.GetEquipmentSlotMaxCharges.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="slot">A byte.</param>
        /// <returns>An int.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetEquipmentSlotMaxCharges(orig_GetEquipmentSlotMaxCharges orig, global::RoR2.Inventory self, byte slot);

        /// <summary>
        /// This is the parameterless max-charges query, separate from GetEquipmentSlotMaxCharges,
        /// which takes a slot. The returned int replaces orig's result for every caller of this
        /// method.
        /// </summary>
        public static event hook_GetActiveEquipmentMaxCharges GetActiveEquipmentMaxCharges {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetActiveEquipmentMaxCharges>(typeof(global::RoR2.Inventory).GetMethod("GetActiveEquipmentMaxCharges", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetActiveEquipmentMaxCharges>(typeof(global::RoR2.Inventory).GetMethod("GetActiveEquipmentMaxCharges", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnGetActiveEquipmentMaxCharges hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.GetActiveEquipmentMaxCharges.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <returns>An int.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetActiveEquipmentMaxCharges(orig_GetActiveEquipmentMaxCharges orig, global::RoR2.Inventory self);

        /// <summary>
        /// UpdateEquipment takes no arguments and returns nothing. Skipping orig skips the method's
        /// whole body, including anything hooks added earlier would have run.
        /// </summary>
        public static event hook_UpdateEquipment UpdateEquipment {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateEquipment>(typeof(global::RoR2.Inventory).GetMethod("UpdateEquipment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateEquipment>(typeof(global::RoR2.Inventory).GetMethod("UpdateEquipment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnUpdateEquipment hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.UpdateEquipment.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEquipment(orig_UpdateEquipment orig, global::RoR2.Inventory self);

        /// <summary>
        /// The float this hook returns is the value callers see. Hooks stack, and each one's orig
        /// already includes earlier hooks. If two mods each return orig() * 0.5, callers get 0.25
        /// times the game's own value, not 0.5.
        /// </summary>
        public static event hook_CalculateEquipmentCooldownScale CalculateEquipmentCooldownScale {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateEquipmentCooldownScale>(typeof(global::RoR2.Inventory).GetMethod("CalculateEquipmentCooldownScale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateEquipmentCooldownScale>(typeof(global::RoR2.Inventory).GetMethod("CalculateEquipmentCooldownScale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnCalculateEquipmentCooldownScale hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.CalculateEquipmentCooldownScale.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <returns>A float.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateEquipmentCooldownScale(orig_CalculateEquipmentCooldownScale orig, global::RoR2.Inventory self);

        /// <summary>
        /// This is the receiving-side method for the inventory-changed message, and it takes no
        /// arguments beyond self. Skipping orig here suppresses the reaction only on the receiver
        /// where the hook runs. The sending side is hooked through CallRpcTriggerInventoryChanged,
        /// and the raw message through InvokeRpcRpcTriggerInventoryChanged.
        /// </summary>
        public static event hook_RpcTriggerInventoryChanged RpcTriggerInventoryChanged {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RpcTriggerInventoryChanged>(typeof(global::RoR2.Inventory).GetMethod("RpcTriggerInventoryChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RpcTriggerInventoryChanged>(typeof(global::RoR2.Inventory).GetMethod("RpcTriggerInventoryChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnRpcTriggerInventoryChanged hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.RpcTriggerInventoryChanged.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcTriggerInventoryChanged(orig_RpcTriggerInventoryChanged orig, global::RoR2.Inventory self);

        /// <summary>
        /// HandleInventoryChanged takes no arguments. It is separate from
        /// RpcTriggerInventoryChanged and its CallRpc and InvokeRpc counterparts, each of which has
        /// its own event.
        /// </summary>
        public static event hook_HandleInventoryChanged HandleInventoryChanged {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleInventoryChanged>(typeof(global::RoR2.Inventory).GetMethod("HandleInventoryChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleInventoryChanged>(typeof(global::RoR2.Inventory).GetMethod("HandleInventoryChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnHandleInventoryChanged hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.HandleInventoryChanged.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleInventoryChanged(orig_HandleInventoryChanged orig, global::RoR2.Inventory self);

        /// <summary>
        /// FixedUpdate is the Unity message called on every physics step for each enabled
        /// component. A hook here therefore runs once per Inventory per step, and any cost it adds
        /// is multiplied by the number of inventories alive. The lookup matches only the
        /// parameterless form.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Inventory).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Inventory).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnFixedUpdate hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.FixedUpdate.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Inventory self);

        /// <summary>
        /// MyFixedUpdate takes deltaTime explicitly, unlike FixedUpdate. A hook can change the
        /// elapsed time orig works with: passing deltaTime * 2 turns a 0.02 step into 0.04 for
        /// orig. This event is separate from the FixedUpdate event, so hooking one does not hook
        /// the other.
        /// </summary>
        public static event hook_MyFixedUpdate MyFixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MyFixedUpdate>(typeof(global::RoR2.Inventory).GetMethod("MyFixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MyFixedUpdate>(typeof(global::RoR2.Inventory).GetMethod("MyFixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnMyFixedUpdate hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.MyFixedUpdate.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="deltaTime">A float.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MyFixedUpdate(orig_MyFixedUpdate orig, global::RoR2.Inventory self, float deltaTime);

        /// <summary>
        /// value is a uint, so a hook that lowers it wraps around instead of going negative: in
        /// unchecked code, 0u - 1 becomes 4294967295. Inside this delegate, value is the bonus
        /// argument. It is unrelated to the value keyword that the event accessors above use for
        /// the delegate being added or removed.
        /// </summary>
        public static event hook_AddInfusionBonus AddInfusionBonus {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddInfusionBonus>(typeof(global::RoR2.Inventory).GetMethod("AddInfusionBonus", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddInfusionBonus>(typeof(global::RoR2.Inventory).GetMethod("AddInfusionBonus", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(uint) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnAddInfusionBonus hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.AddInfusionBonus.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="value">A uint.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddInfusionBonus(orig_AddInfusionBonus orig, global::RoR2.Inventory self, uint value);

        /// <summary>
        /// GiveItemString has two overloads. This event's _string suffix selects the one taking
        /// only a string, through the single-entry Type[]. The (string, int) overload is a
        /// different method with its own event, so hooking one does not hook the other. Rewriting
        /// itemString before calling orig changes what orig resolves.
        /// </summary>
        public static event hook_GiveItemString_string GiveItemString_string {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GiveItemString_string>(typeof(global::RoR2.Inventory).GetMethod("GiveItemString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GiveItemString_string>(typeof(global::RoR2.Inventory).GetMethod("GiveItemString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnGiveItemString_string hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.GiveItemString.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemString">A string.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveItemString_string(orig_GiveItemString_string orig, global::RoR2.Inventory self, string itemString);

        /// <summary>
        /// This hooks the (string, int) overload of GiveItemString, selected by the two-entry
        /// Type[]; without the types, GetMethod would throw AmbiguousMatchException on the
        /// overloaded name. count is passed to orig as given, so a hook can change it; for example,
        /// doubling 3 gives 6.
        /// </summary>
        public static event hook_GiveItemString_string_int GiveItemString_string_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GiveItemString_string_int>(typeof(global::RoR2.Inventory).GetMethod("GiveItemString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GiveItemString_string_int>(typeof(global::RoR2.Inventory).GetMethod("GiveItemString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnGiveItemString_string_int hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.GiveItemString.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemString">A string.</param>
        /// <param name="count">An int.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveItemString_string_int(orig_GiveItemString_string_int orig, global::RoR2.Inventory self, string itemString, int count);

        /// <summary>
        /// This hooks the single GiveEquipmentString(string) form. Rewriting equipmentString before
        /// orig changes which equipment orig is asked for. GiveItemString hooks do not apply to
        /// this method.
        /// </summary>
        public static event hook_GiveEquipmentString GiveEquipmentString {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GiveEquipmentString>(typeof(global::RoR2.Inventory).GetMethod("GiveEquipmentString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GiveEquipmentString>(typeof(global::RoR2.Inventory).GetMethod("GiveEquipmentString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnGiveEquipmentString hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.GiveEquipmentString.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="equipmentString">A string.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveEquipmentString(orig_GiveEquipmentString orig, global::RoR2.Inventory self, string equipmentString);

        /// <summary>
        /// GiveRandomItems takes count and two flags, lunarEnabled and voidEnabled, which orig uses
        /// as given. A hook can change any of them before calling orig. The Type[] order is int,
        /// bool, bool, and it must stay in that order to match.
        /// </summary>
        public static event hook_GiveRandomItems GiveRandomItems {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GiveRandomItems>(typeof(global::RoR2.Inventory).GetMethod("GiveRandomItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(bool), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GiveRandomItems>(typeof(global::RoR2.Inventory).GetMethod("GiveRandomItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnGiveRandomItems hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.GiveRandomItems.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="count">An int.</param>
        /// <param name="lunarEnabled">A bool.</param>
        /// <param name="voidEnabled">A bool.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveRandomItems(orig_GiveRandomItems orig, global::RoR2.Inventory self, int count, bool lunarEnabled, bool voidEnabled);

        /// <summary>
        /// GiveRandomEquipment has two overloads. This event takes the parameterless one, selected
        /// by the empty Type[]. The Xoroshiro128Plus overload has its own event, so hooking one
        /// does not cover calls made through the other.
        /// </summary>
        public static event hook_GiveRandomEquipment GiveRandomEquipment {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GiveRandomEquipment>(typeof(global::RoR2.Inventory).GetMethod("GiveRandomEquipment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GiveRandomEquipment>(typeof(global::RoR2.Inventory).GetMethod("GiveRandomEquipment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnGiveRandomEquipment hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.GiveRandomEquipment.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveRandomEquipment(orig_GiveRandomEquipment orig, global::RoR2.Inventory self);

        /// <summary>
        /// This hooks the overload that takes an rng. Drawing from rng inside the hook advances the
        /// generator, so orig receives it in a later state than the one the caller passed. With the
        /// same seed, the outcome matches a run without this hook only if the hook draws nothing.
        /// </summary>
        public static event hook_GiveRandomEquipment_Xoroshiro128Plus GiveRandomEquipment_Xoroshiro128Plus {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GiveRandomEquipment_Xoroshiro128Plus>(typeof(global::RoR2.Inventory).GetMethod("GiveRandomEquipment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Xoroshiro128Plus) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GiveRandomEquipment_Xoroshiro128Plus>(typeof(global::RoR2.Inventory).GetMethod("GiveRandomEquipment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Xoroshiro128Plus) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnGiveRandomEquipment_Xoroshiro128Plus hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.GiveRandomEquipment.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="rng">A Xoroshiro128Plus.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveRandomEquipment_Xoroshiro128Plus(orig_GiveRandomEquipment_Xoroshiro128Plus orig, global::RoR2.Inventory self, Xoroshiro128Plus rng);

        /// <summary>
        /// This hooks the GiveItem overload keyed by ItemIndex. The ItemDef overload is a different
        /// method with its own event. Hooking only this one misses calls made with an ItemDef,
        /// unless the game routes one overload through the other.
        /// </summary>
        public static event hook_GiveItem_ItemIndex_int GiveItem_ItemIndex_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GiveItem_ItemIndex_int>(typeof(global::RoR2.Inventory).GetMethod("GiveItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemIndex), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GiveItem_ItemIndex_int>(typeof(global::RoR2.Inventory).GetMethod("GiveItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemIndex), typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnGiveItem_ItemIndex_int hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.GiveItem.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemIndex">A RoR2.ItemIndex.</param>
        /// <param name="count">An int.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveItem_ItemIndex_int(orig_GiveItem_ItemIndex_int orig, global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex, int count);

        /// <summary>
        /// This hooks the GiveItem overload keyed by ItemDef, selected by typeof(RoR2.ItemDef) in
        /// the Type[]. itemDef is a reference, so a hook can replace it with another definition
        /// before calling orig. Calls made with an ItemIndex go through the other event.
        /// </summary>
        public static event hook_GiveItem_ItemDef_int GiveItem_ItemDef_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GiveItem_ItemDef_int>(typeof(global::RoR2.Inventory).GetMethod("GiveItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemDef), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GiveItem_ItemDef_int>(typeof(global::RoR2.Inventory).GetMethod("GiveItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemDef), typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnGiveItem_ItemDef_int hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.GiveItem.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemDef">A RoR2.ItemDef.</param>
        /// <param name="count">An int.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveItem_ItemDef_int(orig_GiveItem_ItemDef_int orig, global::RoR2.Inventory self, global::RoR2.ItemDef itemDef, int count);

        /// <summary>
        /// RpcItemAdded is the method that the InvokeRpcRpcItemAdded handler leads to on the
        /// receiving side, with itemIndex as a typed argument. Hooking it changes what happens
        /// where the message is received. It does not change what the sending side did to its own
        /// inventory, and it does not change what CallRpcItemAdded sends.
        /// </summary>
        public static event hook_RpcItemAdded RpcItemAdded {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RpcItemAdded>(typeof(global::RoR2.Inventory).GetMethod("RpcItemAdded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RpcItemAdded>(typeof(global::RoR2.Inventory).GetMethod("RpcItemAdded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnRpcItemAdded hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.RpcItemAdded.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemIndex">A RoR2.ItemIndex.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcItemAdded(orig_RpcItemAdded orig, global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex);

        /// <summary>
        /// This is the receiving-side method for the equipment message, with newEquipIndex and a
        /// uint slot as typed arguments. Changing the arguments before calling orig affects only
        /// this receiver. The values sent, and the sender's own equipment, are set through
        /// CallRpcClientEquipmentChanged and the SetEquipment family.
        /// </summary>
        public static event hook_RpcClientEquipmentChanged RpcClientEquipmentChanged {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RpcClientEquipmentChanged>(typeof(global::RoR2.Inventory).GetMethod("RpcClientEquipmentChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.EquipmentIndex), typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RpcClientEquipmentChanged>(typeof(global::RoR2.Inventory).GetMethod("RpcClientEquipmentChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.EquipmentIndex), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnRpcClientEquipmentChanged hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.RpcClientEquipmentChanged.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="newEquipIndex">A RoR2.EquipmentIndex.</param>
        /// <param name="slot">A uint.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcClientEquipmentChanged(orig_RpcClientEquipmentChanged orig, global::RoR2.Inventory self, global::RoR2.EquipmentIndex newEquipIndex, uint slot);

        /// <summary>
        /// This hooks the RemoveItem overload keyed by ItemIndex. count is an int, and a hook can
        /// change it before calling orig; for example, passing 0 asks orig to remove nothing. The
        /// ItemDef overload has its own event.
        /// </summary>
        public static event hook_RemoveItem_ItemIndex_int RemoveItem_ItemIndex_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveItem_ItemIndex_int>(typeof(global::RoR2.Inventory).GetMethod("RemoveItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemIndex), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveItem_ItemIndex_int>(typeof(global::RoR2.Inventory).GetMethod("RemoveItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemIndex), typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnRemoveItem_ItemIndex_int hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.RemoveItem.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemIndex">A RoR2.ItemIndex.</param>
        /// <param name="count">An int.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveItem_ItemIndex_int(orig_RemoveItem_ItemIndex_int orig, global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex, int count);

        /// <summary>
        /// This hooks the RemoveItem overload keyed by ItemDef, selected by its exact parameter
        /// types. It is distinct from the ItemIndex overload, so observing every removal needs both
        /// events.
        /// </summary>
        public static event hook_RemoveItem_ItemDef_int RemoveItem_ItemDef_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveItem_ItemDef_int>(typeof(global::RoR2.Inventory).GetMethod("RemoveItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemDef), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveItem_ItemDef_int>(typeof(global::RoR2.Inventory).GetMethod("RemoveItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemDef), typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnRemoveItem_ItemDef_int hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.RemoveItem.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemDef">A RoR2.ItemDef.</param>
        /// <param name="count">An int.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveItem_ItemDef_int(orig_RemoveItem_ItemDef_int orig, global::RoR2.Inventory self, global::RoR2.ItemDef itemDef, int count);

        /// <summary>
        /// This hooks the ResetItem overload keyed by ItemIndex, which takes no count. The ItemDef
        /// overload is a separate method with its own event.
        /// </summary>
        public static event hook_ResetItem_ItemIndex ResetItem_ItemIndex {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetItem_ItemIndex>(typeof(global::RoR2.Inventory).GetMethod("ResetItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetItem_ItemIndex>(typeof(global::RoR2.Inventory).GetMethod("ResetItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnResetItem_ItemIndex hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.ResetItem.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemIndex">A RoR2.ItemIndex.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetItem_ItemIndex(orig_ResetItem_ItemIndex orig, global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex);

        /// <summary>
        /// This hooks the ResetItem overload keyed by ItemDef. It is separate from the ItemIndex
        /// form, so hooking one of the two does not cover calls made through the other.
        /// </summary>
        public static event hook_ResetItem_ItemDef ResetItem_ItemDef {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetItem_ItemDef>(typeof(global::RoR2.Inventory).GetMethod("ResetItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemDef) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetItem_ItemDef>(typeof(global::RoR2.Inventory).GetMethod("ResetItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemDef) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnResetItem_ItemDef hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.ResetItem.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemDef">A RoR2.ItemDef.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetItem_ItemDef(orig_ResetItem_ItemDef orig, global::RoR2.Inventory self, global::RoR2.ItemDef itemDef);

        /// <summary>
        /// CopyEquipmentFrom takes another RoR2.Inventory as other, so the hook sees both
        /// inventories. State read from other after orig has run reflects whatever orig did to it,
        /// if anything.
        /// </summary>
        public static event hook_CopyEquipmentFrom CopyEquipmentFrom {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyEquipmentFrom>(typeof(global::RoR2.Inventory).GetMethod("CopyEquipmentFrom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Inventory) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyEquipmentFrom>(typeof(global::RoR2.Inventory).GetMethod("CopyEquipmentFrom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Inventory) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnCopyEquipmentFrom hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.CopyEquipmentFrom.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="other">A RoR2.Inventory.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyEquipmentFrom(orig_CopyEquipmentFrom orig, global::RoR2.Inventory self, global::RoR2.Inventory other);

        /// <summary>
        /// DefaultItemCopyFilter is the only item method here that is looked up with
        /// BindingFlags.Static, so its hook has no self. It receives just orig and the ItemIndex.
        /// Switching the flags to Instance would stop the lookup from matching this static method.
        /// The hook must return a bool for every index it is asked about. If it returns without
        /// calling orig, the game's own answer for that index is never computed, and neither is any
        /// hook added before this one.
        /// </summary>
        public static event hook_DefaultItemCopyFilter DefaultItemCopyFilter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultItemCopyFilter>(typeof(global::RoR2.Inventory).GetMethod("DefaultItemCopyFilter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultItemCopyFilter>(typeof(global::RoR2.Inventory).GetMethod("DefaultItemCopyFilter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnDefaultItemCopyFilter hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.DefaultItemCopyFilter.</param>
        /// <param name="itemIndex">A RoR2.ItemIndex.</param>
        /// <returns>A bool.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DefaultItemCopyFilter(orig_DefaultItemCopyFilter orig, global::RoR2.ItemIndex itemIndex);

        /// <summary>
        /// AddItemsFrom has three overloads, each with its own event. This one takes only an
        /// Inventory. The two Func2 forms are separate, so a hook here does not see calls that pass
        /// a filter directly.
        /// </summary>
        public static event hook_AddItemsFrom_Inventory AddItemsFrom_Inventory {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddItemsFrom_Inventory>(typeof(global::RoR2.Inventory).GetMethod("AddItemsFrom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Inventory) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddItemsFrom_Inventory>(typeof(global::RoR2.Inventory).GetMethod("AddItemsFrom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Inventory) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnAddItemsFrom_Inventory hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.AddItemsFrom.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="other">A RoR2.Inventory.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddItemsFrom_Inventory(orig_AddItemsFrom_Inventory orig, global::RoR2.Inventory self, global::RoR2.Inventory other);

        /// <summary>
        /// This hooks the AddItemsFrom overload with an Inventory and a Func&lt;ItemIndex, bool&gt;
        /// filter; the Func2 suffix stands for Func`2. A hook can wrap filter before calling orig,
        /// for example passing i =&gt; filter(i) &amp;&amp; i != someIndex, so that orig skips one
        /// more item.
        /// </summary>
        public static event hook_AddItemsFrom_Inventory_Func2 AddItemsFrom_Inventory_Func2 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddItemsFrom_Inventory_Func2>(typeof(global::RoR2.Inventory).GetMethod("AddItemsFrom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Inventory), typeof(System.Func<global::RoR2.ItemIndex, bool>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddItemsFrom_Inventory_Func2>(typeof(global::RoR2.Inventory).GetMethod("AddItemsFrom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Inventory), typeof(System.Func<global::RoR2.ItemIndex, bool>) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnAddItemsFrom_Inventory_Func2 hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.AddItemsFrom.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="other">A RoR2.Inventory.</param>
        /// <param name="filter">A T:System.Func`2[RoR2.ItemIndex,System.Boolean].</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddItemsFrom_Inventory_Func2(orig_AddItemsFrom_Inventory_Func2 orig, global::RoR2.Inventory self, global::RoR2.Inventory other, System.Func<global::RoR2.ItemIndex, bool> filter);

        /// <summary>
        /// This hooks the AddItemsFrom overload that takes raw stacks as int[] plus a filter;
        /// Int32Array in the name stands for int[]. otherItemStacks is an array reference, so
        /// changes the hook makes to its entries are seen by orig and by the caller afterward.
        /// </summary>
        public static event hook_AddItemsFrom_Int32Array_Func2 AddItemsFrom_Int32Array_Func2 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddItemsFrom_Int32Array_Func2>(typeof(global::RoR2.Inventory).GetMethod("AddItemsFrom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int[]), typeof(System.Func<global::RoR2.ItemIndex, bool>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddItemsFrom_Int32Array_Func2>(typeof(global::RoR2.Inventory).GetMethod("AddItemsFrom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int[]), typeof(System.Func<global::RoR2.ItemIndex, bool>) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnAddItemsFrom_Int32Array_Func2 hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.AddItemsFrom.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="otherItemStacks">An int[].</param>
        /// <param name="filter">A T:System.Func`2[RoR2.ItemIndex,System.Boolean].</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddItemsFrom_Int32Array_Func2(orig_AddItemsFrom_Int32Array_Func2 orig, global::RoR2.Inventory self, int[] otherItemStacks, System.Func<global::RoR2.ItemIndex, bool> filter);

        /// <summary>
        /// otherItemAcquisitionOrder is a List&lt;ItemIndex&gt; reference. Adding to it or removing
        /// from it inside the hook changes the list orig reads and the list the caller holds after
        /// the call. To filter the order without touching the caller's list, pass a new list to
        /// orig.
        /// </summary>
        public static event hook_AddItemAcquisitionOrderFrom AddItemAcquisitionOrderFrom {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddItemAcquisitionOrderFrom>(typeof(global::RoR2.Inventory).GetMethod("AddItemAcquisitionOrderFrom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::RoR2.ItemIndex>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddItemAcquisitionOrderFrom>(typeof(global::RoR2.Inventory).GetMethod("AddItemAcquisitionOrderFrom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::RoR2.ItemIndex>) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnAddItemAcquisitionOrderFrom hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.AddItemAcquisitionOrderFrom.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="otherItemAcquisitionOrder">A T:System.Collections.Generic.List`1[RoR2.ItemIndex].</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddItemAcquisitionOrderFrom(orig_AddItemAcquisitionOrderFrom orig, global::RoR2.Inventory self, System.Collections.Generic.List<global::RoR2.ItemIndex> otherItemAcquisitionOrder);

        /// <summary>
        /// This hooks the CopyItemsFrom overload that takes only an Inventory. The overload with a
        /// filter has its own event, so hooking one of the two does not cover the other.
        /// </summary>
        public static event hook_CopyItemsFrom_Inventory CopyItemsFrom_Inventory {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyItemsFrom_Inventory>(typeof(global::RoR2.Inventory).GetMethod("CopyItemsFrom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Inventory) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyItemsFrom_Inventory>(typeof(global::RoR2.Inventory).GetMethod("CopyItemsFrom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Inventory) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnCopyItemsFrom_Inventory hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.CopyItemsFrom.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="other">A RoR2.Inventory.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyItemsFrom_Inventory(orig_CopyItemsFrom_Inventory orig, global::RoR2.Inventory self, global::RoR2.Inventory other);

        /// <summary>
        /// This hooks the CopyItemsFrom overload with a Func&lt;ItemIndex, bool&gt; filter. A hook
        /// can pass orig a different delegate that calls the caller's filter and adds its own
        /// conditions. The lookup's Type[] must name the exact generic type,
        /// System.Func&lt;RoR2.ItemIndex, bool&gt;.
        /// </summary>
        public static event hook_CopyItemsFrom_Inventory_Func2 CopyItemsFrom_Inventory_Func2 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyItemsFrom_Inventory_Func2>(typeof(global::RoR2.Inventory).GetMethod("CopyItemsFrom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Inventory), typeof(System.Func<global::RoR2.ItemIndex, bool>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyItemsFrom_Inventory_Func2>(typeof(global::RoR2.Inventory).GetMethod("CopyItemsFrom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Inventory), typeof(System.Func<global::RoR2.ItemIndex, bool>) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnCopyItemsFrom_Inventory_Func2 hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.CopyItemsFrom.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="other">A RoR2.Inventory.</param>
        /// <param name="filter">A T:System.Func`2[RoR2.ItemIndex,System.Boolean].</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyItemsFrom_Inventory_Func2(orig_CopyItemsFrom_Inventory_Func2 orig, global::RoR2.Inventory self, global::RoR2.Inventory other, System.Func<global::RoR2.ItemIndex, bool> filter);

        /// <summary>
        /// CleanInventory takes no arguments. Skipping orig leaves the inventory exactly as it was
        /// before the call. Work placed after orig sees the inventory in the state orig leaves it
        /// in.
        /// </summary>
        public static event hook_CleanInventory CleanInventory {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CleanInventory>(typeof(global::RoR2.Inventory).GetMethod("CleanInventory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CleanInventory>(typeof(global::RoR2.Inventory).GetMethod("CleanInventory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnCleanInventory hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.CleanInventory.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanInventory(orig_CleanInventory orig, global::RoR2.Inventory self);

        /// <summary>
        /// rng is passed to orig as the hook's own argument. Any draws the hook makes first
        /// therefore shift the sequence orig sees, and the result differs from an unhooked run with
        /// the same seed. Hooking without drawing from rng keeps results reproducible.
        /// </summary>
        public static event hook_ShrineRestackInventory ShrineRestackInventory {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShrineRestackInventory>(typeof(global::RoR2.Inventory).GetMethod("ShrineRestackInventory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Xoroshiro128Plus) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShrineRestackInventory>(typeof(global::RoR2.Inventory).GetMethod("ShrineRestackInventory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Xoroshiro128Plus) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnShrineRestackInventory hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.ShrineRestackInventory.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="rng">A Xoroshiro128Plus.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShrineRestackInventory(orig_ShrineRestackInventory orig, global::RoR2.Inventory self, Xoroshiro128Plus rng);

        /// <summary>
        /// This hooks the GetItemCount overload keyed by ItemIndex. The returned int replaces
        /// orig's for callers. Hooks stack: if two mods each return orig() + 1, callers see the
        /// game's count plus 2. The ItemDef overload has its own event.
        /// </summary>
        public static event hook_GetItemCount_ItemIndex GetItemCount_ItemIndex {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemCount_ItemIndex>(typeof(global::RoR2.Inventory).GetMethod("GetItemCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemCount_ItemIndex>(typeof(global::RoR2.Inventory).GetMethod("GetItemCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnGetItemCount_ItemIndex hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.GetItemCount.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemIndex">A RoR2.ItemIndex.</param>
        /// <returns>An int.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemCount_ItemIndex(orig_GetItemCount_ItemIndex orig, global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex);

        /// <summary>
        /// This hooks the GetItemCount overload keyed by ItemDef. It is separate from the ItemIndex
        /// form, so a count adjustment made only here is not seen by callers that pass an
        /// ItemIndex.
        /// </summary>
        public static event hook_GetItemCount_ItemDef GetItemCount_ItemDef {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemCount_ItemDef>(typeof(global::RoR2.Inventory).GetMethod("GetItemCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemDef) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemCount_ItemDef>(typeof(global::RoR2.Inventory).GetMethod("GetItemCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemDef) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnGetItemCount_ItemDef hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.GetItemCount.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemDef">A RoR2.ItemDef.</param>
        /// <returns>An int.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemCount_ItemDef(orig_GetItemCount_ItemDef orig, global::RoR2.Inventory self, global::RoR2.ItemDef itemDef);

        /// <summary>
        /// x is an int threshold and the hook must return a bool. GetTotalItemCountOfTier has its
        /// own separate event, so hooking one of the two does not hook the other.
        /// </summary>
        public static event hook_HasAtLeastXTotalItemsOfTier HasAtLeastXTotalItemsOfTier {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasAtLeastXTotalItemsOfTier>(typeof(global::RoR2.Inventory).GetMethod("HasAtLeastXTotalItemsOfTier", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemTier), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasAtLeastXTotalItemsOfTier>(typeof(global::RoR2.Inventory).GetMethod("HasAtLeastXTotalItemsOfTier", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemTier), typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnHasAtLeastXTotalItemsOfTier hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.HasAtLeastXTotalItemsOfTier.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemTier">A RoR2.ItemTier.</param>
        /// <param name="x">An int.</param>
        /// <returns>A bool.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasAtLeastXTotalItemsOfTier(orig_HasAtLeastXTotalItemsOfTier orig, global::RoR2.Inventory self, global::RoR2.ItemTier itemTier, int x);

        /// <summary>
        /// The returned int replaces orig's total for the tier. HasAtLeastXTotalItemsOfTier is a
        /// separate method with its own event.
        /// </summary>
        public static event hook_GetTotalItemCountOfTier GetTotalItemCountOfTier {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTotalItemCountOfTier>(typeof(global::RoR2.Inventory).GetMethod("GetTotalItemCountOfTier", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemTier) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTotalItemCountOfTier>(typeof(global::RoR2.Inventory).GetMethod("GetTotalItemCountOfTier", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemTier) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnGetTotalItemCountOfTier hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.GetTotalItemCountOfTier.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemTier">A RoR2.ItemTier.</param>
        /// <returns>An int.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTotalItemCountOfTier(orig_GetTotalItemCountOfTier orig, global::RoR2.Inventory self, global::RoR2.ItemTier itemTier);

        /// <summary>
        /// output is an int[] owned by the caller, and orig writes into it. A hook that edits
        /// entries after orig returns changes what the caller reads, because the same array object
        /// is passed through.
        /// </summary>
        public static event hook_WriteItemStacks WriteItemStacks {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteItemStacks>(typeof(global::RoR2.Inventory).GetMethod("WriteItemStacks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteItemStacks>(typeof(global::RoR2.Inventory).GetMethod("WriteItemStacks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int[]) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnWriteItemStacks hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.WriteItemStacks.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="output">An int[].</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteItemStacks(orig_WriteItemStacks orig, global::RoR2.Inventory self, int[] output);

        /// <summary>
        /// GetNetworkChannel is the UNET NetworkBehaviour virtual that reports which channel this
        /// behaviour's data uses. The hook must return an int, and that value replaces the one orig
        /// reports. Because the lookup has an empty Type[], it matches only the parameterless
        /// overload.
        /// </summary>
        public static event hook_GetNetworkChannel GetNetworkChannel {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNetworkChannel>(typeof(global::RoR2.Inventory).GetMethod("GetNetworkChannel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNetworkChannel>(typeof(global::RoR2.Inventory).GetMethod("GetNetworkChannel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnGetNetworkChannel hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.GetNetworkChannel.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <returns>An int.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.Inventory self);

        /// <summary>
        /// OnDeserialize is the counterpart of OnSerialize: its reads must mirror the writes
        /// exactly. If an OnSerialize hook appends one int after orig when initialState is false,
        /// this hook must read exactly one int after orig in the same case. Reading before orig
        /// would hand orig the wrong bytes. Hooking only one of the pair changes how many bytes one
        /// side handles and not the other.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.Inventory).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.Inventory).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnOnDeserialize hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.OnDeserialize.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="reader">A UnityEngine.Networking.NetworkReader.</param>
        /// <param name="initialState">A bool.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Inventory self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// OnSerialize returns a bool. Under the UNET NetworkBehaviour contract, that value tells
        /// the caller whether anything was written to writer. The bool this hook returns replaces
        /// the one orig returned, so it has to report true whenever the hook itself wrote data. Any
        /// extra data written here must be read back by an OnDeserialize hook in the same order and
        /// under the same initialState, or every later read from the stream is shifted.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.Inventory).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.Inventory).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnOnSerialize hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.OnSerialize.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="writer">A UnityEngine.Networking.NetworkWriter.</param>
        /// <param name="initialState">A bool.</param>
        /// <returns>A bool.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Inventory self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

        /// <summary>
        /// Delegate type for the Oncctor hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory..cctor.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The constructor is resolved with GetConstructor instead of GetMethod, and the empty
        /// Type[] picks the parameterless instance constructor only. Because the flags say
        /// Instance, the static constructor cannot match this lookup. Field initializers run inside
        /// orig, so code placed before the orig call sees every field at its default value. Mod
        /// state that depends on initialized fields belongs after orig returns.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Inventory).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Inventory).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the Onctor hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.ctor.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Inventory self);

        /// <summary>
        /// UNetVersion takes no arguments and returns nothing, and the empty Type[] matches only
        /// that parameterless form. Its name follows the same generated-member pattern as the
        /// CallRpc… and InvokeRpc… methods in this class.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.Inventory).GetMethod("UNetVersion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.Inventory).GetMethod("UNetVersion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnUNetVersion hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.UNetVersion.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Inventory self);

        /// <summary>
        /// InvokeRpcRpcTriggerInventoryChanged is static and receives its target as a plain
        /// UnityEngine.Networking.NetworkBehaviour. A hook therefore has no typed self and must
        /// cast obj to RoR2.Inventory before touching inventory state. In the UNET naming this
        /// class follows, InvokeRpc… is the receiving handler that leads to
        /// RpcTriggerInventoryChanged. Anything the hook reads from reader before calling orig
        /// advances the reader, and orig then starts from that later position.
        /// </summary>
        public static event hook_InvokeRpcRpcTriggerInventoryChanged InvokeRpcRpcTriggerInventoryChanged {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRpcRpcTriggerInventoryChanged>(typeof(global::RoR2.Inventory).GetMethod("InvokeRpcRpcTriggerInventoryChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRpcRpcTriggerInventoryChanged>(typeof(global::RoR2.Inventory).GetMethod("InvokeRpcRpcTriggerInventoryChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnInvokeRpcRpcTriggerInventoryChanged hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.InvokeRpcRpcTriggerInventoryChanged.</param>
        /// <param name="obj">A UnityEngine.Networking.NetworkBehaviour.</param>
        /// <param name="reader">A UnityEngine.Networking.NetworkReader.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcTriggerInventoryChanged(orig_InvokeRpcRpcTriggerInventoryChanged orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// This handler has the same static shape as the other InvokeRpc handlers: obj and reader,
        /// with no typed self and no typed ItemIndex. The RpcItemAdded event gets itemIndex as an
        /// argument; here it is still unread inside reader. A hook that only wants to observe the
        /// item must not consume bytes from reader before calling orig, or orig reads past the
        /// value it expects. To read the index as a typed value, hook RpcItemAdded instead.
        /// </summary>
        public static event hook_InvokeRpcRpcItemAdded InvokeRpcRpcItemAdded {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRpcRpcItemAdded>(typeof(global::RoR2.Inventory).GetMethod("InvokeRpcRpcItemAdded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRpcRpcItemAdded>(typeof(global::RoR2.Inventory).GetMethod("InvokeRpcRpcItemAdded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnInvokeRpcRpcItemAdded hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.InvokeRpcRpcItemAdded.</param>
        /// <param name="obj">A UnityEngine.Networking.NetworkBehaviour.</param>
        /// <param name="reader">A UnityEngine.Networking.NetworkReader.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcItemAdded(orig_InvokeRpcRpcItemAdded orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// This is the static receiving handler for RpcClientEquipmentChanged. newEquipIndex and
        /// slot are not arguments here, because they are still inside reader, and reading them in
        /// the hook moves the stream past them before orig runs. obj arrives as NetworkBehaviour
        /// and needs a cast to RoR2.Inventory before use. The RpcClientEquipmentChanged event is
        /// the one that gets both values as typed arguments.
        /// </summary>
        public static event hook_InvokeRpcRpcClientEquipmentChanged InvokeRpcRpcClientEquipmentChanged {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRpcRpcClientEquipmentChanged>(typeof(global::RoR2.Inventory).GetMethod("InvokeRpcRpcClientEquipmentChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRpcRpcClientEquipmentChanged>(typeof(global::RoR2.Inventory).GetMethod("InvokeRpcRpcClientEquipmentChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnInvokeRpcRpcClientEquipmentChanged hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.InvokeRpcRpcClientEquipmentChanged.</param>
        /// <param name="obj">A UnityEngine.Networking.NetworkBehaviour.</param>
        /// <param name="reader">A UnityEngine.Networking.NetworkReader.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcClientEquipmentChanged(orig_InvokeRpcRpcClientEquipmentChanged orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// This is the sending side of RpcTriggerInventoryChanged and takes no arguments beyond
        /// self. If the hook skips orig, no message goes out for this call, so the receiving
        /// handler and RpcTriggerInventoryChanged do not run for it. Work added before or after
        /// orig runs once, on the sending side only.
        /// </summary>
        public static event hook_CallRpcTriggerInventoryChanged CallRpcTriggerInventoryChanged {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallRpcTriggerInventoryChanged>(typeof(global::RoR2.Inventory).GetMethod("CallRpcTriggerInventoryChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallRpcTriggerInventoryChanged>(typeof(global::RoR2.Inventory).GetMethod("CallRpcTriggerInventoryChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnCallRpcTriggerInventoryChanged hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.CallRpcTriggerInventoryChanged.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcTriggerInventoryChanged(orig_CallRpcTriggerInventoryChanged orig, global::RoR2.Inventory self);

        /// <summary>
        /// In the UNET naming used here, CallRpc… is the sending side of RpcItemAdded and
        /// InvokeRpc… the receiving side. Hooking this event changes or suppresses what is sent;
        /// hooking RpcItemAdded changes what runs where the message arrives. If the hook does not
        /// call orig, this call sends nothing and receivers never run RpcItemAdded for it. The
        /// itemIndex passed on to orig is the value that gets sent.
        /// </summary>
        public static event hook_CallRpcItemAdded CallRpcItemAdded {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallRpcItemAdded>(typeof(global::RoR2.Inventory).GetMethod("CallRpcItemAdded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallRpcItemAdded>(typeof(global::RoR2.Inventory).GetMethod("CallRpcItemAdded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnCallRpcItemAdded hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.CallRpcItemAdded.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemIndex">A RoR2.ItemIndex.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcItemAdded(orig_CallRpcItemAdded orig, global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex);

        /// <summary>
        /// This is the sending side of RpcClientEquipmentChanged. The newEquipIndex and slot handed
        /// to orig are what get sent, so altering them here changes what every receiver's
        /// RpcClientEquipmentChanged gets. slot is a uint in this signature, matching
        /// SetEquipmentIndexForSlot rather than the byte slots used by the charge methods.
        /// </summary>
        public static event hook_CallRpcClientEquipmentChanged CallRpcClientEquipmentChanged {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallRpcClientEquipmentChanged>(typeof(global::RoR2.Inventory).GetMethod("CallRpcClientEquipmentChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.EquipmentIndex), typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallRpcClientEquipmentChanged>(typeof(global::RoR2.Inventory).GetMethod("CallRpcClientEquipmentChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.EquipmentIndex), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnCallRpcClientEquipmentChanged hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.CallRpcClientEquipmentChanged.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="newEquipIndex">A RoR2.EquipmentIndex.</param>
        /// <param name="slot">A uint.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcClientEquipmentChanged(orig_CallRpcClientEquipmentChanged orig, global::RoR2.Inventory self, global::RoR2.EquipmentIndex newEquipIndex, uint slot);

        /// <summary>
        /// PreStartClient takes no arguments beyond self and returns nothing. Because the lookup
        /// has no DeclaredOnly flag, a matching instance method inherited from a base type would
        /// also satisfy it. The empty Type[] still restricts the match to the parameterless form.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.Inventory).GetMethod("PreStartClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.Inventory).GetMethod("PreStartClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the OnPreStartClient hook.
        /// </summary>
        /// <param name="orig">A delegate for the original RoR2.Inventory.PreStartClient.</param>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Inventory self);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.SetEquipmentInternal.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="equipmentState">A RoR2.EquipmentState.</param>
        /// <param name="slot">A uint.</param>
        /// <returns>A bool.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetEquipmentInternal(global::RoR2.Inventory self, global::RoR2.EquipmentState equipmentState, uint slot);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.SetEquipment.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="equipmentState">A RoR2.EquipmentState.</param>
        /// <param name="slot">A uint.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEquipment(global::RoR2.Inventory self, global::RoR2.EquipmentState equipmentState, uint slot);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.GetEquipment.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="slot">A uint.</param>
        /// <returns>A RoR2.EquipmentState.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentState orig_GetEquipment(global::RoR2.Inventory self, uint slot);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.SetActiveEquipmentSlot.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="slotIndex">A byte.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetActiveEquipmentSlot(global::RoR2.Inventory self, byte slotIndex);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.SetEquipmentDisabled.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="_active">A bool.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEquipmentDisabled(global::RoR2.Inventory self, bool _active);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.GetEquipmentDisabled.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <returns>A bool.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetEquipmentDisabled(global::RoR2.Inventory self);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.GetEquipmentSlotCount.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <returns>An int.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetEquipmentSlotCount(global::RoR2.Inventory self);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.SetEquipmentIndex.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="newEquipmentIndex">A RoR2.EquipmentIndex.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEquipmentIndex(global::RoR2.Inventory self, global::RoR2.EquipmentIndex newEquipmentIndex);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.SetEquipmentIndexForSlot.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="newEquipmentIndex">A RoR2.EquipmentIndex.</param>
        /// <param name="slot">A uint.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEquipmentIndexForSlot(global::RoR2.Inventory self, global::RoR2.EquipmentIndex newEquipmentIndex, uint slot);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.GetEquipmentIndex.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <returns>A RoR2.EquipmentIndex.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentIndex orig_GetEquipmentIndex(global::RoR2.Inventory self);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.DeductEquipmentCharges.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="slot">A byte.</param>
        /// <param name="deduction">An int.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeductEquipmentCharges(global::RoR2.Inventory self, byte slot, int deduction);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.GetEquipmentRestockableChargeCount.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="slot">A byte.</param>
        /// <returns>An int.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetEquipmentRestockableChargeCount(global::RoR2.Inventory self, byte slot);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.RestockEquipmentCharges.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="slot">A byte.</param>
        /// <param name="amount">An int.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestockEquipmentCharges(global::RoR2.Inventory self, byte slot, int amount);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.DeductActiveEquipmentCooldown.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="seconds">A float.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeductActiveEquipmentCooldown(global::RoR2.Inventory self, float seconds);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.GetEquipmentSlotMaxCharges.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="slot">A byte.</param>
        /// <returns>An int.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetEquipmentSlotMaxCharges(global::RoR2.Inventory self, byte slot);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.GetActiveEquipmentMaxCharges.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <returns>An int.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetActiveEquipmentMaxCharges(global::RoR2.Inventory self);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.UpdateEquipment.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEquipment(global::RoR2.Inventory self);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.CalculateEquipmentCooldownScale.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <returns>A float.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateEquipmentCooldownScale(global::RoR2.Inventory self);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.RpcTriggerInventoryChanged.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcTriggerInventoryChanged(global::RoR2.Inventory self);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.HandleInventoryChanged.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleInventoryChanged(global::RoR2.Inventory self);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.FixedUpdate.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Inventory self);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.MyFixedUpdate.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="deltaTime">A float.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MyFixedUpdate(global::RoR2.Inventory self, float deltaTime);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.AddInfusionBonus.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="value">A uint.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddInfusionBonus(global::RoR2.Inventory self, uint value);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.GiveItemString.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemString">A string.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveItemString_string(global::RoR2.Inventory self, string itemString);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.GiveItemString.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemString">A string.</param>
        /// <param name="count">An int.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveItemString_string_int(global::RoR2.Inventory self, string itemString, int count);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.GiveEquipmentString.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="equipmentString">A string.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveEquipmentString(global::RoR2.Inventory self, string equipmentString);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.GiveRandomItems.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="count">An int.</param>
        /// <param name="lunarEnabled">A bool.</param>
        /// <param name="voidEnabled">A bool.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveRandomItems(global::RoR2.Inventory self, int count, bool lunarEnabled, bool voidEnabled);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.GiveRandomEquipment.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveRandomEquipment(global::RoR2.Inventory self);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.GiveRandomEquipment.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="rng">A Xoroshiro128Plus.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveRandomEquipment_Xoroshiro128Plus(global::RoR2.Inventory self, Xoroshiro128Plus rng);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.GiveItem.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemIndex">A RoR2.ItemIndex.</param>
        /// <param name="count">An int.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveItem_ItemIndex_int(global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex, int count);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.GiveItem.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemDef">A RoR2.ItemDef.</param>
        /// <param name="count">An int.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveItem_ItemDef_int(global::RoR2.Inventory self, global::RoR2.ItemDef itemDef, int count);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.RpcItemAdded.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemIndex">A RoR2.ItemIndex.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcItemAdded(global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.RpcClientEquipmentChanged.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="newEquipIndex">A RoR2.EquipmentIndex.</param>
        /// <param name="slot">A uint.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcClientEquipmentChanged(global::RoR2.Inventory self, global::RoR2.EquipmentIndex newEquipIndex, uint slot);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.RemoveItem.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemIndex">A RoR2.ItemIndex.</param>
        /// <param name="count">An int.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveItem_ItemIndex_int(global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex, int count);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.RemoveItem.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemDef">A RoR2.ItemDef.</param>
        /// <param name="count">An int.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveItem_ItemDef_int(global::RoR2.Inventory self, global::RoR2.ItemDef itemDef, int count);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.ResetItem.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemIndex">A RoR2.ItemIndex.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetItem_ItemIndex(global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.ResetItem.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemDef">A RoR2.ItemDef.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetItem_ItemDef(global::RoR2.Inventory self, global::RoR2.ItemDef itemDef);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.CopyEquipmentFrom.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="other">A RoR2.Inventory.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyEquipmentFrom(global::RoR2.Inventory self, global::RoR2.Inventory other);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.DefaultItemCopyFilter.
        /// </summary>
        /// <param name="itemIndex">A RoR2.ItemIndex.</param>
        /// <returns>A bool.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DefaultItemCopyFilter(global::RoR2.ItemIndex itemIndex);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.AddItemsFrom.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="other">A RoR2.Inventory.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddItemsFrom_Inventory(global::RoR2.Inventory self, global::RoR2.Inventory other);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.AddItemsFrom.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="other">A RoR2.Inventory.</param>
        /// <param name="filter">A T:System.Func`2[RoR2.ItemIndex,System.Boolean].</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddItemsFrom_Inventory_Func2(global::RoR2.Inventory self, global::RoR2.Inventory other, System.Func<global::RoR2.ItemIndex, bool> filter);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.AddItemsFrom.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="otherItemStacks">An int[].</param>
        /// <param name="filter">A T:System.Func`2[RoR2.ItemIndex,System.Boolean].</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddItemsFrom_Int32Array_Func2(global::RoR2.Inventory self, int[] otherItemStacks, System.Func<global::RoR2.ItemIndex, bool> filter);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.AddItemAcquisitionOrderFrom.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="otherItemAcquisitionOrder">A T:System.Collections.Generic.List`1[RoR2.ItemIndex].</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddItemAcquisitionOrderFrom(global::RoR2.Inventory self, System.Collections.Generic.List<global::RoR2.ItemIndex> otherItemAcquisitionOrder);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.CopyItemsFrom.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="other">A RoR2.Inventory.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyItemsFrom_Inventory(global::RoR2.Inventory self, global::RoR2.Inventory other);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.CopyItemsFrom.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="other">A RoR2.Inventory.</param>
        /// <param name="filter">A T:System.Func`2[RoR2.ItemIndex,System.Boolean].</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyItemsFrom_Inventory_Func2(global::RoR2.Inventory self, global::RoR2.Inventory other, System.Func<global::RoR2.ItemIndex, bool> filter);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.CleanInventory.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanInventory(global::RoR2.Inventory self);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.ShrineRestackInventory.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="rng">A Xoroshiro128Plus.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShrineRestackInventory(global::RoR2.Inventory self, Xoroshiro128Plus rng);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.GetItemCount.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemIndex">A RoR2.ItemIndex.</param>
        /// <returns>An int.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemCount_ItemIndex(global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.GetItemCount.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemDef">A RoR2.ItemDef.</param>
        /// <returns>An int.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemCount_ItemDef(global::RoR2.Inventory self, global::RoR2.ItemDef itemDef);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.HasAtLeastXTotalItemsOfTier.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemTier">A RoR2.ItemTier.</param>
        /// <param name="x">An int.</param>
        /// <returns>A bool.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasAtLeastXTotalItemsOfTier(global::RoR2.Inventory self, global::RoR2.ItemTier itemTier, int x);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.GetTotalItemCountOfTier.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemTier">A RoR2.ItemTier.</param>
        /// <returns>An int.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTotalItemCountOfTier(global::RoR2.Inventory self, global::RoR2.ItemTier itemTier);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.WriteItemStacks.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="output">An int[].</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteItemStacks(global::RoR2.Inventory self, int[] output);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.GetNetworkChannel.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <returns>An int.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.Inventory self);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.OnDeserialize.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="reader">A UnityEngine.Networking.NetworkReader.</param>
        /// <param name="initialState">A bool.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Inventory self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.OnSerialize.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="writer">A UnityEngine.Networking.NetworkWriter.</param>
        /// <param name="initialState">A bool.</param>
        /// <returns>A bool.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Inventory self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory..cctor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.ctor.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Inventory self);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.UNetVersion.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Inventory self);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.InvokeRpcRpcTriggerInventoryChanged.
        /// </summary>
        /// <param name="obj">A UnityEngine.Networking.NetworkBehaviour.</param>
        /// <param name="reader">A UnityEngine.Networking.NetworkReader.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcTriggerInventoryChanged(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.InvokeRpcRpcItemAdded.
        /// </summary>
        /// <param name="obj">A UnityEngine.Networking.NetworkBehaviour.</param>
        /// <param name="reader">A UnityEngine.Networking.NetworkReader.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcItemAdded(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.InvokeRpcRpcClientEquipmentChanged.
        /// </summary>
        /// <param name="obj">A UnityEngine.Networking.NetworkBehaviour.</param>
        /// <param name="reader">A UnityEngine.Networking.NetworkReader.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcClientEquipmentChanged(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.CallRpcTriggerInventoryChanged.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcTriggerInventoryChanged(global::RoR2.Inventory self);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.CallRpcItemAdded.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="itemIndex">A RoR2.ItemIndex.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcItemAdded(global::RoR2.Inventory self, global::RoR2.ItemIndex itemIndex);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.CallRpcClientEquipmentChanged.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        /// <param name="newEquipIndex">A RoR2.EquipmentIndex.</param>
        /// <param name="slot">A uint.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcClientEquipmentChanged(global::RoR2.Inventory self, global::RoR2.EquipmentIndex newEquipIndex, uint slot);

        /// <summary>
        /// Delegate for the orignial RoR2.Inventory.PreStartClient.
        /// </summary>
        /// <param name="self">The affected RoR2.Inventory instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Inventory self);

    }
}
