/*
 * Declares delegate types for hooking the methods of RoR2's SaveFieldAttribute class, in the shape
 * MonoMod hooks expect. Each method gets an orig_ delegate that repeats its signature with the
 * attribute instance as a leading self parameter. Each method also gets a matching hook_ delegate
 * that takes that orig_ delegate first, followed by the same parameters. Most of the pairs cover a
 * family of Setup methods that take a System.Reflection FieldInfo, one per kind of field.
 */
namespace On.RoR2 {
    using MonoMod.RuntimeDetour;
    using Rewired;
    using RoR2;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Holds the delegate pairs for global::RoR2.SaveFieldAttribute. Every delegate here carries
    /// EditorBrowsable Never, so IDE completion hides it, though code can still name it.
    /// </summary>
    public static class SaveFieldAttribute {
        
        /// <summary>
        /// Instance shape that takes a source and a destination UserProfile and returns nothing, so
        /// its work shows up as changes to the profiles or other state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultCopier(global::RoR2.SaveFieldAttribute self, global::RoR2.UserProfile srcProfile, global::RoR2.UserProfile destProfile);
        
        /// <summary>
        /// A handler gets both profiles along with orig, so it can copy extra data before or after
        /// orig runs, or skip orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultCopier(orig_DefaultCopier orig, global::RoR2.SaveFieldAttribute self, global::RoR2.UserProfile srcProfile, global::RoR2.UserProfile destProfile);
        
        /// <summary>
        /// The general Setup entry point, taking the reflected field it applies to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        /// <summary>
        /// A handler sees the FieldInfo before orig does, so it can act on particular fields and
        /// pass the rest through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        /// <summary>
        /// Each SetupX pair from here on shares the (self, FieldInfo) shape, apart from
        /// SetupControllerMap, so a single handler body can often be adapted across them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupBool(global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupBool(orig_SetupBool orig, global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        /// <summary>
        /// The one Setup variant with an extra argument: a Rewired ControllerType alongside the
        /// field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupControllerMap(global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo, ControllerType controllerType);
        
        /// <summary>
        /// A handler can pass a different ControllerType to orig than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupControllerMap(orig_SetupControllerMap orig, global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo, ControllerType controllerType);
        
        /// <summary>
        /// Float counterpart in the typed Setup family.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupFloat(global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupFloat(orig_SetupFloat orig, global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        /// <summary>
        /// Int counterpart in the typed Setup family.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupInt(global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupInt(orig_SetupInt orig, global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        /// <summary>
        /// Map-related variants start here; this one and the joystick, keyboard and mouse forms
        /// below take only the FieldInfo, without a ControllerType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupJoystickHardwareMap(global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupJoystickHardwareMap(orig_SetupJoystickHardwareMap orig, global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        /// <summary>
        /// Joystick form, separate from the hardware-map form above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupJoystickMap(global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupJoystickMap(orig_SetupJoystickMap orig, global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        /// <summary>
        /// Keyboard form of the map Setup methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupKeyboardMap(global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupKeyboardMap(orig_SetupKeyboardMap orig, global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        /// <summary>
        /// Mouse form of the map Setup methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupMouseMap(global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupMouseMap(orig_SetupMouseMap orig, global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        /// <summary>
        /// Same shape as the other Setup variants.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupPickupsSet(global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupPickupsSet(orig_SetupPickupsSet orig, global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        /// <summary>
        /// String counterpart in the typed Setup family.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupString(global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupString(orig_SetupString orig, global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        /// <summary>
        /// Same (self, FieldInfo) shape as its siblings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupSurvivorDef(global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupSurvivorDef(orig_SetupSurvivorDef orig, global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        /// <summary>
        /// Same (self, FieldInfo) shape as its siblings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupTokenList(global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupTokenList(orig_SetupTokenList orig, global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        /// <summary>
        /// Unsigned-integer counterpart of SetupInt; it is a separate method, so it needs its own
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupUint(global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupUint(orig_SetupUint orig, global::RoR2.SaveFieldAttribute self, FieldInfo fieldInfo);
        
        /// <summary>
        /// Constructor shape for the attribute, where self is the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SaveFieldAttribute self);
        
        /// <summary>
        /// If a handler leaves out orig, the constructor body doesn't run for that attribute
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SaveFieldAttribute self);
    }
}
