/*
 * Render modes start at 1, so the default value 0 of this enum matches no named member.
 */
#pragma warning disable 1591

namespace Super3DLib
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("BB11EF74-F89C-4E72-8D84-A91D6A14D8EF")]
    public enum seSceneRenderMode
    {
        
        scsRenderlPoints = 1,
        
        scsRenderWireFrame = 2,
        
        scsRenderSolid = 3,
    }
}
#pragma warning restore 1591
