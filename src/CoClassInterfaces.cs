/*
 * Makes the library's classes creatable and the scene's events reachable from C#. Each of soGeoBox
 * through soCamera is an empty ComImport interface that inherits every member from its
 * Iso-prefixed base and carries CoClass, so the compiler turns new on it into creating the named
 * class. Super3D also inherits _DSuper3DEvents_Event, whose .NET events map onto the
 * _DSuper3DEvents source interface. soLight and soCutFillResult have no members and serve as the
 * type IsoLights.Add takes and the type the analyst's cut-fill calls return.
 */
namespace Super3DLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interfaces: each carries the Guid of the interface it extends and names its class,
    /// so that a caller can write new soGeoBox() and get a soGeoBoxClass.
    /// </summary>
    [ComImport()]
    [Guid("248D6F98-287F-4410-8CB1-32EE87C5E9CC")]
    [CoClass(typeof(soGeoBoxClass))]
    public interface soGeoBox : IsoGeoBox {
    }
    
    [ComImport()]
    [Guid("DCAA6BF9-BACA-4D98-AB92-157277C37E2E")]
    [CoClass(typeof(soGeoCircle3DClass))]
    public interface soGeoCircle3D : IsoGeoCircle3D {
    }
    
    [ComImport()]
    [Guid("FBBE99B1-3CE1-4466-8A70-A61C0523B8C2")]
    [CoClass(typeof(soGeoConeClass))]
    public interface soGeoCone : IsoGeoCone {
    }
    
    [ComImport()]
    [Guid("932CD4A9-FD3B-49B9-8AAC-6FC1F0F8C8E0")]
    [CoClass(typeof(soGeoCylinderClass))]
    public interface soGeoCylinder : IsoGeoCylinder {
    }
    
    /// <summary>
    /// The caller hands objects of this type to so3DTrackingLayer.AddEvent, then moves one of them
    /// after adding it and hit-tests the layer.
    /// </summary>
    [ComImport()]
    [Guid("B5AC1843-0036-4B46-96B7-7A4F7F98899E")]
    [CoClass(typeof(soGeoEvent3DClass))]
    public interface soGeoEvent3D : IsoGeoEvent3D {
    }
    
    [ComImport()]
    [Guid("28BEF232-6435-4849-873D-EB56542AEAA4")]
    [CoClass(typeof(soGeoHemiSphereClass))]
    public interface soGeoHemiSphere : IsoGeoHemiSphere {
    }
    
    [ComImport()]
    [Guid("292CC82A-749C-4554-8FC7-12D57EF034B7")]
    [CoClass(typeof(soGeoLine3DClass))]
    public interface soGeoLine3D : IsoGeoLine3D {
    }
    
    [ComImport()]
    [Guid("403147CE-A253-4409-A6A1-8CCE1122A5E3")]
    [CoClass(typeof(soGeoPie3DClass))]
    public interface soGeoPie3D : IsoGeoPie3D {
    }
    
    [ComImport()]
    [Guid("CA81B055-0DB9-45EB-AFB3-684146E8594B")]
    [CoClass(typeof(soGeoPieCylinderClass))]
    public interface soGeoPieCylinder : IsoGeoPieCylinder {
    }
    
    [ComImport()]
    [Guid("E7B4B26E-9A50-4EF4-90A5-5597F0D097A6")]
    [CoClass(typeof(soGeoRegion3DClass))]
    public interface soGeoRegion3D : IsoGeoRegion3D {
    }
    
    [ComImport()]
    [Guid("2F2069EF-A817-422F-8FCA-18EAF5F8DF04")]
    [CoClass(typeof(soGeoRegionCylinderClass))]
    public interface soGeoRegionCylinder : IsoGeoRegionCylinder {
    }
    
    /// <summary>
    /// The Guid equals IsoGeoSphere's, so casting a cloned geometry to soGeoSphere asks the COM
    /// object for that same interface.
    /// </summary>
    [ComImport()]
    [Guid("8CD72BD2-173E-41C3-8C9D-454034B1467D")]
    [CoClass(typeof(soGeoSphereClass))]
    public interface soGeoSphere : IsoGeoSphere {
    }
    
    [ComImport()]
    [Guid("FBE50B55-027E-4C65-8E0D-42CB65A5D243")]
    [CoClass(typeof(soGeometry3DClass))]
    public interface soGeometry3D : IsoGeometry3D {
    }
    
    /// <summary>
    /// Its Add takes a soLight, the memberless dispatch interface declared further down.
    /// </summary>
    [ComImport()]
    [Guid("A2AFFCCE-3981-4476-97FD-5CABB06210C9")]
    [CoClass(typeof(soLightsClass))]
    public interface soLights : IsoLights {
    }
    
    [ComImport()]
    [Guid("899BA1EF-FC02-423E-BACA-5209256065A1")]
    [CoClass(typeof(soStyle3DClass))]
    public interface soStyle3D : IsoStyle3D {
    }
    
    /// <summary>
    /// Same Guid as Iso3DAnalyst; the caller creates one with new and calls only IsVisible on it.
    /// </summary>
    [ComImport()]
    [Guid("C263D1A4-598C-422C-9764-FC7D90DB8A8B")]
    [CoClass(typeof(so3DAnalystClass))]
    public interface so3DAnalyst : Iso3DAnalyst {
    }
    
    /// <summary>
    /// The caller never creates this with new; it receives each layer back from so3DLayers.AddTail.
    /// </summary>
    [ComImport()]
    [Guid("92BD5CEE-5150-48C2-AB9E-239AEA2868FD")]
    [CoClass(typeof(so3DLayerClass))]
    public interface so3DLayer : Iso3DLayer {
    }
    
    [ComImport()]
    [Guid("19908AC8-5B17-4091-B9FB-FD06A6CF3078")]
    [CoClass(typeof(so3DLayersClass))]
    public interface so3DLayers : Iso3DLayers {
    }
    
    [ComImport()]
    [Guid("490FB9B3-E0CD-47FD-BA9B-ECD956BDFCE9")]
    [CoClass(typeof(so3DTrackingLayerClass))]
    public interface so3DTrackingLayer : Iso3DTrackingLayer {
    }
    
    [ComImport()]
    [Guid("6A45351E-D41A-4516-A219-5686E6E94DD8")]
    [CoClass(typeof(soCameraClass))]
    public interface soCamera : IsoCamera {
    }
    
    /// <summary>
    /// The scene control's coclass interface: its methods come from _DSuper3D and its events from
    /// _DSuper3DEvents_Event.
    /// </summary>
    [ComImport()]
    [Guid("49D034E4-740A-4DBD-B595-5801B1EF8561")]
    [CoClass(typeof(Super3DClass))]
    public interface Super3D : _DSuper3D, _DSuper3DEvents_Event {
    }
    
    /// <summary>
    /// A light handed to IsoLights.Add; no member of it is called here.
    /// </summary>
    [ComImport()]
    [Guid("2DB32E65-1AC8-4ACB-8C7E-9CF5B1D6E206")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface soLight {
    }
    
    /// <summary>
    /// The result of so3DAnalyst.CutFill and CutFillEx; no member of it is called here.
    /// </summary>
    [ComImport()]
    [Guid("AB5DC95E-231D-445A-9771-AC4A1CFA8D48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface soCutFillResult {
    }
    
    /// <summary>
    /// The events of _DSuper3DEvents as .NET events; the runtime carries out adding and removing a
    /// handler through _DSuper3DEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(_DSuper3DEvents), typeof(_DSuper3DEvents_EventProvider))]
    [ComVisible(false)]
    public interface _DSuper3DEvents_Event {
        
        /// <summary>
        /// Each event is named after a _DSuper3DEvents method and uses the delegate type with that
        /// method's parameters; the caller gives MouseDown and KeyDown one handler each and removes
        /// both again before going on.
        /// </summary>
        event _DSuper3DEvents_MouseDownEventHandler MouseDown;
        
        event _DSuper3DEvents_MouseMoveEventHandler MouseMove;
        
        /// <summary>
        /// The only event whose delegate has a by-reference parameter.
        /// </summary>
        event _DSuper3DEvents_KeyDownEventHandler KeyDown;
        
        event _DSuper3DEvents_MouseUpEventHandler MouseUp;
        
        /// <summary>
        /// The only event not tied to mouse or keyboard input, with a single int argument.
        /// </summary>
        event _DSuper3DEvents_GeometrySelectedEventHandler GeometrySelected;
    }
}
