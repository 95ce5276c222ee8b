namespace IL.UnityEngine.Rendering.PostProcessing {
}
