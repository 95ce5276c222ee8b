namespace On.RoR2 {
  /// <summary>
  /// Wire mesh signatures; GetVertexIndex is not public, so it follows the private orig plus public
  /// twin pattern.
  /// </summary>
  public static class WireMeshBuilder {
    /// <summary>
    /// The exact private signature, with LineVertex passed by value, that matches the game method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private delegate int orig_GetVertexIndex(global::RoR2.WireMeshBuilder self, global::RoR2.WireMeshBuilder.LineVertex vertex);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetVertexIndexPublic(global::RoR2.WireMeshBuilder self, global::RoR2.WireMeshBuilder.LineVertex vertex);
    /// <summary>
    /// The int a hook returns is used as the vertex's index, so substituting a value changes which
    /// vertex a line refers to.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetVertexIndex(orig_GetVertexIndexPublic orig, global::RoR2.WireMeshBuilder self, global::RoR2.WireMeshBuilder.LineVertex vertex);
    /// <summary>
    /// Each line has two endpoints with a colour for each, and p1, c1, p2, c2 arrive in that order;
    /// swapping them in a hook reverses the line or its colours.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddLine(global::RoR2.WireMeshBuilder self, global::UnityEngine.Vector3 p1, global::UnityEngine.Color c1, global::UnityEngine.Vector3 p2, global::UnityEngine.Color c2);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddLine(orig_AddLine orig, global::RoR2.WireMeshBuilder self, global::UnityEngine.Vector3 p1, global::UnityEngine.Color c1, global::UnityEngine.Vector3 p2, global::UnityEngine.Color c2);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Clear(global::RoR2.WireMeshBuilder self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Clear(orig_Clear orig, global::RoR2.WireMeshBuilder self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::RoR2.WireMeshBuilder self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.WireMeshBuilder self);
    /// <summary>
    /// GenerateMesh comes in two overloads that share a name, so the delegate for the one writing
    /// into an existing Mesh carries the _Mesh suffix to stay distinct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Mesh orig_GenerateMesh(global::RoR2.WireMeshBuilder self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Mesh hook_GenerateMesh(orig_GenerateMesh orig, global::RoR2.WireMeshBuilder self);
    /// <summary>
    /// This overload fills the dest Mesh supplied by the caller instead of returning a new one, so
    /// a hook that skips orig leaves dest as it was.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GenerateMesh_Mesh(global::RoR2.WireMeshBuilder self, global::UnityEngine.Mesh dest);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GenerateMesh_Mesh(orig_GenerateMesh_Mesh orig, global::RoR2.WireMeshBuilder self, global::UnityEngine.Mesh dest);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.WireMeshBuilder self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.WireMeshBuilder self);
  }
}
