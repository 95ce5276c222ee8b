/*
 * Exposes events that let other code attach call detours and IL rewrites to methods of four game
 * state classes: three MoonElevator states and the BrotherHaunt FireRandomProjectiles state.
 * Adding a handler to an event in an On namespace passes a hook delegate to MonoMod's
 * HookEndpointManager.Add, which wraps the target method so the handler runs in its place and
 * receives an orig delegate it can call through. Each MoonElevator state also has a static class
 * of the same name in an IL namespace, whose events pass an ILContext.Manipulator to Modify so the
 * target's IL can be edited, and Unmodify undoes it. The target method or constructor is found by
 * reflection on every add and every remove, using its name and an exact list of parameter types.
 */
namespace On.EntityStates.MoonElevator
{
    /// <summary>
    /// Events and delegate types for detouring EntityStates.MoonElevator.Inactive. Its OnEnter
    /// method and its parameterless constructor can be hooked, and the nested delegates fix the
    /// handler and original-call signatures.
    /// </summary>
    public static class Inactive
    {
        /// <summary>
        /// Adding a handler with += installs a detour on Inactive.OnEnter. The handler receives
        /// orig and the state instance, and OnEnter's own body runs only if the handler calls
        /// orig(self). Removing with -= needs an equal delegate, such as one kept in a variable; a
        /// lambda written again at the removal site is a different method and will not match.
        /// </summary>
        public static event global::On.EntityStates.MoonElevator.Inactive.hook_OnEnter OnEnter
        {
            add
            {
                // Instance, Public and NonPublic let GetMethod find OnEnter whatever its access
                // modifier. The empty Type array limits the match to an overload with no
                // parameters. If there is no match, GetMethod returns null and that null is what
                // reaches HookEndpointManager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MoonElevator.Inactive.hook_OnEnter>(typeof(global::EntityStates.MoonElevator.Inactive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup, so it names the same MethodBase that
                // the add used; HookEndpointManager needs both that method and the delegate to
                // find which hook to undo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MoonElevator.Inactive.hook_OnEnter>(typeof(global::EntityStates.MoonElevator.Inactive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor of Inactive. The handler chooses whether
        /// its own code runs before or after the constructor body by where it calls orig(self).
        /// </summary>
        public static event global::On.EntityStates.MoonElevator.Inactive.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name and no calling-convention argument. With an empty
                // Type array it selects only a constructor without parameters, and
                // BindingFlags.Instance keeps the static initializer out of the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MoonElevator.Inactive.hook_ctor>(typeof(global::EntityStates.MoonElevator.Inactive).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Uses the same constructor lookup as the add accessor, so -= targets the
                // constructor that += detoured.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MoonElevator.Inactive.hook_ctor>(typeof(global::EntityStates.MoonElevator.Inactive).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense completion. They
        /// stay public so a handler can be written as a named method with a matching signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.MoonElevator.Inactive.orig_OnEnter orig, global::EntityStates.MoonElevator.Inactive self);

        /// <summary>
        /// Shape for a static-initializer hook: a static constructor has no instance, so the
        /// delegate carries only the orig callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.MoonElevator.Inactive.orig_cctor orig);

        /// <summary>
        /// A ctor handler receives self already allocated; calling orig(self) runs the constructor
        /// body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.MoonElevator.Inactive.orig_ctor orig, global::EntityStates.MoonElevator.Inactive self);

        /// <summary>
        /// This is the type of the orig argument a hook_OnEnter handler receives. Invoking it runs
        /// OnEnter as it would behave without this handler, including any hooks installed before
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MoonElevator.Inactive self);

        /// <summary>
        /// Matches a static method with no parameters and no result, the form of a static
        /// initializer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Passed to ctor handlers as orig. It takes the instance being built and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MoonElevator.Inactive self);
    }
}

namespace IL.EntityStates.MoonElevator
{
    /// <summary>
    /// IL-level counterpart for Inactive. Instead of wrapping calls, subscribers receive an
    /// ILContext and edit the instruction stream of OnEnter or of the constructor directly.
    /// </summary>
    public static class Inactive
    {
        /// <summary>
        /// value is an ILContext.Manipulator, which HookEndpointManager.Modify applies to OnEnter's
        /// IL. Removing with -= hands the same manipulator to Unmodify so the edit is taken back.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Uses the same name, flags and empty parameter list as the On-side OnEnter event,
                // so On and IL subscribers act on one MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MoonElevator.Inactive.hook_OnEnter>(typeof(global::EntityStates.MoonElevator.Inactive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify needs the identical MethodBase and manipulator that Modify received, so
                // this lookup mirrors the add accessor exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MoonElevator.Inactive.hook_OnEnter>(typeof(global::EntityStates.MoonElevator.Inactive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of Inactive's parameterless constructor. The edits apply to instances
        /// constructed after the manipulator is applied.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Same constructor selection as the On-side ctor event: no parameters, instance
                // only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MoonElevator.Inactive.hook_ctor>(typeof(global::EntityStates.MoonElevator.Inactive).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MoonElevator.Inactive.hook_ctor>(typeof(global::EntityStates.MoonElevator.Inactive).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.EntityStates.MoonElevator
{
    /// <summary>
    /// Same event and delegate layout as Inactive, aimed at
    /// EntityStates.MoonElevator.InactiveToReady. Each event resolves its target through
    /// typeof(InactiveToReady) rather than Inactive.
    /// </summary>
    public static class InactiveToReady
    {
        /// <summary>
        /// A handler here runs in place of InactiveToReady.OnEnter and decides whether the original
        /// runs by calling orig(self).
        /// </summary>
        public static event global::On.EntityStates.MoonElevator.InactiveToReady.hook_OnEnter OnEnter
        {
            add
            {
                // The lookup is by name with no parameters. If OnEnter gains parameters, this
                // GetMethod call stops matching and returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MoonElevator.InactiveToReady.hook_OnEnter>(typeof(global::EntityStates.MoonElevator.InactiveToReady).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MoonElevator.InactiveToReady.hook_OnEnter>(typeof(global::EntityStates.MoonElevator.InactiveToReady).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless constructor of InactiveToReady, in the same way as the
        /// Inactive ctor event.
        /// </summary>
        public static event global::On.EntityStates.MoonElevator.InactiveToReady.hook_ctor ctor
        {
            add
            {
                // BindingFlags.Instance with an empty Type array picks the no-argument instance
                // constructor and excludes the static one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MoonElevator.InactiveToReady.hook_ctor>(typeof(global::EntityStates.MoonElevator.InactiveToReady).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MoonElevator.InactiveToReady.hook_ctor>(typeof(global::EntityStates.MoonElevator.InactiveToReady).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler signature for InactiveToReady.OnEnter: orig first, then the instance it should
        /// be invoked with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.MoonElevator.InactiveToReady.orig_OnEnter orig, global::EntityStates.MoonElevator.InactiveToReady self);

        /// <summary>
        /// Static-initializer hook form for InactiveToReady, with only an orig parameter because
        /// there is no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.MoonElevator.InactiveToReady.orig_cctor orig);

        /// <summary>
        /// Constructor hook form. orig(self) runs the constructor body on the already allocated
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.MoonElevator.InactiveToReady.orig_ctor orig, global::EntityStates.MoonElevator.InactiveToReady self);

        /// <summary>
        /// orig callback for OnEnter. Calling it continues into the method as it would run without
        /// this handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MoonElevator.InactiveToReady self);

        /// <summary>
        /// Static-initializer orig form: no arguments and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// orig callback passed to ctor handlers, taking the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MoonElevator.InactiveToReady self);
    }
}

namespace IL.EntityStates.MoonElevator
{
    /// <summary>
    /// IL counterpart for InactiveToReady. Manipulators added here edit the method bodies that the
    /// On-side events would otherwise wrap.
    /// </summary>
    public static class InactiveToReady
    {
        /// <summary>
        /// Adding a manipulator rewrites OnEnter's IL through Modify; -= with the same manipulator
        /// calls Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The reflection arguments match the On-side event, so both kinds of hook resolve
                // to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MoonElevator.InactiveToReady.hook_OnEnter>(typeof(global::EntityStates.MoonElevator.InactiveToReady).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MoonElevator.InactiveToReady.hook_OnEnter>(typeof(global::EntityStates.MoonElevator.InactiveToReady).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the no-argument constructor of InactiveToReady.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Same instance-only, empty-parameter constructor lookup as the matching On-side
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MoonElevator.InactiveToReady.hook_ctor>(typeof(global::EntityStates.MoonElevator.InactiveToReady).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MoonElevator.InactiveToReady.hook_ctor>(typeof(global::EntityStates.MoonElevator.InactiveToReady).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.EntityStates.MoonElevator
{
    /// <summary>
    /// Ready adds a third hookable target, OnInteractionBegin, which takes a RoR2.Interactor. Its
    /// On and IL events pass a one-element Type array so that reflection matches that exact
    /// overload.
    /// </summary>
    public static class Ready
    {
        /// <summary>
        /// Wraps Ready.OnEnter; skipping orig(self) in the handler suppresses the original entry
        /// logic for that call.
        /// </summary>
        public static event global::On.EntityStates.MoonElevator.Ready.hook_OnEnter OnEnter
        {
            add
            {
                // An empty parameter list means only a parameterless OnEnter on Ready is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MoonElevator.Ready.hook_OnEnter>(typeof(global::EntityStates.MoonElevator.Ready).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MoonElevator.Ready.hook_OnEnter>(typeof(global::EntityStates.MoonElevator.Ready).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler receives orig, the Ready instance and the Interactor passed as activator. It
        /// may call orig with that activator, call it with another, or skip the call entirely.
        /// </summary>
        public static event global::On.EntityStates.MoonElevator.Ready.hook_OnInteractionBegin OnInteractionBegin
        {
            add
            {
                // The Type array holding typeof(RoR2.Interactor) makes GetMethod match only an
                // OnInteractionBegin that has exactly one parameter of that type. An overload with
                // other or no parameters is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MoonElevator.Ready.hook_OnInteractionBegin>(typeof(global::EntityStates.MoonElevator.Ready).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
            remove
            {
                // The removal lookup builds the same one-element parameter list. A different list
                // would resolve a different method or null, and the installed hook would not be
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MoonElevator.Ready.hook_OnInteractionBegin>(typeof(global::EntityStates.MoonElevator.Ready).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours Ready's parameterless constructor; construction proceeds only if the handler
        /// calls orig(self).
        /// </summary>
        public static event global::On.EntityStates.MoonElevator.Ready.hook_ctor ctor
        {
            add
            {
                // Selects the instance constructor that takes no arguments, as for the other
                // states.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MoonElevator.Ready.hook_ctor>(typeof(global::EntityStates.MoonElevator.Ready).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MoonElevator.Ready.hook_ctor>(typeof(global::EntityStates.MoonElevator.Ready).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler form for Ready.OnEnter: the orig callback followed by the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.MoonElevator.Ready.orig_OnEnter orig, global::EntityStates.MoonElevator.Ready self);

        /// <summary>
        /// Handler form for OnInteractionBegin. The activator parameter reaches the original method
        /// only through the handler's call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(global::On.EntityStates.MoonElevator.Ready.orig_OnInteractionBegin orig, global::EntityStates.MoonElevator.Ready self, global::RoR2.Interactor activator);

        /// <summary>
        /// Static-initializer hook form for Ready, with only an orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.MoonElevator.Ready.orig_cctor orig);

        /// <summary>
        /// Constructor hook form for Ready, taking orig and the instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.MoonElevator.Ready.orig_ctor orig, global::EntityStates.MoonElevator.Ready self);

        /// <summary>
        /// orig callback for Ready.OnEnter, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MoonElevator.Ready self);

        /// <summary>
        /// orig_OnInteractionBegin takes self and then activator, so a handler forwards the call as
        /// orig(self, activator).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::EntityStates.MoonElevator.Ready self, global::RoR2.Interactor activator);

        /// <summary>
        /// Static-initializer orig form: no arguments and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// orig callback passed to Ready ctor handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MoonElevator.Ready self);
    }
}

namespace IL.EntityStates.MoonElevator
{
    /// <summary>
    /// IL counterpart for Ready, covering OnEnter, OnInteractionBegin and the constructor.
    /// </summary>
    public static class Ready
    {
        /// <summary>
        /// Applies a manipulator to Ready.OnEnter's IL through Modify; removal undoes it through
        /// Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MoonElevator.Ready.hook_OnEnter>(typeof(global::EntityStates.MoonElevator.Ready).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MoonElevator.Ready.hook_OnEnter>(typeof(global::EntityStates.MoonElevator.Ready).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A manipulator added here edits the IL of OnInteractionBegin, the overload that takes a
        /// single Interactor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInteractionBegin
        {
            add
            {
                // The one-element Type array must match the On-side event exactly, so that IL
                // edits and call detours land on the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MoonElevator.Ready.hook_OnInteractionBegin>(typeof(global::EntityStates.MoonElevator.Ready).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
            remove
            {
                // Unmodify receives the same method resolved with the same parameter list, so it
                // targets the method that Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MoonElevator.Ready.hook_OnInteractionBegin>(typeof(global::EntityStates.MoonElevator.Ready).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of Ready's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Same no-argument, instance-only constructor selection as the On-side Ready ctor
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MoonElevator.Ready.hook_ctor>(typeof(global::EntityStates.MoonElevator.Ready).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MoonElevator.Ready.hook_ctor>(typeof(global::EntityStates.MoonElevator.Ready).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.EntityStates.BrotherHaunt
{
    /// <summary>
    /// Detour events for EntityStates.BrotherHaunt.FireRandomProjectiles, covering its state
    /// methods, its interrupt-priority query and its constructor. Each target is resolved by name
    /// with an empty parameter list.
    /// </summary>
    public static class FireRandomProjectiles
    {
        /// <summary>
        /// Wraps OnEnter of this state; the handler controls whether the original entry logic runs
        /// by calling orig(self).
        /// </summary>
        public static event global::On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_OnEnter>(typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_OnEnter>(typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler here runs on each invocation of FixedUpdate, so anything it allocates or logs
        /// is repeated on every call.
        /// </summary>
        public static event global::On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Resolves a FixedUpdate with no parameters; instance and non-public flags allow a
                // protected or private override to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_FixedUpdate>(typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_FixedUpdate>(typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless FireProjectile. A handler that returns without calling
        /// orig(self) suppresses that method's body for that call.
        /// </summary>
        public static event global::On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_FireProjectile FireProjectile
        {
            add
            {
                // The empty Type array ties this event to a FireProjectile overload that takes no
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_FireProjectile>(typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_FireProjectile>(typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the only hooked method here that returns a value. The handler's
        /// InterruptPriority becomes the caller's result, so the handler either returns orig(self),
        /// possibly adjusted, or a value of its own.
        /// </summary>
        public static event global::On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // GetMethod matches by name and parameter types only; the return type plays no
                // part in the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless constructor of FireRandomProjectiles.
        /// </summary>
        public static event global::On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_ctor ctor
        {
            add
            {
                // Selects the instance constructor with no parameters and excludes the static
                // initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_ctor>(typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_ctor>(typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler form for OnEnter: the orig callback followed by the state instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.BrotherHaunt.FireRandomProjectiles.orig_OnEnter orig, global::EntityStates.BrotherHaunt.FireRandomProjectiles self);

        /// <summary>
        /// Handler form for FixedUpdate, with the same orig-then-self layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.BrotherHaunt.FireRandomProjectiles.orig_FixedUpdate orig, global::EntityStates.BrotherHaunt.FireRandomProjectiles self);

        /// <summary>
        /// Handler form for FireProjectile; the original runs only through orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireProjectile(global::On.EntityStates.BrotherHaunt.FireRandomProjectiles.orig_FireProjectile orig, global::EntityStates.BrotherHaunt.FireRandomProjectiles self);

        /// <summary>
        /// Unlike the other hook delegates, this one returns InterruptPriority, and its result
        /// replaces what the original method would have returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.BrotherHaunt.FireRandomProjectiles.orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherHaunt.FireRandomProjectiles self);

        /// <summary>
        /// Constructor hook form, taking orig and the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.BrotherHaunt.FireRandomProjectiles.orig_ctor orig, global::EntityStates.BrotherHaunt.FireRandomProjectiles self);

        /// <summary>
        /// orig callback for OnEnter, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherHaunt.FireRandomProjectiles self);

        /// <summary>
        /// orig callback for FixedUpdate; a handler calls it once per tick to keep the original
        /// per-tick behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherHaunt.FireRandomProjectiles self);

        /// <summary>
        /// orig callback for FireProjectile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireProjectile(global::EntityStates.BrotherHaunt.FireRandomProjectiles self);

        /// <summary>
        /// orig callback that yields the original InterruptPriority, for handlers that adjust
        /// rather than replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherHaunt.FireRandomProjectiles self);

        /// <summary>
        /// orig callback passed to constructor handlers; it runs the constructor body on the given
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherHaunt.FireRandomProjectiles self);
    }
}
