/*
 * Declares a public delegate for a RoR2.WireMeshBuilder method that takes a LineVertex and returns
 * an int.
 */
namespace On.RoR2 {
  public static partial class WireMeshBuilder {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetVertexIndexPublic(global::RoR2.WireMeshBuilder self, global::RoR2.WireMeshBuilder.LineVertex vertex);
  }
}
