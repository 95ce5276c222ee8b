/*
 * Exposes static events that let other code intercept three game UI skin controller types at
 * runtime. Subscribing to an event in the On classes wraps the target method with a callback, and
 * subscribing in the IL classes edits the target method's instructions. Each event accessor looks
 * up the target method or constructor by reflection on every add and remove, then passes it with
 * the subscriber's delegate to HookEndpointManager, which holds all hook state; these classes have
 * no fields. Each IL event uses the matching On delegate type as its key, so each On and IL pair
 * must stay in step.
 */
namespace On.RoR2.UI.SkinControllers
{
    /// <summary>
    /// Hook surface for the label skin controller type. The class shares its simple name with the
    /// target, so every reference to the game type is written with global::. Inside this namespace
    /// a bare RoR2 would bind to On.RoR2, and a bare LabelSkinController would bind to this static
    /// class.
    /// </summary>
    public static class LabelSkinController
    {
        /// <summary>
        /// Signature of the original Awake as a callable: the instance method's hidden this becomes
        /// the explicit self parameter. A hook calls this to run the original body, or whichever
        /// hook sits beneath it in the chain. EditorBrowsable Never only hides the type from editor
        /// completion; it stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Awake(global::RoR2.UI.SkinControllers.LabelSkinController self);
        /// <summary>
        /// Shape a subscriber must implement: it receives the original as orig and the instance as
        /// self. Calling orig(self) continues into the original. Returning without calling it skips
        /// the original Awake for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SkinControllers.LabelSkinController self);
        /// <summary>
        /// Subscribing installs the hook and unsubscribing takes it out. There is no backing field,
        /// so the event cannot be raised or inspected from this class.
        /// </summary>
        public static event hook_Awake Awake
        {
            // GetMethod with an empty Type array matches only an Awake that takes no parameters.
            // The flags admit both public and non-public instance methods. The two nulls are the
            // default binder and no parameter modifiers. If no such method exists, GetMethod
            // returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Removal repeats the same lookup so that it reaches the same method; pass the same
            // delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnSkinUI(global::RoR2.UI.SkinControllers.LabelSkinController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnSkinUI(orig_OnSkinUI orig, global::RoR2.UI.SkinControllers.LabelSkinController self);
        /// <summary>
        /// Same pattern as Awake, aimed at the parameterless OnSkinUI; a hook's orig(self) call
        /// runs the original OnSkinUI body.
        /// </summary>
        public static event hook_OnSkinUI OnSkinUI
        {
            // The reflection lookup is not cached, so each add and each remove performs its own
            // GetMethod call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetMethod("OnSkinUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetMethod("OnSkinUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Constructor form: self is an instance that already exists, so orig_ctor runs the
        /// constructor body on it and returns nothing rather than producing a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.UI.SkinControllers.LabelSkinController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SkinControllers.LabelSkinController self);
        public static event hook_ctor ctor
        {
            // GetConstructor replaces GetMethod here because a constructor is not looked up by a
            // method name. The empty Type array picks the parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.RoR2.UI.SkinControllers
{
    /// <summary>
    /// IL-level counterpart for the same target type. Subscribers here receive an ILContext to edit
    /// the target method's instructions instead of wrapping calls to it.
    /// </summary>
    public static class LabelSkinController
    {
        /// <summary>
        /// The manipulator receives an ILContext for Awake and works on that method's instruction
        /// list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            // Modify takes the On class's hook_Awake type as its generic argument, so this line
            // compiles only while that delegate exists under that name; renaming or removing it in
            // the On class breaks this accessor. The reflection lookup is identical to the On
            // event's, so both reach the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SkinControllers.LabelSkinController.hook_Awake>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Unmodify mirrors Modify: the same generic key, the same lookup, and the manipulator
            // instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SkinControllers.LabelSkinController.hook_Awake>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSkinUI
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SkinControllers.LabelSkinController.hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetMethod("OnSkinUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SkinControllers.LabelSkinController.hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetMethod("OnSkinUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless constructor and is keyed by the On class's hook_ctor type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SkinControllers.LabelSkinController.hook_ctor>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SkinControllers.LabelSkinController.hook_ctor>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.RoR2.UI.SkinControllers
{
    /// <summary>
    /// Panel counterpart of the label hooks. It covers the same three targets, Awake, OnSkinUI and
    /// the parameterless constructor, with the same lookup rules; only the reflected type differs.
    /// </summary>
    public static class PanelSkinController
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Awake(global::RoR2.UI.SkinControllers.PanelSkinController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SkinControllers.PanelSkinController self);
        public static event hook_Awake Awake
        {
            // typeof here must name the panel type. If this line were copied from the label class
            // without that change, it would hook the label's Awake while still compiling.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnSkinUI(global::RoR2.UI.SkinControllers.PanelSkinController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnSkinUI(orig_OnSkinUI orig, global::RoR2.UI.SkinControllers.PanelSkinController self);
        /// <summary>
        /// OnSkinUI for the panel type; like Awake, it is matched only with no parameters.
        /// </summary>
        public static event hook_OnSkinUI OnSkinUI
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetMethod("OnSkinUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetMethod("OnSkinUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.UI.SkinControllers.PanelSkinController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SkinControllers.PanelSkinController self);
        /// <summary>
        /// Constructor hook for panel instances. A subscriber's code runs before or after the
        /// constructor body depending on where it calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.RoR2.UI.SkinControllers
{
    /// <summary>
    /// IL counterpart for the panel type. Each Modify call pairs the panel's On delegate type with
    /// the panel's method, never the label's.
    /// </summary>
    public static class PanelSkinController
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SkinControllers.PanelSkinController.hook_Awake>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SkinControllers.PanelSkinController.hook_Awake>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the panel's OnSkinUI instructions; to unsubscribe, pass the same manipulator
        /// instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSkinUI
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SkinControllers.PanelSkinController.hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetMethod("OnSkinUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SkinControllers.PanelSkinController.hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetMethod("OnSkinUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless constructor of the panel type, edited through an ILContext like the other
        /// targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SkinControllers.PanelSkinController.hook_ctor>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SkinControllers.PanelSkinController.hook_ctor>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.RoR2.UI.SkinControllers
{
    /// <summary>
    /// Scroll-rect counterpart with the same three targets plus SkinScrollbar. SkinScrollbar is the
    /// only target method in this file that takes a parameter.
    /// </summary>
    public static class ScrollRectSkinController
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Awake(global::RoR2.UI.SkinControllers.ScrollRectSkinController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SkinControllers.ScrollRectSkinController self);
        public static event hook_Awake Awake
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnSkinUI(global::RoR2.UI.SkinControllers.ScrollRectSkinController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnSkinUI(orig_OnSkinUI orig, global::RoR2.UI.SkinControllers.ScrollRectSkinController self);
        public static event hook_OnSkinUI OnSkinUI
        {
            // OnSkinUI for the scroll-rect type; like Awake, it is matched only with no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("OnSkinUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("OnSkinUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig_SkinScrollbar keeps the original's Scrollbar parameter after self. A hook can
        /// forward the same scrollbar, pass a different one, or read it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SkinScrollbar(global::RoR2.UI.SkinControllers.ScrollRectSkinController self, global::UnityEngine.UI.Scrollbar scrollbar);
        /// <summary>
        /// The hook receives orig, the instance and the scrollbar in that order. Calling orig(self,
        /// scrollbar) runs the original SkinScrollbar on that scrollbar.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SkinScrollbar(orig_SkinScrollbar orig, global::RoR2.UI.SkinControllers.ScrollRectSkinController self, global::UnityEngine.UI.Scrollbar scrollbar);
        public static event hook_SkinScrollbar SkinScrollbar
        {
            // Unlike the other lookups, the Type array holds typeof(Scrollbar), so only a
            // SkinScrollbar taking exactly one UnityEngine.UI.Scrollbar is matched. If the
            // target's parameter list gained a second argument, for example, GetMethod would
            // return null here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SkinScrollbar>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("SkinScrollbar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Scrollbar) }, null), value);
            // Remove must use the same one-element Type array as add, or it would look for a
            // different overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SkinScrollbar>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("SkinScrollbar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Scrollbar) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.UI.SkinControllers.ScrollRectSkinController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SkinControllers.ScrollRectSkinController self);
        /// <summary>
        /// Constructor hook for scroll-rect instances. Its lookup still uses an empty Type array,
        /// unaffected by SkinScrollbar's parameter.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.RoR2.UI.SkinControllers
{
    /// <summary>
    /// IL counterpart for the scroll-rect type, covering the same four targets as its On class.
    /// </summary>
    public static class ScrollRectSkinController
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SkinControllers.ScrollRectSkinController.hook_Awake>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SkinControllers.ScrollRectSkinController.hook_Awake>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSkinUI
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SkinControllers.ScrollRectSkinController.hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("OnSkinUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SkinControllers.ScrollRectSkinController.hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("OnSkinUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Edits SkinScrollbar's instructions. The manipulator sees the Scrollbar argument as a
        /// method parameter next to the instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SkinScrollbar
        {
            // Keyed by hook_SkinScrollbar and looked up with the Scrollbar parameter type, which
            // matches the On event, so both reach one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SkinControllers.ScrollRectSkinController.hook_SkinScrollbar>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("SkinScrollbar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Scrollbar) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SkinControllers.ScrollRectSkinController.hook_SkinScrollbar>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("SkinScrollbar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Scrollbar) }, null), value);
        }
        /// <summary>
        /// Last target: the parameterless constructor of the scroll-rect type, edited through an
        /// ILContext like the others.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Keyed by the On class's hook_ctor. The lookup uses GetConstructor with an empty Type
            // array, matching the On event exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SkinControllers.ScrollRectSkinController.hook_ctor>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SkinControllers.ScrollRectSkinController.hook_ctor>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }
}
