#pragma warning disable 1591

namespace Super3DLib
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The class wrapper for <see cref="Super3DLib.Iso3DAnalyst"/> from <c>Super3DLib</c> type library.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("0817E603-786E-4DC1-9EA1-36911811EA84")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class so3DAnalystClass : Super3DLib.Iso3DAnalyst, Super3DLib.so3DAnalyst {
        /// <summary>
        /// The two untyped objects cross as IDispatch pointers, so any argument must be something
        /// the marshaler can expose through IDispatch. The two strings become BSTRs, and the
        /// doubles pass by value. bShowProgress is an optional VARIANT: if a C# caller omits it,
        /// Type.Missing is passed, which COM receives as a missing argument, while a bool arrives
        /// as a boolean VARIANT. DispId 1 has to match the member's dispatch ID in the type
        /// library, so renumbering it would send late-bound calls to the wrong member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool LineToTIN(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                object objLineDataset, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                string strElevateField, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                object objTagDatasource, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                string strTINDatasetName, 
                double dLength, 
                double dScaleZ, 
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                object bShowProgress);
        
        /// <summary>
        /// Marshaling is the same as for LineToTIN, with the dataset and datasource as IDispatch
        /// pointers, the name as a BSTR, and dScaleZ by value. The difference is that this method
        /// has neither a field-name string nor a length argument. Because marshaling is positional,
        /// the parameter order here must match the native member exactly. Swapping
        /// objPoint3DDataset and objDatasource would still compile, since both are plain object,
        /// but the native side would receive them in the wrong slots.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool Point3DToTIN(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                object objPoint3DDataset, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                object objDatasource, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                string strTINDatasetName, 
                double dScaleZ, 
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                object bShowProgress);
        
        /// <summary>
        /// The parameter order here is dataset, field-name string, datasource, output name, then
        /// dScaleZ. This differs from LineToTIN, which has an extra dLength between the name and
        /// the scale. Since two parameters are untyped objects and two are strings, the compiler
        /// cannot catch arguments given in the wrong order. The optional bShowProgress VARIANT
        /// follows the same Type.Missing rule as the other methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool PointToTIN(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                object objPointDataset, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                string strFieldName, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                object objDatasource, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                string strTINDatasetName, 
                double dScaleZ, 
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                object bShowProgress);
        
        /// <summary>
        /// nSmooth crosses as a 32-bit integer and dIsoDistVal as a double, both by value. The
        /// input dataset and target datasource go across as IDispatch pointers, and the output name
        /// goes as a BSTR. The bool result is whatever the native member returns; no managed check
        /// is applied to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool TINToContour(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                object objTINDataset, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                object objDatasource, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                string strLineDatasetName, 
                double dIsoDistVal, 
                int nSmooth, 
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                object bShowProgress);
        
        /// <summary>
        /// This is the first method whose arguments are typed SuperMapLib interfaces rather than
        /// untyped IDispatch objects, so the compiler enforces the argument types. None of the
        /// three parameters is optional, so callers must supply the dataset and both soPoint3D
        /// objects. The native side receives raw interface pointers to those objects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool IsVisible(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soDataset objDataset, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soPoint3D objFromPoint, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soPoint3D objToPoint);
        
        /// <summary>
        /// The returned soGeoRegion interface pointer is wrapped in a runtime callable wrapper; if
        /// the native side returns a null pointer, the caller gets null. objBoundary is an untyped
        /// optional VARIANT. A COM object passed there is wrapped as an interface VARIANT, and
        /// omitting it sends Type.Missing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soGeoRegion Flood(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soDataset objDataset, 
                double dHeight, 
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                object objBoundary);
        
        /// <summary>
        /// The three ref doubles are passed as pointers into the caller's variables, so the native
        /// side can write the results straight back. C# requires them to be definitely assigned
        /// before the call. After the call, they hold whatever the native side left in them. The
        /// bool return is separate from those outputs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool GetPointInfo(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soDataset objDataset, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soPoint objPoint, 
                ref double dSlope, 
                ref double dAspect, 
                ref double dZValue);
        
        /// <summary>
        /// The double result comes back directly as the method's value. Unlike GetPointInfo, no
        /// out-parameters are involved. objRegion is a required typed soGeoRegion, and dBaseValue
        /// passes by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern double Volume(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soDataset objDataset, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soGeoRegion objRegion, 
                double dBaseValue);
        
        /// <summary>
        /// dViewRadius is marked optional but is a plain double rather than a VARIANT, so the
        /// native side always receives a number and never sees a missing argument. If a C# caller
        /// omits it, default(double), which is 0.0, is passed instead. The result is a soGeoRegion
        /// wrapper, or null when the native side returns a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soGeoRegion CalculateViewShed(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soDataset objDataset, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soPoint3D objPosition, 
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                double dViewRadius);
        
        /// <summary>
        /// This method takes the same three arguments, in the same order, as Volume. It returns a
        /// Super3DLib.soCutFillResult interface wrapper instead of a double, so any values are read
        /// from that object after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Super3DLib.soCutFillResult CutFill(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soDataset objDataset, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soGeoRegion objRegion, 
                double dBaseValue);
        
        /// <summary>
        /// The optional parameters mix two kinds. dZFactor and bShowProgress are VARIANTs that take
        /// Type.Missing when omitted, so a number passed as dZFactor arrives boxed in a VARIANT.
        /// objRegion is optional but typed as a soGeoRegion interface, so omitting it passes a null
        /// pointer rather than a missing-argument VARIANT. Both datasets are required typed
        /// soDataset interfaces, and the output goes into objDatasource under strOutDatasetName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Super3DLib.soCutFillResult CutFillEx(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soDataset objDataset1, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soDataset objDataset2, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soDataSource objDatasource, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                string strOutDatasetName, 
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                object dZFactor, 
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soGeoRegion objRegion, 
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                object bShowProgress);
        
        /// <summary>
        /// Both arguments are required typed interfaces: a soDataset and a soGeoRegion. The double
        /// result is returned directly as the method's value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern double SurfaceArea(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soDataset objDataset, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soGeoRegion objRegion);
        
        /// <summary>
        /// This method mirrors SurfaceArea, except that the second argument is a soGeoLine rather
        /// than a soGeoRegion. Passing a region object here will not compile.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern double SurfaceLength(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soDataset objDataset, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soGeoLine objLine);
        
        /// <summary>
        /// objDemDataset is typed as soDatasetRaster, which is narrower than the soDataset used by
        /// the earlier methods, so only that interface is accepted. The last four parameters are
        /// optional. objRegion is a typed interface that becomes a null pointer when omitted.
        /// slopeType, dZFactor and bShowProgress are untyped VARIANTs that become Type.Missing when
        /// omitted, so their accepted values are decided by the native side rather than by the
        /// compiler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern bool Slope(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soDatasetRaster objDemDataset, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soDataSource objDatasource, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                string strName, 
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soGeoRegion objRegion, 
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                object slopeType, 
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                object dZFactor, 
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                object bShowProgress);
        
        /// <summary>
        /// The shape matches Slope without the slopeType and dZFactor VARIANTs. The raster dataset,
        /// target datasource and BSTR name are required, while objRegion and bShowProgress are
        /// optional with the same null-pointer and Type.Missing rules.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern bool Aspect(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soDatasetRaster objDemDataset, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soDataSource objDatasource, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                string strName, 
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soGeoRegion objRegion, 
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                object bShowProgress);
        
        /// <summary>
        /// objRect is an optional typed soRect, so omitting it passes a null pointer.
        /// dResampleDistance is an optional VARIANT, so omitting it passes Type.Missing, and a
        /// number passed there crosses boxed. The returned soGeoLine is wrapped for managed use and
        /// may be null if the native side returns no object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soGeoLine SurfaceProfile(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soDatasetRaster objDemDataset, 
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soGeoLine objSectionLine, 
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                SuperMapLib.soRect objRect, 
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                object dResampleDistance);
    }
}
#pragma warning restore 1591
