/*
 * Exposes MonoMod hook points for four scav monster entity states, so handlers can wrap or rewrite
 * their parameterless instance methods and constructors at runtime. Each target type gets a static
 * class in the On namespace and, for three of them, a twin in the IL namespace. Subscribing to an
 * On event finds the target method by reflection and passes it, along with the handler, to
 * HookEndpointManager.Add; unsubscribing passes the same pair to Remove. IL events follow the same
 * path but call Modify and Unmodify with an ILContext.Manipulator, which edits the method body
 * instead of wrapping the call. No state is kept here.
 */
#pragma warning disable CS0108
#pragma warning disable CS0618
namespace On.EntityStates.ScavMonster
{
    /// <summary>
    /// On-side hook points for EnterSit: OnEnter, FixedUpdate and the parameterless constructor.
    /// Every type reference is written with global:: because, inside the
    /// On.EntityStates.ScavMonster namespace, a bare EntityStates.ScavMonster.EnterSit would bind
    /// to this static class instead of the game state it targets.
    /// </summary>
    public static class EnterSit
    {
        /// <summary>
        /// Subscribing wraps EnterSit.OnEnter with the given hook_OnEnter. The handler runs in
        /// place of the method and gets the original as a callable orig delegate.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.EnterSit.hook_OnEnter OnEnter
        {
            // Each subscription resolves the target method again by reflection before handing it
            // to HookEndpointManager.
            add
            {
                // GetMethod is called with Public, NonPublic and Instance flags, a null binder, an
                // empty Type array and null modifiers. The empty array limits the match to a
                // parameterless overload, and leaving out Static means a static method of the same
                // name is never picked. Without DeclaredOnly, the MethodInfo returned may be
                // declared on a base class of EnterSit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.EnterSit.hook_OnEnter >(typeof(global::EntityStates.ScavMonster.EnterSit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Unsubscribing repeats the same reflection lookup, so add and remove always refer to
            // the same method.
            remove
            {
                // Remove is given whatever delegate the caller passes, so to unhook, pass the same
                // handler instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.EnterSit.hook_OnEnter >(typeof(global::EntityStates.ScavMonster.EnterSit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Signature of the original FixedUpdate as seen from inside a hook: the instance is passed
        /// in explicitly as self. EditorBrowsable Never only hides the type from editor completion
        /// and does not change how it behaves.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ScavMonster.EnterSit self);
        /// <summary>
        /// Subscribing wraps EnterSit.FixedUpdate. Because the handler replaces the whole call, it
        /// has to invoke orig(self) for the state's own per-tick logic to keep running.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.EnterSit.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Same lookup as for OnEnter, but by the name FixedUpdate; the target is still the
                // parameterless instance overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.EnterSit.hook_FixedUpdate >(typeof(global::EntityStates.ScavMonster.EnterSit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.EnterSit.hook_FixedUpdate >(typeof(global::EntityStates.ScavMonster.EnterSit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Original constructor as a callable delegate. Calling it from a ctor hook runs the normal
        /// object initialisation on the already-allocated self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ScavMonster.EnterSit self);
        /// <summary>
        /// Original OnEnter as a callable delegate taking the state instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ScavMonster.EnterSit self);

        /// <summary>
        /// Handler shape for FixedUpdate. The handler can run code before or after orig(self), call
        /// it more than once, or skip it to suppress the original behaviour for that tick.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.ScavMonster.EnterSit.orig_FixedUpdate orig, global::EntityStates.ScavMonster.EnterSit self);
        /// <summary>
        /// Handler shape for OnEnter: orig first, then the EnterSit instance being entered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.ScavMonster.EnterSit.orig_OnEnter orig, global::EntityStates.ScavMonster.EnterSit self);
        /// <summary>
        /// Handler shape for the constructor hook; self is the object under construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.ScavMonster.EnterSit.orig_ctor orig, global::EntityStates.ScavMonster.EnterSit self);

        /// <summary>
        /// Hooks the parameterless instance constructor of EnterSit. Every construction through
        /// that constructor then passes through the handler.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.EnterSit.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks only the parameterless instance
                // constructor, and leaving out Static excludes the type initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.EnterSit.hook_ctor >(typeof(global::EntityStates.ScavMonster.EnterSit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                // Removal resolves the constructor with the same flags as the add path, so both
                // accessors name the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.EnterSit.hook_ctor >(typeof(global::EntityStates.ScavMonster.EnterSit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

    }
}
namespace IL.EntityStates.ScavMonster
{
    /// <summary>
    /// IL-side hook points for EnterSit. These take ILContext.Manipulator callbacks that rewrite
    /// the instruction stream of OnEnter, FixedUpdate and the constructor, rather than wrapping the
    /// call.
    /// </summary>
    public static class EnterSit
    {
        /// <summary>
        /// Subscribing registers a manipulator that edits the body of EnterSit.OnEnter. The method
        /// is looked up exactly as on the On side.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify is typed with the On-side hook_OnEnter delegate even though the value is
                // a Manipulator. The type argument names the hook point, and the callback is the
                // IL editor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.EnterSit.hook_OnEnter >(typeof(global::EntityStates.ScavMonster.EnterSit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify undoes a registration made through Modify for the same method and
                // manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.EnterSit.hook_OnEnter >(typeof(global::EntityStates.ScavMonster.EnterSit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL manipulation point for EnterSit.FixedUpdate. A manipulator added here changes the
        /// method's instructions, not a wrapper around them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Reflection matches the parameterless instance FixedUpdate, including a
                // non-public one, and passes it to Modify with the hook_FixedUpdate type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.EnterSit.hook_FixedUpdate >(typeof(global::EntityStates.ScavMonster.EnterSit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.EnterSit.hook_FixedUpdate >(typeof(global::EntityStates.ScavMonster.EnterSit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL manipulation point for the parameterless EnterSit constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array targets the same constructor the On-side
                // ctor event wraps.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.EnterSit.hook_ctor >(typeof(global::EntityStates.ScavMonster.EnterSit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.EnterSit.hook_ctor >(typeof(global::EntityStates.ScavMonster.EnterSit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
namespace On.EntityStates.ScavMonster
{
    /// <summary>
    /// On-side hook points for Sit, laid out the same way as EnterSit: OnEnter, FixedUpdate and the
    /// parameterless constructor. Only the target type differs.
    /// </summary>
    public static class Sit
    {
        /// <summary>
        /// Wraps Sit.OnEnter. The handler decides whether and when the original runs by calling
        /// orig(self).
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.Sit.hook_OnEnter OnEnter
        {
            add
            {
                // Looks up OnEnter on Sit with Public, NonPublic and Instance flags and no
                // parameters, and passes it to HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.Sit.hook_OnEnter >(typeof(global::EntityStates.ScavMonster.Sit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.Sit.hook_OnEnter >(typeof(global::EntityStates.ScavMonster.Sit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Original Sit.FixedUpdate as seen from a hook, taking the instance as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ScavMonster.Sit self);
        /// <summary>
        /// Wraps Sit.FixedUpdate; the handler replaces the whole call.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.Sit.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // As with OnEnter, an empty Type array restricts the match to the parameterless
                // overload of FixedUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.Sit.hook_FixedUpdate >(typeof(global::EntityStates.ScavMonster.Sit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.Sit.hook_FixedUpdate >(typeof(global::EntityStates.ScavMonster.Sit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Original Sit constructor, called through the hook to finish initialising self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ScavMonster.Sit self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ScavMonster.Sit self);

        /// <summary>
        /// Handler shape for Sit.FixedUpdate; skipping orig(self) skips the original logic for that
        /// update.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.ScavMonster.Sit.orig_FixedUpdate orig, global::EntityStates.ScavMonster.Sit self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.ScavMonster.Sit.orig_OnEnter orig, global::EntityStates.ScavMonster.Sit self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.ScavMonster.Sit.orig_ctor orig, global::EntityStates.ScavMonster.Sit self);

        /// <summary>
        /// Wraps the parameterless instance constructor of Sit.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.Sit.hook_ctor ctor
        {
            add
            {
                // GetConstructor excludes static constructors because only Instance is set among
                // the member-kind flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.Sit.hook_ctor >(typeof(global::EntityStates.ScavMonster.Sit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.Sit.hook_ctor >(typeof(global::EntityStates.ScavMonster.Sit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

    }
}
namespace IL.EntityStates.ScavMonster
{
    /// <summary>
    /// IL-side manipulation points for Sit, mirroring the On class of the same name for OnEnter,
    /// FixedUpdate and the constructor.
    /// </summary>
    public static class Sit
    {
        /// <summary>
        /// Registers a manipulator that rewrites the body of Sit.OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The hook_OnEnter type argument comes from the On-side Sit class; the manipulator
                // itself is passed as value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.Sit.hook_OnEnter >(typeof(global::EntityStates.ScavMonster.Sit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify takes the same method lookup and manipulator that were given to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.Sit.hook_OnEnter >(typeof(global::EntityStates.ScavMonster.Sit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Registers a manipulator that rewrites the body of Sit.FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.Sit.hook_FixedUpdate >(typeof(global::EntityStates.ScavMonster.Sit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.Sit.hook_FixedUpdate >(typeof(global::EntityStates.ScavMonster.Sit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Registers a manipulator for the parameterless Sit constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Resolves the constructor through GetConstructor with no parameter types,
                // matching the On-side ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.Sit.hook_ctor >(typeof(global::EntityStates.ScavMonster.Sit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.Sit.hook_ctor >(typeof(global::EntityStates.ScavMonster.Sit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
namespace On.EntityStates.ScavMonster
{
    /// <summary>
    /// On-side hook points for ExitSit: OnEnter, FixedUpdate and the parameterless constructor,
    /// handled the same way as in the other sit states.
    /// </summary>
    public static class ExitSit
    {
        /// <summary>
        /// Wraps ExitSit.OnEnter; the handler gets the original as orig and the state as self.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.ExitSit.hook_OnEnter OnEnter
        {
            add
            {
                // Finds the parameterless instance OnEnter on ExitSit, public or not, and passes
                // it with the handler to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.ExitSit.hook_OnEnter >(typeof(global::EntityStates.ScavMonster.ExitSit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                // Removal repeats the lookup, so it targets the same method that Add received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.ExitSit.hook_OnEnter >(typeof(global::EntityStates.ScavMonster.ExitSit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Original ExitSit.FixedUpdate as seen from a hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ScavMonster.ExitSit self);
        /// <summary>
        /// Wraps ExitSit.FixedUpdate; call orig(self) to keep the state's own update running.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.ExitSit.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Resolves FixedUpdate by name and an empty parameter list before calling Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.ExitSit.hook_FixedUpdate >(typeof(global::EntityStates.ScavMonster.ExitSit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.ExitSit.hook_FixedUpdate >(typeof(global::EntityStates.ScavMonster.ExitSit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Original ExitSit constructor, to be called from a ctor hook for normal initialisation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ScavMonster.ExitSit self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ScavMonster.ExitSit self);

        /// <summary>
        /// Handler shape for ExitSit.FixedUpdate: orig followed by the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.ScavMonster.ExitSit.orig_FixedUpdate orig, global::EntityStates.ScavMonster.ExitSit self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.ScavMonster.ExitSit.orig_OnEnter orig, global::EntityStates.ScavMonster.ExitSit self);
        /// <summary>
        /// Handler shape for the ExitSit constructor hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.ScavMonster.ExitSit.orig_ctor orig, global::EntityStates.ScavMonster.ExitSit self);

        /// <summary>
        /// Wraps the parameterless instance constructor of ExitSit.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.ExitSit.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Public, NonPublic and Instance finds the constructor even if
                // it is not public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.ExitSit.hook_ctor >(typeof(global::EntityStates.ScavMonster.ExitSit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.ExitSit.hook_ctor >(typeof(global::EntityStates.ScavMonster.ExitSit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

    }
}
namespace IL.EntityStates.ScavMonster
{
    /// <summary>
    /// IL-side manipulation points for ExitSit, covering the same three targets as its On
    /// counterpart.
    /// </summary>
    public static class ExitSit
    {
        /// <summary>
        /// Registers a manipulator that rewrites the body of ExitSit.OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify receives the ExitSit.OnEnter MethodInfo and is typed with the On-side
                // hook_OnEnter delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.ExitSit.hook_OnEnter >(typeof(global::EntityStates.ScavMonster.ExitSit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.ExitSit.hook_OnEnter >(typeof(global::EntityStates.ScavMonster.ExitSit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Registers a manipulator that rewrites the body of ExitSit.FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Uses the same parameterless instance lookup of FixedUpdate as the On-side event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.ExitSit.hook_FixedUpdate >(typeof(global::EntityStates.ScavMonster.ExitSit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.ExitSit.hook_FixedUpdate >(typeof(global::EntityStates.ScavMonster.ExitSit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Registers a manipulator for the parameterless ExitSit constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructor lookup with an empty Type array, passed to Modify under the
                // hook_ctor type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.ExitSit.hook_ctor >(typeof(global::EntityStates.ScavMonster.ExitSit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.ExitSit.hook_ctor >(typeof(global::EntityStates.ScavMonster.ExitSit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
namespace On.EntityStates.ScavMonster
{
    /// <summary>
    /// On-side hook points for SackBaseState. Besides OnEnter, FixedUpdate and the constructor, it
    /// also covers OnExit and GetMinimumInterruptPriority, the one target here that returns a
    /// value.
    /// </summary>
    public static class SackBaseState
    {
        /// <summary>
        /// Wraps SackBaseState.OnEnter. Because the lookup does not use DeclaredOnly, the method
        /// resolved may be inherited rather than declared on SackBaseState itself.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.SackBaseState.hook_OnEnter OnEnter
        {
            add
            {
                // Resolves the parameterless instance OnEnter, public or non-public, and passes it
                // to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.SackBaseState.hook_OnEnter >(typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.SackBaseState.hook_OnEnter >(typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Original SackBaseState.FixedUpdate, taking the instance as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ScavMonster.SackBaseState self);
        /// <summary>
        /// Wraps SackBaseState.FixedUpdate; the handler runs in place of the method on each call.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.SackBaseState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Name lookup for FixedUpdate with an empty parameter list, then Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.SackBaseState.hook_FixedUpdate >(typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.SackBaseState.hook_FixedUpdate >(typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Original OnExit as callable from a hook. Skipping it in a handler skips whatever
        /// teardown the state does on exit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ScavMonster.SackBaseState self);
        /// <summary>
        /// Wraps SackBaseState.OnExit, the last of the state's lifecycle methods covered here.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.SackBaseState.hook_OnExit OnExit
        {
            add
            {
                // Resolves OnExit with the same flags and empty parameter list as the other
                // targets before calling Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.SackBaseState.hook_OnExit >(typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                // Removal resolves OnExit the same way, so it refers to the method passed to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.SackBaseState.hook_OnExit >(typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Unlike the other orig delegates, this one returns an InterruptPriority: calling
        /// orig(self) yields the priority the original method computes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ScavMonster.SackBaseState self);
        /// <summary>
        /// Wraps GetMinimumInterruptPriority. Whatever the handler returns becomes the method's
        /// result for callers.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.SackBaseState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Looks up the parameterless instance GetMinimumInterruptPriority and registers
                // the handler with Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.SackBaseState.hook_GetMinimumInterruptPriority >(typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.SackBaseState.hook_GetMinimumInterruptPriority >(typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Original SackBaseState constructor as a callable delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ScavMonster.SackBaseState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ScavMonster.SackBaseState self);

        /// <summary>
        /// Handler shape for SackBaseState.FixedUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.ScavMonster.SackBaseState.orig_FixedUpdate orig, global::EntityStates.ScavMonster.SackBaseState self);
        /// <summary>
        /// Handler shape for the priority hook. It must return an InterruptPriority, either by
        /// passing through orig(self) or by returning its own value, so the chain always has a
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.ScavMonster.SackBaseState.orig_GetMinimumInterruptPriority orig, global::EntityStates.ScavMonster.SackBaseState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.ScavMonster.SackBaseState.orig_OnEnter orig, global::EntityStates.ScavMonster.SackBaseState self);
        /// <summary>
        /// Handler shape for OnExit: orig, then the state being exited.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.ScavMonster.SackBaseState.orig_OnExit orig, global::EntityStates.ScavMonster.SackBaseState self);
        /// <summary>
        /// Handler shape for the constructor hook; self is the instance being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.ScavMonster.SackBaseState.orig_ctor orig, global::EntityStates.ScavMonster.SackBaseState self);

        /// <summary>
        /// Wraps the parameterless instance constructor of SackBaseState. Only On-side hook points
        /// are declared for this type.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.SackBaseState.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor, public or not, for Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.SackBaseState.hook_ctor >(typeof(global::EntityStates.ScavMonster.SackBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.SackBaseState.hook_ctor >(typeof(global::EntityStates.ScavMonster.SackBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

    }
}
