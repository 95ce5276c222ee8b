/*
 * Lets callers wrap five members of the missile-firing VoidRaidCrab weapon state, its constructor
 * among them, with detour hooks. Each event's add accessor resolves the target by reflection and
 * passes it with the subscriber to HookEndpointManager.Add, and each remove accessor resolves it
 * again and calls Remove. For each member, an orig_ delegate describes the original call with the
 * state instance as a leading self argument. A hook_ delegate takes that orig plus the same
 * arguments and returns the same type, so a subscriber can run code before and after calling orig,
 * or replace its result. The IL events of the same names name these hook_ types as their type
 * arguments.
 */
namespace On.EntityStates.VoidRaidCrab.Weapon
{
    /// <summary>
    /// A static holder of events and delegate types, with no fields of its own.
    /// </summary>
    public static class FireMissiles
    {
        /// <summary>
        /// A subscriber receives orig and self; calling orig(self) runs the original OnEnter body,
        /// and not calling it skips that body.
        /// </summary>
        public static event FireMissiles.hook_OnEnter OnEnter
        {
            add
            {
                // Instance method named OnEnter, any visibility, no parameters; the empty Type
                // array excludes overloads with arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireMissiles.hook_OnEnter>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles).GetMethod(
                        "OnEnter", global::System.Reflection.BindingFlags.Public |
                                   global::System.Reflection.BindingFlags.NonPublic |
                                   global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the same lookup as Add, so the same delegate instance must be
                // passed here to detach it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireMissiles.hook_OnEnter>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles).GetMethod(
                        "OnEnter", global::System.Reflection.BindingFlags.Public |
                                   global::System.Reflection.BindingFlags.NonPublic |
                                   global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The hook wraps FixedUpdate; skipping orig leaves the original FixedUpdate body
        /// unexecuted for that call.
        /// </summary>
        public static event FireMissiles.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The flags lack DeclaredOnly, so reflection also searches base types and can
                // resolve to an inherited FixedUpdate if the state declares none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireMissiles.hook_FixedUpdate>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles).GetMethod(
                        "FixedUpdate", global::System.Reflection.BindingFlags.Public |
                                       global::System.Reflection.BindingFlags.NonPublic |
                                       global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireMissiles.hook_FixedUpdate>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles).GetMethod(
                        "FixedUpdate", global::System.Reflection.BindingFlags.Public |
                                       global::System.Reflection.BindingFlags.NonPublic |
                                       global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The hook must return an InterruptPriority; returning orig(self) keeps the original
        /// answer, and any other value replaces it.
        /// </summary>
        public static event FireMissiles.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Parameterless instance lookup; the hook_GetMinimumInterruptPriority type
                // argument must match the return type of the method that is found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireMissiles.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles).GetMethod(
                        "GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public |
                                                       global::System.Reflection.BindingFlags.NonPublic |
                                                       global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireMissiles.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles).GetMethod(
                        "GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public |
                                                       global::System.Reflection.BindingFlags.NonPublic |
                                                       global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The hook returns a UnityEngine.Quaternion; it can pass orig(self) through or return a
        /// different rotation.
        /// </summary>
        public static event FireMissiles.hook_GetRandomRollPitch GetRandomRollPitch
        {
            add
            {
                // Only the parameterless instance overload of GetRandomRollPitch is selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireMissiles.hook_GetRandomRollPitch>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles).GetMethod(
                        "GetRandomRollPitch", global::System.Reflection.BindingFlags.Public |
                                              global::System.Reflection.BindingFlags.NonPublic |
                                              global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireMissiles.hook_GetRandomRollPitch>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles).GetMethod(
                        "GetRandomRollPitch", global::System.Reflection.BindingFlags.Public |
                                              global::System.Reflection.BindingFlags.NonPublic |
                                              global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the instance constructor; the hook gets the object being built as self, and
        /// calling orig(self) runs the constructor body on it.
        /// </summary>
        public static event FireMissiles.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the parameterless instance
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireMissiles.hook_ctor>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireMissiles.hook_ctor>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature of the original OnEnter seen from outside: the instance method's receiver
        /// becomes the explicit self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles self);

        /// <summary>
        /// Takes orig first so the subscriber decides whether and when the original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
            FireMissiles.orig_OnEnter orig,
            global::EntityStates.VoidRaidCrab.Weapon.FireMissiles self);

        /// <summary>
        /// Original FixedUpdate as a callable with an explicit receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles self);

        /// <summary>
        /// Wrapper shape for FixedUpdate: orig first, then the state instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(
            FireMissiles.orig_FixedUpdate orig,
            global::EntityStates.VoidRaidCrab.Weapon.FireMissiles self);

        /// <summary>
        /// Original GetMinimumInterruptPriority, returning the state's InterruptPriority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(
            global::EntityStates.VoidRaidCrab.Weapon.FireMissiles self);

        /// <summary>
        /// Must return an InterruptPriority, typically obtained by calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(
            FireMissiles.orig_GetMinimumInterruptPriority orig,
            global::EntityStates.VoidRaidCrab.Weapon.FireMissiles self);

        /// <summary>
        /// Original GetRandomRollPitch, returning a Quaternion for the given state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_GetRandomRollPitch(
            global::EntityStates.VoidRaidCrab.Weapon.FireMissiles self);

        /// <summary>
        /// Returns a Quaternion, either orig's or a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_GetRandomRollPitch(
            FireMissiles.orig_GetRandomRollPitch orig,
            global::EntityStates.VoidRaidCrab.Weapon.FireMissiles self);

        /// <summary>
        /// The original constructor as a void call on an already allocated instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles self);

        /// <summary>
        /// Hidden from editor completion like the other delegates here; it receives the constructor
        /// as orig and the new instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            FireMissiles.orig_ctor orig,
            global::EntityStates.VoidRaidCrab.Weapon.FireMissiles self);
    }
}
