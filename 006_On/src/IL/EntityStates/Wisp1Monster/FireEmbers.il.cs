/*
 * Lets callers attach IL manipulators to the Wisp1Monster FireEmbers state's OnEnter, OnExit,
 * FixedUpdate, GetMinimumInterruptPriority and parameterless constructor. Each static event turns
 * += into HookEndpointManager.Modify and -= into Unmodify. Both calls pass a MethodBase found by
 * reflection, with the matching On.FireEmbers hook delegate type as the generic argument.
 * On.FireEmbers declares those hook types, so the two classes must stay in step when a target is
 * added or removed. No state is kept here.
 */
#pragma warning disable 1591

namespace IL.EntityStates.Wisp1Monster
{
    /// <summary>
    /// MonoMod hooks for EntityStates.Wisp1Monster.FireEmbers
    /// </summary>
    public static class FireEmbers
    {
        /// <summary>
        /// The lookup asks for an instance OnEnter with no parameters, public or not; an overload
        /// taking arguments would not be picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // hook_OnEnter appears only as a type argument; the delegate actually passed is
                // the manipulator value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_OnEnter>(typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_OnEnter>(typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// OnExit has the same shape. Add and remove build identical reflection queries so Unmodify
        /// refers to the registration Modify made.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_OnExit>(typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_OnExit>(typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// An edit to FixedUpdate changes the shared method body, so it applies to every FireEmbers
        /// instance rather than to one object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_FixedUpdate>(typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_FixedUpdate>(typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The hook type used here is the one whose signature returns InterruptPriority, matching
        /// the value this method produces.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// For the constructor the lookup goes through GetConstructor. A manipulator on it changes
        /// how every FireEmbers object is initialised by that constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_ctor>(typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Unsubscribing needs the same delegate instance that was added; a fresh lambda
                // with identical code is not equal to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_ctor>(typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}

#pragma warning restore 1591
