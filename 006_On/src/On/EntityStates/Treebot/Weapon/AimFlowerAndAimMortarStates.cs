#pragma warning disable
using System;

namespace On.EntityStates.Treebot.Weapon {

    /// <summary>
    /// Static entry points for wrapping AimFlower members. Each event pairs with a hook_ delegate,
    /// which says what a handler receives and returns, and an orig_ delegate, which calls through
    /// to the wrapped body.
    /// </summary>
    public static class AimFlower {

        /// <summary>
        /// While a handler is attached, calls to AimFlower.Update run the handler instead of the
        /// original body. The original runs only if the handler invokes orig(self).
        /// </summary>
        public static event global::On.EntityStates.Treebot.Weapon.AimFlower.hook_Update Update {
            // Looks up Update by name among public and non-public instance members. The empty Type
            // array limits the match to an overload with no parameters, and the null binder and
            // modifiers mean default matching. The resulting MethodBase and the handler go to
            // HookEndpointManager.Add, with hook_Update as the type argument so the handler's
            // shape lines up with the target.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_Update>(typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            // Repeats the same lookup so Remove acts on the same method. Pass the delegate
            // instance that was added: a new lambda with the same body is a different delegate and
            // will not match.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_Update>(typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The bool a handler returns is what callers of KeyIsDown receive. Returning orig(self)
        /// keeps the original answer, and returning a constant forces one.
        /// </summary>
        public static event global::On.EntityStates.Treebot.Weapon.AimFlower.hook_KeyIsDown KeyIsDown {
            // The lookup runs again on every subscription rather than being cached, so attaching
            // many handlers repeats the reflection each time.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_KeyIsDown>(typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("KeyIsDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_KeyIsDown>(typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("KeyIsDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The InterruptPriority a handler returns replaces the original result. A handler can call
        /// orig(self) and adjust that value, or skip orig and return its own.
        /// </summary>
        public static event global::On.EntityStates.Treebot.Weapon.AimFlower.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // The only parameter is the hidden instance, so the empty Type array picks the
            // parameterless GetMinimumInterruptPriority.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// FireProjectile returns nothing, so a handler can only act before or after orig(self), or
        /// leave orig out to suppress the original body entirely.
        /// </summary>
        public static event global::On.EntityStates.Treebot.Weapon.AimFlower.hook_FireProjectile FireProjectile {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_FireProjectile>(typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_FireProjectile>(typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Wraps the instance constructor. C# runs instance field initializers as part of the
        /// constructor, so a handler that skips orig also skips them.
        /// </summary>
        public static event global::On.EntityStates.Treebot.Weapon.AimFlower.hook_ctor ctor {
            // GetConstructor with BindingFlags.Instance and no parameter types selects only the
            // parameterless instance constructor, never the type initializer.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            // Removal resolves the constructor the same way the add accessor did, so both act on
            // one target.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// EditorBrowsableState.Never only hides this from editor completion lists. Accessibility
        /// is unchanged, so code can still name and use the delegate. A handler gets orig for the
        /// original FireProjectile and self for the state instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireProjectile(global::On.EntityStates.Treebot.Weapon.AimFlower.orig_FireProjectile orig, global::EntityStates.Treebot.Weapon.AimFlower self);

        /// <summary>
        /// The return type matches the wrapped method, so whatever the handler returns flows back
        /// to the caller as its InterruptPriority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Treebot.Weapon.AimFlower.orig_GetMinimumInterruptPriority orig, global::EntityStates.Treebot.Weapon.AimFlower self);

        /// <summary>
        /// Same shape as orig_KeyIsDown with orig added first, so a handler can forward self
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_KeyIsDown(global::On.EntityStates.Treebot.Weapon.AimFlower.orig_KeyIsDown orig, global::EntityStates.Treebot.Weapon.AimFlower self);

        /// <summary>
        /// A handler that calls orig more than once runs the original Update that many times per
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.EntityStates.Treebot.Weapon.AimFlower.orig_Update orig, global::EntityStates.Treebot.Weapon.AimFlower self);

        /// <summary>
        /// Runs while the object is being built, so fields set by the original constructor hold
        /// their defaults until orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Treebot.Weapon.AimFlower.orig_ctor orig, global::EntityStates.Treebot.Weapon.AimFlower self);

        /// <summary>
        /// Invoking this runs the next handler in the chain or, at the end, the original
        /// FireProjectile. The instance is passed explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireProjectile(global::EntityStates.Treebot.Weapon.AimFlower self);

        /// <summary>
        /// Returns the result of the rest of the chain, which ends at the original
        /// GetMinimumInterruptPriority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Treebot.Weapon.AimFlower self);

        /// <summary>
        /// Gives the original or next-in-chain KeyIsDown answer for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_KeyIsDown(global::EntityStates.Treebot.Weapon.AimFlower self);

        /// <summary>
        /// Continues the Update chain for self. Omitting the call stops the chain at the current
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Treebot.Weapon.AimFlower self);

        /// <summary>
        /// Continues construction down the chain. Self is the object already allocated, not a new
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.Weapon.AimFlower self);
    }
}

namespace IL.EntityStates.Treebot.Weapon {

    /// <summary>
    /// Uses the same event names as the On class, but each event takes an ILContext.Manipulator
    /// that edits the target's instructions in place instead of wrapping the call.
    /// </summary>
    public static class AimFlower {

        /// <summary>
        /// A manipulator receives the method's IL through ILContext and can insert, remove or
        /// redirect instructions. The edited body then runs on every call until the manipulator is
        /// removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // HookEndpointManager.Modify takes the On class's hook_Update as its type argument, so
            // both classes refer to the same delegate types. The target is resolved with the same
            // flags and empty parameter list as the On event.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_Update>(typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            // Unmodify must receive the manipulator instance that Modify got, or the edit stays in
            // place.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_Update>(typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Edits the IL of the parameterless KeyIsDown. Any change to the stack must still leave
        /// one bool to return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator KeyIsDown {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_KeyIsDown>(typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("KeyIsDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_KeyIsDown>(typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("KeyIsDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// A manipulator here must keep the method returning an InterruptPriority, since callers
        /// still expect that value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Edits inside FireProjectile run wherever the original instructions did, so changes can
        /// target a point mid-method that a wrapping hook cannot reach.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireProjectile {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_FireProjectile>(typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_FireProjectile>(typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Edits the parameterless instance constructor, including any field initializers C# places
        /// in its body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor again limits the target to the instance constructor with no
            // parameters.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.AimFlower.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.AimFlower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}

namespace On.EntityStates.Treebot.Weapon {
    /// <summary>
    /// Hooks for AimMortar's OnEnter, OnExit, GetMinimumInterruptPriority and constructor. They
    /// follow the AimFlower pattern, keyed on the AimMortar type.
    /// </summary>
    public static class AimMortar {

        /// <summary>
        /// Handlers wrap OnEnter. Work placed before orig(self) runs ahead of the original setup,
        /// and work after it sees the state as the original left it.
        /// </summary>
        public static event global::On.EntityStates.Treebot.Weapon.AimMortar.hook_OnEnter OnEnter {
            // OnEnter is resolved with no parameter types, so only a parameterless overload is
            // hooked.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.Weapon.AimMortar.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.Weapon.AimMortar.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Handlers wrap OnExit. Calling orig keeps the original teardown, and skipping it leaves
        /// that teardown undone.
        /// </summary>
        public static event global::On.EntityStates.Treebot.Weapon.AimMortar.hook_OnExit OnExit {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.Weapon.AimMortar.hook_OnExit>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.Weapon.AimMortar.hook_OnExit>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The handler's InterruptPriority replaces the value AimMortar would have reported.
        /// </summary>
        public static event global::On.EntityStates.Treebot.Weapon.AimMortar.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.Weapon.AimMortar.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.Weapon.AimMortar.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Wraps AimMortar's parameterless instance constructor through the same Add path as the
        /// method events.
        /// </summary>
        public static event global::On.EntityStates.Treebot.Weapon.AimMortar.hook_ctor ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.Weapon.AimMortar.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.Weapon.AimMortar.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The return value is the priority callers see. Orig gives the original's value for
        /// comparison or reuse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Treebot.Weapon.AimMortar.orig_GetMinimumInterruptPriority orig, global::EntityStates.Treebot.Weapon.AimMortar self);

        /// <summary>
        /// Receives orig and self. The handler decides if and when the original OnEnter runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Treebot.Weapon.AimMortar.orig_OnEnter orig, global::EntityStates.Treebot.Weapon.AimMortar self);

        /// <summary>
        /// Same shape as hook_OnEnter, for the exit path of the state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.Treebot.Weapon.AimMortar.orig_OnExit orig, global::EntityStates.Treebot.Weapon.AimMortar self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.Treebot.Weapon.AimMortar.orig_cctor orig);

        /// <summary>
        /// Self is already allocated when the handler runs. Orig performs the original constructor
        /// body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Treebot.Weapon.AimMortar.orig_ctor orig, global::EntityStates.Treebot.Weapon.AimMortar self);

        /// <summary>
        /// Calls the next handler or the original GetMinimumInterruptPriority for the given
        /// AimMortar.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Treebot.Weapon.AimMortar self);

        /// <summary>
        /// Forwards self to the rest of the OnEnter chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.Weapon.AimMortar self);

        /// <summary>
        /// Forwards self to the rest of the OnExit chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Treebot.Weapon.AimMortar self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Runs the remaining constructor chain for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.Weapon.AimMortar self);
    }
}

namespace IL.EntityStates.Treebot.Weapon
{

    /// <summary>
    /// IL editing entry points for AimMortar, matching the On class event for event.
    /// </summary>
    public static class AimMortar {

        /// <summary>
        /// A manipulator attached here rewrites OnEnter's body. The On hook_OnEnter type is the key
        /// passed to Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.AimMortar.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.AimMortar.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Rewrites OnExit. Removing the manipulator through the remove accessor takes the change
        /// out again.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.AimMortar.hook_OnExit>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.AimMortar.hook_OnExit>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The edited body must still return an InterruptPriority value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.AimMortar.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.AimMortar.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Rewrites the parameterless instance constructor of AimMortar.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.AimMortar.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.AimMortar.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}

namespace On.EntityStates.Treebot.Weapon {
    /// <summary>
    /// Hooks for AimMortar2, including ModifyProjectile, the one target in this file that is looked
    /// up with a parameter type.
    /// </summary>
    public static class AimMortar2 {

        /// <summary>
        /// Wraps AimMortar2's OnEnter. It is resolved as a parameterless instance method like the
        /// others.
        /// </summary>
        public static event global::On.EntityStates.Treebot.Weapon.AimMortar2.hook_OnEnter OnEnter {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.Weapon.AimMortar2.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.Weapon.AimMortar2.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Handlers wrap OnProjectileFiredLocal. Work before or after orig(self) brackets the
        /// original body.
        /// </summary>
        public static event global::On.EntityStates.Treebot.Weapon.AimMortar2.hook_OnProjectileFiredLocal OnProjectileFiredLocal {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.Weapon.AimMortar2.hook_OnProjectileFiredLocal>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("OnProjectileFiredLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.Weapon.AimMortar2.hook_OnProjectileFiredLocal>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("OnProjectileFiredLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The handler's bool becomes the KeyIsDown result for AimMortar2.
        /// </summary>
        public static event global::On.EntityStates.Treebot.Weapon.AimMortar2.hook_KeyIsDown KeyIsDown {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.Weapon.AimMortar2.hook_KeyIsDown>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("KeyIsDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.Weapon.AimMortar2.hook_KeyIsDown>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("KeyIsDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Lets a handler see and change the FireProjectileInfo that ModifyProjectile receives.
        /// </summary>
        public static event global::On.EntityStates.Treebot.Weapon.AimMortar2.hook_ModifyProjectile ModifyProjectile {
            // MakeByRefType builds the Type for a ref FireProjectileInfo parameter, so the lookup
            // matches a ModifyProjectile that takes it by reference. Giving the plain type would
            // look for a by-value overload instead.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.Weapon.AimMortar2.hook_ModifyProjectile>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("ModifyProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value); }

            // Removal needs the same ref parameter type, or it would resolve a different overload
            // than the one that was hooked.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.Weapon.AimMortar2.hook_ModifyProjectile>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("ModifyProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Wraps AimMortar2's parameterless instance constructor.
        /// </summary>
        public static event global::On.EntityStates.Treebot.Weapon.AimMortar2.hook_ctor ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.Weapon.AimMortar2.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            // Resolves the constructor the same way as add, so the matching handler is the one
            // removed.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.Weapon.AimMortar2.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Orig gives the original KeyIsDown answer. The handler may return it as is or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_KeyIsDown(global::On.EntityStates.Treebot.Weapon.AimMortar2.orig_KeyIsDown orig, global::EntityStates.Treebot.Weapon.AimMortar2 self);

        /// <summary>
        /// fireProjectileInfo is passed by reference. Changes a handler makes before calling orig
        /// are seen by the original body, and changes made after orig returns override anything the
        /// original set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyProjectile(global::On.EntityStates.Treebot.Weapon.AimMortar2.orig_ModifyProjectile orig, global::EntityStates.Treebot.Weapon.AimMortar2 self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);

        /// <summary>
        /// Controls whether and when the original AimMortar2 OnEnter runs for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Treebot.Weapon.AimMortar2.orig_OnEnter orig, global::EntityStates.Treebot.Weapon.AimMortar2 self);

        /// <summary>
        /// Same pattern as hook_OnEnter, applied to OnProjectileFiredLocal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileFiredLocal(global::On.EntityStates.Treebot.Weapon.AimMortar2.orig_OnProjectileFiredLocal orig, global::EntityStates.Treebot.Weapon.AimMortar2 self);

        /// <summary>
        /// A handler receives the instance under construction along with orig for the original
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Treebot.Weapon.AimMortar2.orig_ctor orig, global::EntityStates.Treebot.Weapon.AimMortar2 self);

        /// <summary>
        /// Returns the rest of the chain's KeyIsDown result for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_KeyIsDown(global::EntityStates.Treebot.Weapon.AimMortar2 self);

        /// <summary>
        /// The ref parameter must be passed with ref when invoked, so the original and any later
        /// handlers work on the caller's value rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyProjectile(global::EntityStates.Treebot.Weapon.AimMortar2 self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);

        /// <summary>
        /// Forwards self to the remaining OnEnter chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.Weapon.AimMortar2 self);

        /// <summary>
        /// Forwards self to the remaining OnProjectileFiredLocal chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileFiredLocal(global::EntityStates.Treebot.Weapon.AimMortar2 self);

        /// <summary>
        /// Continues construction of self through the rest of the constructor chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.Weapon.AimMortar2 self);
    }
}
