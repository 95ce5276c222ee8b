/*
 * Exposes hook points on two entity state classes, ArtifactShellBaseState and StartHurt, through
 * static events in two parallel namespaces. In the On namespace, subscribing a hook_ delegate
 * looks up the target method or constructor by reflection and passes it, with the delegate, to
 * HookEndpointManager.Add. The hook then runs in place of that member and receives an orig_
 * delegate that it may call to continue to the original. In the IL namespace, subscribing an
 * ILContext.Manipulator passes the same looked-up member to HookEndpointManager.Modify, so the
 * manipulator can rewrite its IL body. Unsubscribing repeats the same lookup and calls Remove or
 * Unmodify, and these classes hold no fields of their own.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.ArtifactShell
{
    /// <summary>
    /// Hook events for EntityStates.ArtifactShell.ArtifactShellBaseState. Each target has an orig_
    /// delegate that matches its signature and a hook_ delegate that takes orig first, followed by
    /// the same arguments. Instance members pass the state object as self. CalcLoopSounds is
    /// static, so it has no self.
    /// </summary>
    public static class ArtifactShellBaseState
    {
        /// <summary>
        /// Shape of the original OnEnter as a hook sees it: invoking it with self continues on to
        /// the original OnEnter body. EditorBrowsable(Never) hides it from editor completion, so
        /// callers meet it only as the orig argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.ArtifactShellBaseState self);
        /// <summary>
        /// A handler of this type stands in for the call. If it never invokes orig, the original
        /// OnEnter does not run for that call. Work placed before or after the orig call runs
        /// before or after the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ArtifactShell.ArtifactShellBaseState self);
        /// <summary>
        /// Adding a handler installs the hook and removing it uninstalls it. Removal names the
        /// delegate, so keep a reference to the exact delegate you add if you need to unhook it
        /// later.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Public and NonPublic together find OnEnter whatever its access level, and
                // Instance excludes static members. The empty Type[] matches only a parameterless
                // overload. The two nulls are the default binder and no parameter modifiers.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }

            remove
            {
                // This is the same reflection lookup that add uses, so it resolves the same
                // MethodInfo that Add registered the handler against.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }
        }
        
        /// <summary>
        /// CalcLoopSounds is static, so orig takes no self. It takes only the float and two out
        /// strings, and calling it fills both strings as the original does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalcLoopSounds(float currentHealthFraction, out string startLoopSound, out string stopLoopSound);
        /// <summary>
        /// C# requires a hook to assign startLoopSound and stopLoopSound before it returns. It can
        /// do this by passing them through to orig, by writing them itself, or by calling orig and
        /// then overwriting one of them to adjust the original's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalcLoopSounds(orig_CalcLoopSounds orig, float currentHealthFraction, out string startLoopSound, out string stopLoopSound);
        /// <summary>
        /// Subscribing wraps the static CalcLoopSounds, so every call to it, whoever makes it,
        /// passes through the handler.
        /// </summary>
        public static event hook_CalcLoopSounds CalcLoopSounds
        {
            add
            {
                // The Static flag is used here because the target has no instance. The Type[]
                // lists float and then string& twice. MakeByRefType is how reflection represents
                // out and ref parameters, so plain typeof(string) entries would not match this
                // signature.
                HookEndpointManager.Add<hook_CalcLoopSounds>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("CalcLoopSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(string).MakeByRefType(),
                    typeof(string).MakeByRefType()
                },
                null), value);
            }

            remove
            {
                // The lookup mirrors the add accessor, including the Static flag and the by-ref
                // string types, so the handler is removed from the same method.
                HookEndpointManager.Remove<hook_CalcLoopSounds>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("CalcLoopSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(string).MakeByRefType(),
                    typeof(string).MakeByRefType()
                },
                null), value);
            }
        }
        
        /// <summary>
        /// Original OnExit as seen from a hook, called with the state instance that is exiting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ArtifactShell.ArtifactShellBaseState self);
        /// <summary>
        /// A hook on OnExit decides whether the original exit logic runs at all. Code after the
        /// orig call runs once that logic has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ArtifactShell.ArtifactShellBaseState self);
        /// <summary>
        /// Subscribing intercepts OnExit on every ArtifactShellBaseState instance, because the hook
        /// attaches to the method and not to a single object.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                // This is a parameterless instance lookup, identical in form to the OnEnter one
                // apart from the method name.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }
        }
        
        /// <summary>
        /// Original FixedUpdate for the given state instance. Calling it runs the state's normal
        /// per-call logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ArtifactShell.ArtifactShellBaseState self);
        /// <summary>
        /// The handler runs on every FixedUpdate call, so whatever it does is repeated as often as
        /// the original is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ArtifactShell.ArtifactShellBaseState self);
        /// <summary>
        /// Subscribing routes all FixedUpdate calls on this state type through the handler until it
        /// is removed.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The empty Type[] selects the parameterless FixedUpdate. An overload with
                // parameters would not be matched.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }
        }
        
        /// <summary>
        /// Original DoOnPurchase takes the state and the Interactor passed as activator, and
        /// calling it forwards both to the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoOnPurchase(global::EntityStates.ArtifactShell.ArtifactShellBaseState self, global::RoR2.Interactor activator);
        /// <summary>
        /// A hook receives activator before the original does, so it can inspect it, pass a
        /// different one to orig, or skip orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoOnPurchase(orig_DoOnPurchase orig, global::EntityStates.ArtifactShell.ArtifactShellBaseState self, global::RoR2.Interactor activator);
        /// <summary>
        /// Subscribing intercepts DoOnPurchase. This event targets only that method name, separate
        /// from OnPurchase.
        /// </summary>
        public static event hook_DoOnPurchase DoOnPurchase
        {
            add
            {
                // The single Interactor entry selects the overload that takes exactly one
                // RoR2.Interactor parameter.
                HookEndpointManager.Add<hook_DoOnPurchase>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("DoOnPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Interactor)
                },
                null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_DoOnPurchase>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("DoOnPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Interactor)
                },
                null), value);
            }
        }
        
        /// <summary>
        /// Original OnPurchase, with the same parameters as DoOnPurchase but a different target
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPurchase(global::EntityStates.ArtifactShell.ArtifactShellBaseState self, global::RoR2.Interactor activator);
        /// <summary>
        /// The signature matches hook_DoOnPurchase, but the two delegate types are distinct, so a
        /// handler written for one is not accepted by the other event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPurchase(orig_OnPurchase orig, global::EntityStates.ArtifactShell.ArtifactShellBaseState self, global::RoR2.Interactor activator);
        /// <summary>
        /// The hook registers against OnPurchase by name, so it affects only calls that reach
        /// OnPurchase itself.
        /// </summary>
        public static event hook_OnPurchase OnPurchase
        {
            add
            {
                // This is the same one-Interactor instance lookup as DoOnPurchase, differing only
                // in the method name string.
                HookEndpointManager.Add<hook_OnPurchase>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("OnPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Interactor)
                },
                null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnPurchase>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("OnPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Interactor)
                },
                null), value);
            }
        }
        
        /// <summary>
        /// Original UpdateVisuals for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVisuals(global::EntityStates.ArtifactShell.ArtifactShellBaseState self);
        /// <summary>
        /// A hook can run code around the original visual update, or replace it by not calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVisuals(orig_UpdateVisuals orig, global::EntityStates.ArtifactShell.ArtifactShellBaseState self);
        /// <summary>
        /// Subscribing intercepts UpdateVisuals for every instance of the state type.
        /// </summary>
        public static event hook_UpdateVisuals UpdateVisuals
        {
            add
            {
                // This is a parameterless instance lookup. A static or parameterised UpdateVisuals
                // would not be matched.
                HookEndpointManager.Add<hook_UpdateVisuals>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("UpdateVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_UpdateVisuals>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("UpdateVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }
        }
        
        /// <summary>
        /// Original instance constructor. self is the object being constructed, and calling orig
        /// runs the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ArtifactShell.ArtifactShellBaseState self);
        /// <summary>
        /// Before the hook calls orig, self has not yet had its constructor body run. In C#, field
        /// initializers are compiled into that body, so fields set by initializers still hold their
        /// default values at that point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ArtifactShell.ArtifactShellBaseState self);
        /// <summary>
        /// Subscribing hooks the parameterless instance constructor, so each new
        /// ArtifactShellBaseState passes through the handler.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name and uses the same flags and empty Type[], so it
                // selects the parameterless instance constructor at any access level.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }

            remove
            {
                // This constructor lookup matches the one in the add accessor, so removal targets
                // the same ConstructorInfo.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }
        }
    }
    /// <summary>
    /// Hook events for EntityStates.ArtifactShell.StartHurt, covering OnEnter, FixedUpdate and the
    /// instance constructor. It also declares delegate shapes for the static constructor. The
    /// delegates take a StartHurt self, so they cannot be used for ArtifactShellBaseState members.
    /// </summary>
    public static class StartHurt
    {
        /// <summary>
        /// Original OnEnter for a StartHurt instance. It is resolved on the StartHurt type, not on
        /// ArtifactShellBaseState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.StartHurt self);
        /// <summary>
        /// A handler runs in place of StartHurt.OnEnter and may call orig to run it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ArtifactShell.StartHurt self);
        /// <summary>
        /// Subscribing hooks the OnEnter that GetMethod resolves on StartHurt. This is a separate
        /// registration from ArtifactShellBaseState.OnEnter, even though the name is the same.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The lookup starts from typeof(StartHurt) with Instance, Public and NonPublic
                // flags and no parameters.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }
        }
        
        /// <summary>
        /// Original FixedUpdate for a StartHurt instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ArtifactShell.StartHurt self);
        /// <summary>
        /// The handler runs on each FixedUpdate call of a StartHurt. Skipping orig skips the
        /// original per-call logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ArtifactShell.StartHurt self);
        /// <summary>
        /// Subscribing intercepts FixedUpdate as resolved on StartHurt. The name-based lookup gives
        /// a MethodInfo separate from the ArtifactShellBaseState one.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // This is a parameterless instance lookup on StartHurt.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }
        }
        
        /// <summary>
        /// Original parameterless constructor of StartHurt, with self being the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ArtifactShell.StartHurt self);
        /// <summary>
        /// As with the base state's constructor hook, code placed before orig sees fields that its
        /// initializers have not yet set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ArtifactShell.StartHurt self);
        /// <summary>
        /// Subscribing hooks the StartHurt parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags selects the instance constructor, not the
                // static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }
        }
        
        /// <summary>
        /// Static constructor shape: orig takes no arguments, because a static constructor has
        /// neither an instance nor parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The hook shape for the static constructor receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.EntityStates.ArtifactShell
{
    /// <summary>
    /// IL-level events for ArtifactShellBaseState. Each one takes an ILContext.Manipulator that
    /// edits the target's IL body, rather than wrapping the call the way On hooks do. The lookups
    /// match those in On, so both kinds of hook for a member resolve to the same MethodBase.
    /// </summary>
    public static class ArtifactShellBaseState
    {
        /// <summary>
        /// Adding a manipulator rewrites OnEnter's IL. Removing the same manipulator instance
        /// undoes that edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify gets the OnEnter found by the parameterless instance lookup. The generic
                // argument names the matching On hook delegate type.
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }

            remove
            {
                // Unmodify uses the identical lookup, so the manipulator is taken off the same
                // method it was applied to.
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }
        }
        
        /// <summary>
        /// The manipulator edits the IL of the static CalcLoopSounds. It can change how the two out
        /// strings get assigned, but it must still leave them assigned on every return path.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalcLoopSounds
        {
            add
            {
                // The Static flag and the float, string&, string& list match the On lookup, so
                // both kinds of hook resolve the same method.
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_CalcLoopSounds>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("CalcLoopSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(string).MakeByRefType(),
                    typeof(string).MakeByRefType()
                },
                null), value);
            }

            remove
            {
                // This is the same static by-ref lookup as the add accessor.
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_CalcLoopSounds>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("CalcLoopSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(string).MakeByRefType(),
                    typeof(string).MakeByRefType()
                },
                null), value);
            }
        }
        
        /// <summary>
        /// Adding a manipulator edits OnExit's IL for every instance of the type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // This is a parameterless instance lookup, paired with hook_OnExit as the type
                // argument.
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_OnExit>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_OnExit>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }
        }
        
        /// <summary>
        /// The manipulator rewrites FixedUpdate's body, so any instructions it adds run on every
        /// FixedUpdate call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // This is the same parameterless instance lookup used by the On FixedUpdate event.
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }
        }
        
        /// <summary>
        /// The manipulator edits DoOnPurchase, whose body receives the Interactor as its single
        /// argument after self.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoOnPurchase
        {
            add
            {
                // The one-Interactor Type[] selects the same overload that the On DoOnPurchase
                // event hooks.
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_DoOnPurchase>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("DoOnPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Interactor)
                },
                null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_DoOnPurchase>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("DoOnPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Interactor)
                },
                null), value);
            }
        }
        
        /// <summary>
        /// The manipulator edits OnPurchase only. DoOnPurchase has its own event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPurchase
        {
            add
            {
                // This is a one-Interactor instance lookup under the name OnPurchase.
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_OnPurchase>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("OnPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Interactor)
                },
                null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_OnPurchase>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("OnPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Interactor)
                },
                null), value);
            }
        }
        
        /// <summary>
        /// The manipulator edits UpdateVisuals for all instances.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateVisuals
        {
            add
            {
                // This is a parameterless instance lookup, paired with hook_UpdateVisuals.
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_UpdateVisuals>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("UpdateVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_UpdateVisuals>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetMethod("UpdateVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }
        }
        
        /// <summary>
        /// Rewriting the constructor's IL reaches field initializers too, because C# compiles them
        /// into the constructor body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor selects the parameterless instance constructor for the IL edit,
                // matching the On ctor event.
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_ctor>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.ArtifactShellBaseState.hook_ctor>(typeof(global::EntityStates.ArtifactShell.ArtifactShellBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }
        }
    }
    /// <summary>
    /// IL-level events for StartHurt, mirroring its On events for OnEnter, FixedUpdate and the
    /// instance constructor.
    /// </summary>
    public static class StartHurt
    {
        /// <summary>
        /// The manipulator edits the OnEnter resolved on StartHurt, which is separate from the
        /// ArtifactShellBaseState edit of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The lookup starts from typeof(StartHurt) and pairs with StartHurt.hook_OnEnter.
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.StartHurt.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.StartHurt.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }
        }
        
        /// <summary>
        /// The manipulator edits StartHurt.FixedUpdate, so added instructions run on each of its
        /// calls.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // This is a parameterless instance lookup on StartHurt.
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.StartHurt.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.StartHurt.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }
        }
        
        /// <summary>
        /// The manipulator edits the StartHurt instance constructor, including its compiled field
        /// initializers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance flags selects the parameterless instance
                // constructor. The generic argument is StartHurt.hook_ctor.
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.StartHurt.hook_ctor>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }

            remove
            {
                // This uses the same constructor lookup as add, so Unmodify removes the edit from
                // the constructor that it was applied to.
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.StartHurt.hook_ctor>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }
        }
    }
}
