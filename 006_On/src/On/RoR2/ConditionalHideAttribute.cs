using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.RoR2 {
    /// <summary>
    /// Allows customization of various functions called from <see cref="global::RoR2.ConditionalHideAttribute"/>
    /// </summary>
    /// <remarks>Formatted method signatures are provided within the definition of the delegates.</remarks>
    public static class ConditionalHideAttribute {
        /// <summary>
        /// All three values the attribute is constructed with reach the hook before orig stores
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ConditionalHideAttribute self, string comparedPropertyName, object comparedValue, global::RoR2.ConditionalHideAttribute.DisablingType disablingType);
        /// <summary>
        /// comparedValue is typed object, so a value type passed here arrives boxed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConditionalHideAttribute self, string comparedPropertyName, object comparedValue, global::RoR2.ConditionalHideAttribute.DisablingType disablingType);

    }
}
