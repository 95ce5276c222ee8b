using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.RoR2 {
    /// <summary>
    /// Allows customization of various functions called from <see cref="global::RoR2.ConCommandAttribute"/>
    /// </summary>
    /// <remarks>Formatted method signatures are provided within the definition of the delegates.</remarks>
    public static class ConCommandAttribute {
        /// <summary>
        /// Constructor hooks receive the instance being built as self. Skipping orig leaves that
        /// instance without the game's constructor logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ConCommandAttribute self);
        /// <summary>
        /// The hook replaces the attribute's constructor, so it runs each time an instance of the
        /// attribute is constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConCommandAttribute self);

    }
}
