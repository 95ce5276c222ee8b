#pragma warning disable CS1591
namespace IL.RoR2.Items
{
    /// <summary>
    /// Events here take manipulators that edit the body of a SprintWispBodyBehavior member instead
    /// of wrapping calls to it. Each one targets a single parameterless member found by its name.
    /// </summary>
    public static class SprintWispBodyBehavior
    {
        /// <summary>
        /// GetItemDef is looked up with Static binding, so only a static GetItemDef with no
        /// parameters on the target type can match. An instance method of that name is not found by
        /// this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemDef
        {
            add
            {
                // The empty type array selects the overload with no parameters, and Public
                // together with NonPublic lets private members match too. The type argument is the
                // On hook delegate for the same member, which ties this manipulator to the
                // signature that delegate describes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Items.SprintWispBodyBehavior.hook_GetItemDef>(typeof(global::RoR2.Items.SprintWispBodyBehavior).GetMethod("GetItemDef", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            // Unsubscribing repeats the identical lookup and hands the callback to Unmodify. Pass
            // the same manipulator that was subscribed so that the matching modification is the
            // one removed.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Items.SprintWispBodyBehavior.hook_GetItemDef>(typeof(global::RoR2.Items.SprintWispBodyBehavior).GetMethod("GetItemDef", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// FixedUpdate, and Fire below, use Instance binding, so the matched methods must be
        /// non-static and take no parameters. A static method with the same name would not be
        /// matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Apart from the member name and the binding flags, this call has the same shape
                // as the one in GetItemDef.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Items.SprintWispBodyBehavior.hook_FixedUpdate>(typeof(global::RoR2.Items.SprintWispBodyBehavior).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Items.SprintWispBodyBehavior.hook_FixedUpdate>(typeof(global::RoR2.Items.SprintWispBodyBehavior).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Among the classes here, only the two SprintWispBodyBehavior classes expose a Fire event.
        /// The SummonedEchoBodyBehavior classes have none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Fire
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Items.SprintWispBodyBehavior.hook_Fire>(typeof(global::RoR2.Items.SprintWispBodyBehavior).GetMethod("Fire", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Items.SprintWispBodyBehavior.hook_Fire>(typeof(global::RoR2.Items.SprintWispBodyBehavior).GetMethod("Fire", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// ctor uses GetConstructor rather than GetMethod. With Instance binding and no parameter
        /// types, it resolves the parameterless instance constructor, so a static type initialiser
        /// is never selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor found here is handed to Modify just as a method would be, so a
                // manipulator can edit the constructor body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Items.SprintWispBodyBehavior.hook_ctor>(typeof(global::RoR2.Items.SprintWispBodyBehavior).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                // Removal mirrors the add accessor, using the same constructor lookup and passing
                // the manipulator to Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Items.SprintWispBodyBehavior.hook_ctor>(typeof(global::RoR2.Items.SprintWispBodyBehavior).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }


    }
}
namespace IL.RoR2.Items
{
    /// <summary>
    /// Provides the same IL events for SummonedEchoBodyBehavior, covering GetItemDef, FixedUpdate
    /// and ctor, each bound the same way as its SprintWispBodyBehavior counterpart.
    /// </summary>
    public static class SummonedEchoBodyBehavior
    {
        /// <summary>
        /// As above, Static binding means the target must be a static GetItemDef with no
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemDef
        {
            add
            {
                // The reflected target belongs to SummonedEchoBodyBehavior, while the type
                // argument is the On.SummonedEchoBodyBehavior hook delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Items.SummonedEchoBodyBehavior.hook_GetItemDef>(typeof(global::RoR2.Items.SummonedEchoBodyBehavior).GetMethod("GetItemDef", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Items.SummonedEchoBodyBehavior.hook_GetItemDef>(typeof(global::RoR2.Items.SummonedEchoBodyBehavior).GetMethod("GetItemDef", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Instance binding again: the target must be a non-static FixedUpdate that takes no
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Items.SummonedEchoBodyBehavior.hook_FixedUpdate>(typeof(global::RoR2.Items.SummonedEchoBodyBehavior).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Items.SummonedEchoBodyBehavior.hook_FixedUpdate>(typeof(global::RoR2.Items.SummonedEchoBodyBehavior).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// This resolves the parameterless instance constructor of SummonedEchoBodyBehavior, in the
        /// same way as the SprintWisp ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Items.SummonedEchoBodyBehavior.hook_ctor>(typeof(global::RoR2.Items.SummonedEchoBodyBehavior).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Items.SummonedEchoBodyBehavior.hook_ctor>(typeof(global::RoR2.Items.SummonedEchoBodyBehavior).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
    }
}
namespace On.RoR2.Items
{
    /// <summary>
    /// Wraps SprintWispBodyBehavior members. For each one there is an orig_ delegate with the
    /// member's own signature and a hook_ delegate that takes that orig first. A subscribed hook
    /// runs in place of the member and chooses whether, and when, to invoke orig.
    /// </summary>
    public static class SprintWispBodyBehavior
    {
        /// <summary><para>0: cctor(orig)</para></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary><para>0: cctor(orig)</para></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary><para>0: GetItemDef(orig)</para></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef orig_GetItemDef();

        /// <summary><para>0: GetItemDef(orig)</para></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef hook_GetItemDef(orig_GetItemDef orig);

        /// <summary><para>0: FixedUpdate(orig, self)</para></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Items.SprintWispBodyBehavior self);

        /// <summary><para>0: FixedUpdate(orig, self)</para></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Items.SprintWispBodyBehavior self);

        /// <summary>
        /// For a static member the hook receives only orig. The ItemDef it returns is what callers
        /// of GetItemDef get back, so a hook that only observes should return the result of orig().
        /// </summary>
        public static event hook_GetItemDef GetItemDef
        {
            // Adding passes the hook and the reflected method to HookEndpointManager.Add. The
            // lookup matches the IL GetItemDef event exactly, so both kinds of event act on the
            // same method.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemDef>(typeof(global::RoR2.Items.SprintWispBodyBehavior).GetMethod("GetItemDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            // Remove receives the same method and the handler being unsubscribed. Only a handler
            // that was actually added has anything to take off.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemDef>(typeof(global::RoR2.Items.SprintWispBodyBehavior).GetMethod("GetItemDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// For instance methods the hook receives orig followed by the component as self. Calling
        /// orig(self) runs the method's usual behaviour, while skipping that call replaces it.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The Instance binding flag must agree with the self parameter of
                // orig_FixedUpdate. A static method with this name would not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Items.SprintWispBodyBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                // The remove accessor repeats the Instance lookup so that Remove is given the same
                // target that Add received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Items.SprintWispBodyBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary><para>0: Fire(orig, self)</para></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fire(global::RoR2.Items.SprintWispBodyBehavior self);

        /// <summary><para>0: Fire(orig, self)</para></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fire(orig_Fire orig, global::RoR2.Items.SprintWispBodyBehavior self);

        /// <summary>
        /// Fire takes no parameters and returns nothing, so its hook gets only orig and self. Any
        /// side effects of Fire happen only if the hook calls orig(self).
        /// </summary>
        public static event hook_Fire Fire
        {
            add
            {
                // Add here targets the instance Fire method, found by the same flags as the IL
                // Fire event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Fire>(typeof(global::RoR2.Items.SprintWispBodyBehavior).GetMethod("Fire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                // Unsubscribing a Fire hook passes the handler and the same Fire lookup to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Fire>(typeof(global::RoR2.Items.SprintWispBodyBehavior).GetMethod("Fire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary><para>0: ctor(orig, self)</para></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Items.SprintWispBodyBehavior self);

        /// <summary><para>0: ctor(orig, self)</para></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Items.SprintWispBodyBehavior self);

        /// <summary>
        /// For the constructor, self is the object being built, and calling orig(self) runs the
        /// constructor body. Fields set by that body are only assigned after orig returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance binding and an empty type array selects the
                // parameterless instance constructor, so the cctor delegates declared above play
                // no part in this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Items.SprintWispBodyBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                // Removal uses the identical constructor lookup and passes the handler to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Items.SprintWispBodyBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
    }
}
namespace On.RoR2.Items
{
    /// <summary>
    /// Gives SummonedEchoBodyBehavior the same wrapping hooks for GetItemDef, FixedUpdate and its
    /// constructor. This class declares no cctor or Fire delegates.
    /// </summary>
    public static class SummonedEchoBodyBehavior
    {
        /// <summary><para>0: GetItemDef(orig)</para></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef orig_GetItemDef();

        /// <summary><para>0: GetItemDef(orig)</para></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef hook_GetItemDef(orig_GetItemDef orig);

        /// <summary><para>0: FixedUpdate(orig, self)</para></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Items.SummonedEchoBodyBehavior self);

        /// <summary><para>0: FixedUpdate(orig, self)</para></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Items.SummonedEchoBodyBehavior self);

        /// <summary>
        /// The returned ItemDef replaces whatever SummonedEchoBodyBehavior.GetItemDef would return,
        /// unless the hook passes along the result of orig().
        /// </summary>
        public static event hook_GetItemDef GetItemDef
        {
            add
            {
                // A static lookup with no parameter types, matching the IL
                // SummonedEchoBodyBehavior GetItemDef event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemDef>(typeof(global::RoR2.Items.SummonedEchoBodyBehavior).GetMethod("GetItemDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemDef>(typeof(global::RoR2.Items.SummonedEchoBodyBehavior).GetMethod("GetItemDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// The hook receives orig and the SummonedEchoBodyBehavior instance, and calling orig(self)
        /// keeps the method's usual behaviour.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Instance binding here matches the self parameter of orig_FixedUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Items.SummonedEchoBodyBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Items.SummonedEchoBodyBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary><para>0: ctor(orig, self)</para></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Items.SummonedEchoBodyBehavior self);

        /// <summary><para>0: ctor(orig, self)</para></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Items.SummonedEchoBodyBehavior self);

        /// <summary>
        /// As in the SprintWisp class, calling orig(self) runs the parameterless constructor body
        /// on the new instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // This uses the same parameterless instance constructor lookup as the IL ctor
                // event for this type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Items.SummonedEchoBodyBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                // Unsubscribing hands the handler and the same constructor to Remove, which undoes
                // a matching Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Items.SummonedEchoBodyBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
    }
}
