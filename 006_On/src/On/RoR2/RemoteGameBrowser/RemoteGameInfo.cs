/*
 * Declares a pair of delegate types for intercepting AssignRangeBounds: a hook receives the
 * original as its first argument and may call it with the same nullable input.
 */
namespace On.RoR2.RemoteGameBrowser {
    public static partial class RemoteGameInfo {
        
        /// <summary>
        /// Since both bounds are passed by ref, a hook can overwrite what the caller receives,
        /// whether or not it invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignRangeBounds(orig_AssignRangeBounds orig, global::System.Nullable<int> inputValue, ref int lesserResult, ref int greaterResult);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssignRangeBounds(global::System.Nullable<int> inputValue, ref int lesserResult, ref int greaterResult);
    }
}
