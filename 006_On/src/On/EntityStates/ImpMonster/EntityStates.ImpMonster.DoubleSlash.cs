#pragma warning disable CS1591
namespace On.EntityStates.ImpMonster
{
    /// <summary>Hooks on <see cref="global::EntityStates.ImpMonster.DoubleSlash"/>.</summary>
    public static class DoubleSlash
    {

        /// <summary>
        /// Detour event for DoubleSlash.OnEnter. A hook_OnEnter handler receives orig and self, and
        /// the original body runs only if the handler calls orig(self), so a handler that never
        /// calls it replaces OnEnter for every instance.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Finds the instance method OnEnter, public or not, through Type.GetMethod(name,
            // flags, binder, types, modifiers). The empty Type array selects the zero-parameter
            // overload. The lookup runs again on every subscription and is not cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unsubscribing repeats the same lookup and passes the delegate to Remove. Keep the
            // delegate that was added and pass it here, because a second lambda with the same body
            // is a different delegate in C#.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Detour event for OnExit, with the same contract as OnEnter. The handler decides whether
        /// and when orig(self) runs, so code placed after that call sees whatever the original exit
        /// logic left behind.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // Registers the handler against the parameterless instance OnExit. NonPublic is
            // included in the flags, so the lookup also succeeds if OnExit is protected or private
            // on the target type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Remove gets the same MethodBase lookup as Add. If OnExit were renamed or given
            // parameters on the target type, GetMethod would return null for both the add and the
            // remove paths.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Detour event for HandleSlash, the only hooked method here that takes arguments. A
        /// handler receives animatorParamName, muzzleName and hitBoxGroupName, and it can forward
        /// different values to orig than the ones it was given.
        /// </summary>
        public static event hook_HandleSlash HandleSlash
        {
            // The array of three typeof(string) entries picks the HandleSlash overload with
            // exactly three string parameters, in the order orig_HandleSlash declares them. A
            // HandleSlash with any other parameter list does not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleSlash>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("HandleSlash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
            // Unhooks HandleSlash using the identical three-string signature, so Remove addresses
            // the same method that Add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleSlash>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("HandleSlash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Detour event for FixedUpdate. The handler wraps each call of the original, so code
        /// before orig(self) runs ahead of the original step and code after it runs once that step
        /// has returned.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // Resolves the zero-argument instance FixedUpdate of DoubleSlash and registers the
            // handler with Add. An overload of FixedUpdate that takes parameters would not match
            // because of the empty Type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Mirror of the add accessor for FixedUpdate, calling Remove with the same reflection
            // lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Detour event for the only hooked method here that returns a value. The handler must
        /// return an InterruptPriority itself: return orig(self) keeps the original result, and
        /// returning another member of the enum overrides it for every DoubleSlash.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // Registers the handler for the parameterless instance GetMinimumInterruptPriority.
            // Its return type plays no part in the lookup; only the name, the flags and the empty
            // parameter list select the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removes a GetMinimumInterruptPriority detour, resolving the method the same way the
            // add accessor does.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Detour event on the instance constructor. A hook_ctor handler gets orig and the instance
        /// being built, so anything the constructor assigns is in place only after orig(self)
        /// returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with only the Instance flag and an empty Type array resolves the
            // parameterless instance constructor. The static constructor is not picked, because
            // BindingFlags.Static is absent.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unhooks the parameterless instance constructor, using the same GetConstructor call
            // as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>Delegate type for <see cref="OnEnter"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ImpMonster.DoubleSlash self);
        /// <summary>Delegate type for <see cref="OnEnter"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ImpMonster.DoubleSlash self);

        /// <summary>Delegate type for <see cref="OnExit"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ImpMonster.DoubleSlash self);
        /// <summary>Delegate type for <see cref="OnExit"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ImpMonster.DoubleSlash self);

        /// <summary>Delegate type for <see cref="HandleSlash"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleSlash(global::EntityStates.ImpMonster.DoubleSlash self, string animatorParamName, string muzzleName, string hitBoxGroupName);
        /// <summary>Delegate type for <see cref="HandleSlash"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleSlash(orig_HandleSlash orig, global::EntityStates.ImpMonster.DoubleSlash self, string animatorParamName, string muzzleName, string hitBoxGroupName);

        /// <summary>Delegate type for <see cref="FixedUpdate"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ImpMonster.DoubleSlash self);
        /// <summary>Delegate type for <see cref="FixedUpdate"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ImpMonster.DoubleSlash self);

        /// <summary>Delegate type for <see cref="GetMinimumInterruptPriority"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ImpMonster.DoubleSlash self);
        /// <summary>Delegate type for <see cref="GetMinimumInterruptPriority"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ImpMonster.DoubleSlash self);

        /// <summary>Delegate type for the static constructor.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Delegate type for the static constructor.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>Delegate type for <see cref="ctor"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ImpMonster.DoubleSlash self);
        /// <summary>Delegate type for <see cref="ctor"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ImpMonster.DoubleSlash self);
    }
}
namespace IL.EntityStates.ImpMonster
{
    /// <summary>IL Manipulators for hooks on <see cref="global::EntityStates.ImpMonster.DoubleSlash"/>.</summary>
    public static class DoubleSlash
    {

        /// <summary>IL Manipulator for <see cref="On.EntityStates.ImpMonster.DoubleSlash.OnEnter"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Passes the manipulator to Modify with hook_OnEnter as the generic argument. An
            // ILContext.Manipulator edits the instructions of OnEnter rather than wrapping the
            // call. The target is found with the same name, flags and empty parameter list as the
            // On event, so both reach the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpMonster.DoubleSlash.hook_OnEnter>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Withdraws an OnEnter IL manipulator through Unmodify. Pass the same manipulator
            // delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.DoubleSlash.hook_OnEnter>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>IL Manipulator for <see cref="On.EntityStates.ImpMonster.DoubleSlash.OnExit"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            // Adds an IL edit to the body of the parameterless instance OnExit, keyed by the
            // hook_OnExit delegate type from the On class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpMonster.DoubleSlash.hook_OnExit>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Counterpart of the add accessor for OnExit, handing the manipulator to Unmodify
            // after the same reflection lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.DoubleSlash.hook_OnExit>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>IL Manipulator for <see cref="On.EntityStates.ImpMonster.DoubleSlash.HandleSlash"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleSlash
        {
            // IL manipulation of HandleSlash has to resolve the three-string overload, just as the
            // detour does. The manipulator sees the method's three string parameters as arguments
            // in its IL.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpMonster.DoubleSlash.hook_HandleSlash>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("HandleSlash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
            // Removes a HandleSlash IL manipulator. The method is found by the same three-string
            // signature used when it was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.DoubleSlash.hook_HandleSlash>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("HandleSlash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>IL Manipulator for <see cref="On.EntityStates.ImpMonster.DoubleSlash.FixedUpdate"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // Registers an IL rewrite of the parameterless FixedUpdate through Modify, with
            // hook_FixedUpdate naming the hook type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpMonster.DoubleSlash.hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unmodify for FixedUpdate, resolving the method the same way as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.DoubleSlash.hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>IL Manipulator for <see cref="On.EntityStates.ImpMonster.DoubleSlash.GetMinimumInterruptPriority"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            // Attaches an IL manipulator to GetMinimumInterruptPriority. Any rewrite must still
            // leave an InterruptPriority on the stack at each return, because the method signature
            // stays the same.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpMonster.DoubleSlash.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Drops a GetMinimumInterruptPriority IL manipulator through Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.DoubleSlash.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>IL Manipulator for <see cref="On.EntityStates.ImpMonster.DoubleSlash.ctor"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // IL manipulation of the parameterless instance constructor, found through
            // GetConstructor with no Static flag, so the manipulator edits the constructor body
            // and not the static constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpMonster.DoubleSlash.hook_ctor>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unmodify for the instance constructor, using the same GetConstructor lookup as the
            // add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.DoubleSlash.hook_ctor>(typeof(global::EntityStates.ImpMonster.DoubleSlash).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
#pragma warning restore CS1591
