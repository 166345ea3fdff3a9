/*
 * Light types start at 1, so default(seLightType), which is 0, matches no named member.
 */
#pragma warning disable 1591

namespace Super3DLib
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("6B755FCD-2710-4B47-B961-320A179521A5")]
    public enum seLightType
    {
        
        sclLightPoint = 1,
        
        sclLightDirectional = 2,
        
        sclLightSpotPoint = 3,
    }
}
#pragma warning restore 1591
