// Stand-in for the engine's 3D geometry objects (box, circle, cone, cylinder, hemisphere, line, pie,
// pie cylinder, region, region cylinder, sphere and the general 3D geometry). It keeps an offset, zoom
// ratios, a rotation angle and whether it is empty, and writes them as XML; it has no shape to draw.
// "Nothing" answers, for what takes SuperMapLib objects it cannot read: HitTest answers false; Resize
// and Mirror change nothing; Rotate adds the angle but ignores its base point.
using System.Globalization;
using System.Xml.Linq;
using Super3DLib;
using SuperMapLib;

namespace Super3DEngine
{
    public class Geometry : soGeoBox, soGeoCircle3D, soGeoCone, soGeoCylinder, soGeoHemiSphere, soGeoLine3D,
        soGeoPie3D, soGeoPieCylinder, soGeoRegion3D, soGeoRegionCylinder, soGeoSphere, soGeometry3D, soGeometry
    {
        private double offsetX, offsetY, zoomX = 1, zoomY = 1, angle;
        private bool empty;

        public void SetEmpty()
        {
            offsetX = offsetY = angle = 0;
            zoomX = zoomY = 1;
            empty = true;
        }

        public soGeometry Clone()
        {
            return (soGeometry)MemberwiseClone();
        }

        public bool HitTest(soPoint pntHitTest, double dTolerance)
        {
            return false;
        }

        public bool Offset(double xOffset, double yOffset)
        {
            offsetX += xOffset;
            offsetY += yOffset;
            return true;
        }

        public string ToXML()
        {
            return new XElement("Geometry3D",
                new XAttribute("OffsetX", offsetX), new XAttribute("OffsetY", offsetY),
                new XAttribute("ZoomX", zoomX), new XAttribute("ZoomY", zoomY),
                new XAttribute("Angle", angle), new XAttribute("Empty", empty)).ToString();
        }

        public bool FromXML(string strXML)
        {
            XElement xml = Xml.Parse(strXML, "Geometry3D");
            if (xml == null) return false;
            try
            {
                double[] values = { (double)xml.Attribute("OffsetX"), (double)xml.Attribute("OffsetY"),
                    (double)xml.Attribute("ZoomX"), (double)xml.Attribute("ZoomY"), (double)xml.Attribute("Angle") };
                bool isEmpty = (bool)xml.Attribute("Empty");
                offsetX = values[0]; offsetY = values[1]; zoomX = values[2]; zoomY = values[3]; angle = values[4];
                empty = isEmpty;
                return true;
            }
            catch (System.Exception e) when (e is System.FormatException || e is System.ArgumentNullException)
            {
                return false;
            }
        }

        public void Rotate(soPoint pntBase, double dAngle)
        {
            angle += dAngle;
        }

        public void Zoom(double dRatioX, double dRatioY)
        {
            zoomX *= dRatioX;
            zoomY *= dRatioY;
        }

        public void Resize(soRect Bounds)
        {
        }

        public void Mirror(soPoints Points)
        {
        }
    }
}
