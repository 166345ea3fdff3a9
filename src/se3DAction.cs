/*
 * Lists the 3D action codes of the type library as integers 0 through 11, with sca3DNull as 0.
 * Warning 1591 for missing XML comments is turned off around the enum.
 */
#pragma warning disable 1591

namespace Super3DLib
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("1714CEAA-D125-41AA-AF77-1A047EAA48AC")]
    public enum se3DAction
    {
        
        sca3DNull = 0,
        
        sca3DPan = 1,
        
        sca3DPanRotate = 2,
        
        sca3DZoomIn = 3,
        
        sca3DZoomOut = 4,
        
        sca3DZoomFree = 5,
        
        sca3DZoomRectIn = 6,
        
        sca3DZoomRectOut = 7,
        
        sca3DPointSelect = 8,
        
        sca3DRotateX = 9,
        
        sca3DRotateZ = 10,
        
        sca3DCameraMoveZ = 11,
    }
}
#pragma warning restore 1591
