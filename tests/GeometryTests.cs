/*
 * Checks 3D shape wrappers: offset and zoom show in their XML, Clone and FromXML reproduce that
 * XML exactly, bad XML leaves a shape unchanged, and creating an unregistered COM class fails.
 */
using System.Runtime.InteropServices;
using Super3DEngine;
using Super3DLib;
using Xunit;

/// <summary>
/// The engine knows no class with this Guid, so creation fails with 0x80040154, the COM
/// class-not-registered code.
/// </summary>
[ComImport, Guid("3C9F5A0E-7D1B-4E26-9B8A-1F2E3D4C5B6A")]
class UnknownClass
{
}

public class GeometryTests
{
    public GeometryTests()
    {
        Engine.Register();
    }

    [Fact]
    public void ShapesOffsetZoomCloneAndRoundTripTheirXml()
    {
        soGeoBox box = new soGeoBox();
        soGeoSphere sphere = new soGeoSphere();
        string fresh = sphere.ToXML();

        Assert.True(box.Offset(1.5, -2));
        box.Zoom(2, 3);
        string xml = box.ToXML();
        Assert.Contains("OffsetX=\"1.5\"", xml);
        Assert.Contains("ZoomY=\"3\"", xml);
        Assert.NotEqual(fresh, xml);

        soGeoBox copy = (soGeoBox)box.Clone();
        Assert.Equal(xml, copy.ToXML());

        Assert.True(sphere.FromXML(xml));
        Assert.Equal(xml, sphere.ToXML());
        Assert.False(sphere.FromXML("<Geometry3D OffsetX="));
        Assert.Equal(xml, sphere.ToXML());
    }

    [Fact]
    public void CreatingAClassTheFactoryDoesNotKnowThrows()
    {
        COMException e = Assert.Throws<COMException>(() => new UnknownClass());
        Assert.Equal(unchecked((int)0x80040154), e.ErrorCode);
    }
}
