/*
 * Fog modes numbered 0 to 3, where scfFogNone is 0 and therefore the default value of the type.
 */
#pragma warning disable 1591

namespace Super3DLib
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("312DCFB0-95E0-44F9-AC2E-BA786A557F43")]
    public enum seFogMode
    {
        
        scfFogNone = 0,
        
        scfFogEXP = 1,
        
        scfFogEXP2 = 2,
        
        scfFogLinear = 3,
    }
}
#pragma warning restore 1591
