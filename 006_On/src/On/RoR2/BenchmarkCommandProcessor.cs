/*
 * Declares the delegate pair for hooking CCBenchmark, a static member taking only ConCommandArgs,
 * so neither delegate carries a self instance.
 */
namespace On.RoR2
{
    public static class BenchmarkCommandProcessor
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCBenchmark(global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCBenchmark(orig_CCBenchmark orig, global::RoR2.ConCommandArgs args);
    }
}
