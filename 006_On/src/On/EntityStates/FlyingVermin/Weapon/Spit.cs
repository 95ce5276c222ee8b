/*
 * Lets a mod wrap the Spit weapon state's entry, animation, interrupt-priority and firing methods
 * and its constructor with C# handlers. For each target an orig delegate mirrors the original
 * signature with the instance first, a hook delegate adds orig as its leading parameter, and an
 * event's accessors reflect the method by name and exact parameter types and pass the handler to
 * HookEndpointManager.Add or Remove. A handler stands in for the call, can change the arguments it
 * forwards to orig or the value it returns, and runs the original body or the next hook only by
 * invoking orig.
 */
namespace On.EntityStates.FlyingVermin.Weapon
{
    public static class Spit
    {
        // OnEnter
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FlyingVermin.Weapon.Spit self);
        /// <summary>
        /// Code before orig(self) runs ahead of the original OnEnter; omitting the call skips that
        /// original logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FlyingVermin.Weapon.Spit self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Registers the handler on the OnEnter that takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.Weapon.Spit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Repeats the add lookup so Remove detaches from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.Weapon.Spit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        // PlayAnimation
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.FlyingVermin.Weapon.Spit self, float duration);
        /// <summary>
        /// The handler receives duration and may forward a different value; for example calling
        /// orig(self, duration * 2f) with duration 0.5 makes the original run with 1.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.FlyingVermin.Weapon.Spit self, float duration);
        public static event hook_PlayAnimation PlayAnimation
        {
            add
            {
                // The Type array holding float matches only a PlayAnimation with a single float
                // parameter, which is the shape orig_PlayAnimation expects.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAnimation>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.Weapon.Spit).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Must use the same single-float signature as add so the handler comes off the
                // method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAnimation>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.Weapon.Spit).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        // GetMinimumInterruptPriority
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FlyingVermin.Weapon.Spit self);
        /// <summary>
        /// The handler's return value becomes the method's result: returning orig(self) keeps the
        /// original priority, while returning another InterruptPriority value replaces it for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FlyingVermin.Weapon.Spit self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Finds the parameterless GetMinimumInterruptPriority among public and non-public
                // instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.Weapon.Spit).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Same lookup as add, handed to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.Weapon.Spit).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        // FireProjectile
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireProjectile(global::EntityStates.FlyingVermin.Weapon.Spit self);
        /// <summary>
        /// Code around orig(self) runs before or after the original FireProjectile; leaving out the
        /// call suppresses that original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireProjectile(orig_FireProjectile orig, global::EntityStates.FlyingVermin.Weapon.Spit self);
        public static event hook_FireProjectile FireProjectile
        {
            add
            {
                // Registers the handler on the parameterless FireProjectile.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireProjectile>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.Weapon.Spit).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Mirrors the add lookup so Remove finds the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireProjectile>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.Weapon.Spit).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        // Static constructor
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A static constructor has no instance, so these delegates carry no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        // Constructor
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FlyingVermin.Weapon.Spit self);
        /// <summary>
        /// The instance under construction arrives as self; constructor-assigned fields are set
        /// only once orig(self) has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FlyingVermin.Weapon.Spit self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor returns a ConstructorInfo, so the cast is to MethodBase; the
                // empty Type array selects the parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FlyingVermin.Weapon.Spit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Uses the identical constructor lookup so Remove acts on the same registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FlyingVermin.Weapon.Spit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
