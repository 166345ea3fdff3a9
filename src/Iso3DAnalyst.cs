/*
 * Declares the terrain-analysis calls of the 3D library as a dispatch interface, numbered DispId 1
 * to 16 in declaration order. Most take datasets, points, regions and lines typed by the separate
 * SuperMapLib library and marshal them as COM interface pointers, while strings go as BSTRs.
 * Results come back directly as a bool, a double, a SuperMapLib geometry or a soCutFillResult.
 * Trailing [Optional] object parameters marshal as VARIANTs, so a caller can leave them out or
 * pass Type.Missing.
 */
namespace Super3DLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Shares its Guid with so3DAnalyst, so new so3DAnalyst() yields an object reached through this
    /// interface; InternalCall with no body means the runtime supplies each call.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("C263D1A4-598C-422C-9764-FC7D90DB8A8B")]
    public interface Iso3DAnalyst {
        
        /// <summary>
        /// The line dataset and target datasource are untyped IDispatch objects rather than
        /// SuperMapLib interfaces, so any dispatch object compiles here; dLength and dScaleZ go as
        /// plain doubles.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LineToTIN([MarshalAs(UnmanagedType.IDispatch)] object objLineDataset, [MarshalAs(UnmanagedType.BStr)] string strElevateField, [MarshalAs(UnmanagedType.IDispatch)] object objTagDatasource, [MarshalAs(UnmanagedType.BStr)] string strTINDatasetName, double dLength, double dScaleZ, [Optional] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);
        
        /// <summary>
        /// Unlike PointToTIN, takes no field name; the same optional progress VARIANT ends the
        /// list.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Point3DToTIN([MarshalAs(UnmanagedType.IDispatch)] object objPoint3DDataset, [MarshalAs(UnmanagedType.IDispatch)] object objDatasource, [MarshalAs(UnmanagedType.BStr)] string strTINDatasetName, double dScaleZ, [Optional] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PointToTIN([MarshalAs(UnmanagedType.IDispatch)] object objPointDataset, [MarshalAs(UnmanagedType.BStr)] string strFieldName, [MarshalAs(UnmanagedType.IDispatch)] object objDatasource, [MarshalAs(UnmanagedType.BStr)] string strTINDatasetName, double dScaleZ, [Optional] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);
        
        /// <summary>
        /// The interval is a double and nSmooth an int; the new line dataset is named by a BSTR.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TINToContour([MarshalAs(UnmanagedType.IDispatch)] object objTINDataset, [MarshalAs(UnmanagedType.IDispatch)] object objDatasource, [MarshalAs(UnmanagedType.BStr)] string strLineDatasetName, double dIsoDistVal, int nSmooth, [Optional] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);
        
        /// <summary>
        /// All three parameters are interface pointers; the caller passes a SuperMapObject for the
        /// dataset and for both points, so that type converts to both soDataset and soPoint3D.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsVisible([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint3D objFromPoint, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint3D objToPoint);
        
        /// <summary>
        /// The boundary is an optional VARIANT rather than a typed region, unlike objRegion in
        /// CutFillEx.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soGeoRegion Flood([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset, double dHeight, [Optional] [MarshalAs(UnmanagedType.Struct)] object objBoundary);
        
        /// <summary>
        /// The three ref doubles must be assigned before the call, as C# requires, and hold the
        /// object's values once it returns alongside the bool.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetPointInfo([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint objPoint, ref double dSlope, ref double dAspect, ref double dZValue);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double Volume([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soGeoRegion objRegion, double dBaseValue);
        
        /// <summary>
        /// dViewRadius is an optional double with no default value, so a C# caller that leaves it
        /// out sends 0.0.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soGeoRegion CalculateViewShed([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint3D objPosition, [Optional] double dViewRadius);
        
        /// <summary>
        /// Takes one dataset, one region and a base value; CutFillEx below compares two datasets
        /// instead.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soCutFillResult CutFill([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soGeoRegion objRegion, double dBaseValue);
        
        /// <summary>
        /// Mixes optional kinds: dZFactor and bShowProgress are VARIANTs that accept Type.Missing,
        /// while objRegion is an interface pointer, so leaving it out in C# passes null.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soCutFillResult CutFillEx([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset1, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset2, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objDatasource, [MarshalAs(UnmanagedType.BStr)] string strOutDatasetName, [Optional] [MarshalAs(UnmanagedType.Struct)] object dZFactor, [MarshalAs(UnmanagedType.Interface)] [Optional] SuperMapLib.soGeoRegion objRegion, [Optional] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);
        
        /// <summary>
        /// Here MethodImpl precedes DispId; attribute order has no effect on dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        double SurfaceArea([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soGeoRegion objRegion);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        double SurfaceLength([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soGeoLine objLine);
        
        /// <summary>
        /// Shares its first four parameters with Aspect, but only Slope adds slopeType and dZFactor
        /// VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        bool Slope([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDemDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objDatasource, [MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.Interface)] [Optional] SuperMapLib.soGeoRegion objRegion, [Optional] [MarshalAs(UnmanagedType.Struct)] object slopeType, [Optional] [MarshalAs(UnmanagedType.Struct)] object dZFactor, [Optional] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        bool Aspect([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDemDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objDatasource, [MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.Interface)] [Optional] SuperMapLib.soGeoRegion objRegion, [Optional] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);
        
        /// <summary>
        /// The rectangle is an optional interface pointer and the resample distance an optional
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soGeoLine SurfaceProfile([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDemDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soGeoLine objSectionLine, [MarshalAs(UnmanagedType.Interface)] [Optional] SuperMapLib.soRect objRect, [Optional] [MarshalAs(UnmanagedType.Struct)] object dResampleDistance);
    }
}
