/*
 * Declares a creatable COM wrapper whose two extern InternalCall methods each forward three
 * doubles to the native object. Unlike the shape classes, its methods use DispIds 9 and 10 and are
 * not hidden.
 */
namespace Super3DLib
{
    /// <summary>
    /// The Guid is the class id that ComImport uses when new creates the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("72E32A6E-8CCF-4F81-8E3B-A7804EC3AF64")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class soGeoEvent3DClass : IsoGeoEvent3D, soGeoEvent3D
    {
        
        /// <summary>
        /// Sends X, Y and Z as three doubles to the COM object and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void Move(double X, double Y, double Z);
        
        /// <summary>
        /// Sends X, Y and Z as three doubles to the COM object and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void MoveTo(double X, double Y, double Z);
    }
}
