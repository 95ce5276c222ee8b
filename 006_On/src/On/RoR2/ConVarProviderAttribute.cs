using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.RoR2 {
    /// <summary>
    /// Allows customization of various functions called from <see cref="global::RoR2.ConVarProviderAttribute"/>
    /// </summary>
    /// <remarks>Formatted method signatures are provided within the definition of the delegates.</remarks>
    public static class ConVarProviderAttribute {
        /// <summary>
        /// The attribute's only hookable constructor takes no arguments, so a hook can change only
        /// the instance itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ConVarProviderAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVarProviderAttribute self);

    }
}
