// Stand-in for the outside SuperMapLib interop assembly (the engine's 2D GIS objects: geometries,
// points, rectangles, datasets, data sources). Super3DLib only passes these types through and calls
// none of their members, so each interface here is an empty dispatch interface, and SuperMapObject
// is one plain object a caller can create and hand in where the real library would hand out one.
using System.Runtime.InteropServices;

namespace SuperMapLib
{
    [ComImport, Guid("FEED634B-40DC-4DAD-9E9F-A5B92D5D7199"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface soGeometry { }

    [ComImport, Guid("A73720B9-A8CC-4BB7-8D2F-F43B45F03602"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface soPoint { }

    [ComImport, Guid("35C0817A-4978-4BC1-889B-4755761A48F9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface soPoints { }

    [ComImport, Guid("01116CF8-9183-4BE2-91F1-6B0704C978BF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface soRect { }

    [ComImport, Guid("DF2C32EC-CA36-4910-943F-68C313FE65D2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface soPoint3D { }

    [ComImport, Guid("52E1EBD2-6A95-4039-AF5C-12973DDD8237"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface soPoint3Ds { }

    [ComImport, Guid("1A81CACA-172B-4A3D-9F95-7B529F8A79C1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface soDataset { }

    [ComImport, Guid("165880D1-FD6A-40F4-BFCB-7839CA7D0EC4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface soDatasetRaster { }

    [ComImport, Guid("C5B707F4-51A2-49EC-BB8E-0A629AD7425A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface soDataSource { }

    [ComImport, Guid("A69E76C9-8354-48D9-837C-C041458B21D3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface soGeoRegion { }

    [ComImport, Guid("F8492F2E-A92B-4326-AE03-CE68BED252B1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface soGeoLine { }

    /// <summary>A plain object with no content, for callers to hand in as any SuperMapLib type.</summary>
    public class SuperMapObject : soGeometry, soPoint, soPoints, soRect, soPoint3D, soPoint3Ds,
        soDataset, soDatasetRaster, soDataSource, soGeoRegion, soGeoLine
    {
    }
}
