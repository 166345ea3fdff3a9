/*
 * Three text background options, numbered 0 to 2, with sctBkTransparent as 0 and so as the default
 * value.
 */
#pragma warning disable 1591

namespace Super3DLib
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("42223DB3-D431-429E-809A-94989F8AF35C")]
    public enum se3DTextOptions
    {
        
        sctBkTransparent = 0,
        
        sctBkOpaqueWithPole = 1,
        
        sctBkOpaqueWithoutPole = 2,
    }
}
#pragma warning restore 1591
