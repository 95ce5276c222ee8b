/*
 * Delegate pairs for the static members of RoR2.ExpansionManagement.ExpansionCatalog: Init,
 * SetExpansions and cctor, the CLR name for a static constructor. None of them takes self, and
 * each hook_ type receives its orig_ delegate first.
 */
namespace On.RoR2.ExpansionManagement
{
  public static class ExpansionCatalog
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Init();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig);

    /// <summary>
    /// newExpansionsDefs is the ExpansionDef array SetExpansions receives. A handler can forward it
    /// or pass orig a different array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetExpansions(global::RoR2.ExpansionManagement.ExpansionDef[] newExpansionsDefs);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetExpansions(orig_SetExpansions orig, global::RoR2.ExpansionManagement.ExpansionDef[] newExpansionsDefs);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
  }
}
