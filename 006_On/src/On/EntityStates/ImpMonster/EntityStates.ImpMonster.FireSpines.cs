#pragma warning disable CS1591
namespace On.EntityStates.ImpMonster
{
    /// <summary>Hooks on <see cref="global::EntityStates.ImpMonster.FireSpines"/>.</summary>
    public static class FireSpines
    {

        /// <summary>
        /// Detour event for FireSpines.OnEnter. The handler receives orig and self, and it must
        /// call orig(self) if the original entry logic is to run at all.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Looks up the zero-parameter instance OnEnter, with public or non-public access, and
            // gives it to Add together with the handler.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unsubscribes an OnEnter detour. Use the delegate instance that was subscribed, since
            // a freshly written lambda is not equal to it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Detour event for FireSpines.OnExit. Code before orig(self) runs while the original exit
        /// logic has not yet run, and code after the call runs once it has.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // Hooks the parameterless instance OnExit. Including NonPublic lets the lookup succeed
            // whether OnExit is public, protected or private.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Reverses the OnExit subscription through Remove, using the identical method lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Detour event for FireSpines.FixedUpdate, which wraps every call of the original. A
        /// handler that returns without calling orig(self) skips the original body for that call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // Resolves the parameterless instance FixedUpdate of FireSpines and registers the
            // handler with Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Remove counterpart for FixedUpdate. A GetMethod lookup that finds no match returns
            // null here as well as in the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Detour event for GetMinimumInterruptPriority. The handler has to produce the
        /// InterruptPriority result itself, for example by returning orig(self) unchanged or by
        /// returning a different enum member.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // Only the name, the flags and the empty parameter list pick the method. The
            // InterruptPriority return type is not part of the GetMethod call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unhooks GetMinimumInterruptPriority, using the same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Detour event on the FireSpines instance constructor. Field values the constructor
        /// assigns are only there once orig(self) has returned inside the handler.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance but no Static flag, and no parameter types, resolves
            // the parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ImpMonster.FireSpines).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removes a constructor detour, resolving the constructor the same way as the add
            // accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ImpMonster.FireSpines).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>Delegate type for <see cref="OnEnter"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ImpMonster.FireSpines self);
        /// <summary>Delegate type for <see cref="OnEnter"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ImpMonster.FireSpines self);

        /// <summary>Delegate type for <see cref="OnExit"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ImpMonster.FireSpines self);
        /// <summary>Delegate type for <see cref="OnExit"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ImpMonster.FireSpines self);

        /// <summary>Delegate type for <see cref="FixedUpdate"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ImpMonster.FireSpines self);
        /// <summary>Delegate type for <see cref="FixedUpdate"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ImpMonster.FireSpines self);

        /// <summary>Delegate type for <see cref="GetMinimumInterruptPriority"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ImpMonster.FireSpines self);
        /// <summary>Delegate type for <see cref="GetMinimumInterruptPriority"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ImpMonster.FireSpines self);

        /// <summary>Delegate type for the static constructor.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Delegate type for the static constructor.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>Delegate type for <see cref="ctor"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ImpMonster.FireSpines self);
        /// <summary>Delegate type for <see cref="ctor"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ImpMonster.FireSpines self);
    }
}
namespace IL.EntityStates.ImpMonster
{
    /// <summary>IL Manipulators for hooks on <see cref="global::EntityStates.ImpMonster.FireSpines"/>.</summary>
    public static class FireSpines
    {

        /// <summary>IL Manipulator for <see cref="On.EntityStates.ImpMonster.FireSpines.OnEnter"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Sends an ILContext.Manipulator for OnEnter to Modify, with the On hook_OnEnter type
            // as the key. The manipulator edits the instructions of OnEnter instead of wrapping
            // the call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpMonster.FireSpines.hook_OnEnter>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unmodify for OnEnter. The manipulator passed in should be the same delegate that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.FireSpines.hook_OnEnter>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>IL Manipulator for <see cref="On.EntityStates.ImpMonster.FireSpines.OnExit"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            // Attaches an IL rewrite to the parameterless instance OnExit, found with the same
            // flags as the On event uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpMonster.FireSpines.hook_OnExit>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Withdraws an OnExit IL rewrite after the same reflection lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.FireSpines.hook_OnExit>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>IL Manipulator for <see cref="On.EntityStates.ImpMonster.FireSpines.FixedUpdate"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // Registers an IL manipulator for the zero-argument FixedUpdate, keyed by
            // hook_FixedUpdate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpMonster.FireSpines.hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unmodify counterpart for FixedUpdate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.FireSpines.hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>IL Manipulator for <see cref="On.EntityStates.ImpMonster.FireSpines.GetMinimumInterruptPriority"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            // IL manipulator for GetMinimumInterruptPriority. An edited body must still return an
            // InterruptPriority, since the signature is unchanged.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpMonster.FireSpines.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removes a GetMinimumInterruptPriority IL manipulator through Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.FireSpines.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>IL Manipulator for <see cref="On.EntityStates.ImpMonster.FireSpines.ctor"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Applies an IL manipulator to the parameterless instance constructor. The static
            // constructor is excluded because BindingFlags.Static is not set.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpMonster.FireSpines.hook_ctor>(typeof(global::EntityStates.ImpMonster.FireSpines).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unmodify for the instance constructor, found through the same GetConstructor call as
            // the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.FireSpines.hook_ctor>(typeof(global::EntityStates.ImpMonster.FireSpines).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
#pragma warning restore CS1591
