// Stand-ins for the engine's 3D layers, tracking layer and its events, camera, analyst, lights and
// 3D style. They keep what the calls hand in (lists, positions, angles, captions) and answer from it.
// "Nothing" answers, for what needs terrain, dataset content or a rendered scene: so3DLayer.HitTest
// answers null; every so3DAnalyst member answers false, null or 0 and leaves its ref arguments as they
// came; soCamera.RotateAroundPoint turns the yaw but cannot read its centre; so3DTrackingLayer.Refresh
// does nothing.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Xml.Linq;
using Super3DLib;
using SuperMapLib;

namespace Super3DEngine
{
    public class Layers : so3DLayers
    {
        private readonly List<so3DLayer> layers = new List<so3DLayer>();

        public so3DLayer AddDataset(soDataset objDataset, bool bAddToHead)
        {
            if (objDataset == null) return null;
            Layer layer = new Layer();
            layers.Insert(bAddToHead ? 0 : layers.Count, layer);
            return layer;
        }

        public so3DLayer AddHead(soDataset objDataset)
        {
            return AddDataset(objDataset, true);
        }

        public so3DLayer AddTail(soDataset objDataset)
        {
            return AddDataset(objDataset, false);
        }

        public int FindLayer(so3DLayer obj3DLayer)
        {
            return layers.IndexOf(obj3DLayer);
        }

        public bool MoveBottom(int nIndex)
        {
            return MoveTo(nIndex, layers.Count - 1);
        }

        public bool MoveDown(int nIndex)
        {
            return MoveTo(nIndex, nIndex + 1);
        }

        public bool MoveTo(int nIndexFrom, int nIndexTo)
        {
            if (!InRange(nIndexFrom) || !InRange(nIndexTo)) return false;
            so3DLayer layer = layers[nIndexFrom];
            layers.RemoveAt(nIndexFrom);
            layers.Insert(nIndexTo, layer);
            return true;
        }

        public bool MoveTop(int nIndex)
        {
            return MoveTo(nIndex, 0);
        }

        public bool MoveUp(int nIndex)
        {
            return MoveTo(nIndex, nIndex - 1);
        }

        public int Remove(int nIndex, int nCount)
        {
            if (!InRange(nIndex) || nCount < 0) return 0;
            int count = Math.Min(nCount, layers.Count - nIndex);
            layers.RemoveRange(nIndex, count);
            return count;
        }

        public bool RemoveAt(object nIndex)
        {
            if (!(nIndex is int) || !InRange((int)nIndex)) return false;
            layers.RemoveAt((int)nIndex);
            return true;
        }

        public void RemoveAll()
        {
            layers.Clear();
        }

        private bool InRange(int index)
        {
            return index >= 0 && index < layers.Count;
        }
    }

    public class Layer : so3DLayer
    {
        private readonly int handle = Engine.NewHandle();
        private XElement state = new XElement("Layer", new XAttribute("Caption", ""));

        public int GetSmObject()
        {
            return handle;
        }

        public soGeometry HitTest(double X, double Y, double Z, double dTolerance)
        {
            return null;
        }

        public bool FromXML(string strXML, object bIgnoreCaption)
        {
            XElement xml = Xml.Parse(strXML, "Layer");
            if (xml == null) return false;
            if (bIgnoreCaption is bool && (bool)bIgnoreCaption) xml.SetAttributeValue("Caption", (string)state.Attribute("Caption"));
            state = xml;
            return true;
        }

        public string ToXML()
        {
            return state.ToString();
        }
    }

    public class TrackingLayer : so3DTrackingLayer
    {
        private readonly List<GeoEvent3D> events = new List<GeoEvent3D>();

        public int AddEvent(soGeoEvent3D objGeoEvent3D)
        {
            if (objGeoEvent3D == null) return -1;
            events.Add((GeoEvent3D)objGeoEvent3D);
            return events.Count - 1;
        }

        public int HitTest(int X, int Y, double dTolerance)
        {
            return events.FindIndex(e => Math.Abs(e.X - X) <= dTolerance && Math.Abs(e.Y - Y) <= dTolerance);
        }

        public void Refresh()
        {
        }

        public void ClearEvents()
        {
            events.Clear();
        }

        public bool RemoveEvent(int Index)
        {
            if (Index < 0 || Index >= events.Count) return false;
            events.RemoveAt(Index);
            return true;
        }
    }

    public class GeoEvent3D : soGeoEvent3D
    {
        public double X, Y, Z;

        public void Move(double X, double Y, double Z)
        {
            this.X += X;
            this.Y += Y;
            this.Z += Z;
        }

        public void MoveTo(double X, double Y, double Z)
        {
            this.X = X;
            this.Y = Y;
            this.Z = Z;
        }
    }

    public class Camera : soCamera
    {
        public float X, Y, Z, PitchAngle, YawAngle, RollAngle;

        public void Pitch(float fDegree)
        {
            PitchAngle += fDegree;
        }

        public void Yaw(float fDegree)
        {
            YawAngle += fDegree;
        }

        public void Roll(float fDegree)
        {
            RollAngle += fDegree;
        }

        public void Move(float X, float Y, float Z)
        {
            this.X = X;
            this.Y = Y;
            this.Z = Z;
        }

        public void MoveRelative(float X, float Y, float Z)
        {
            this.X += X;
            this.Y += Y;
            this.Z += Z;
        }

        public void RotateAroundPoint(object objCenter, float fAngle, float X, float Y, float Z)
        {
            YawAngle += fAngle;
        }
    }

    public class Analyst : so3DAnalyst
    {
        public bool LineToTIN(object objLineDataset, string strElevateField, object objTagDatasource, string strTINDatasetName, double dLength, double dScaleZ, object bShowProgress) { return false; }

        public bool Point3DToTIN(object objPoint3DDataset, object objDatasource, string strTINDatasetName, double dScaleZ, object bShowProgress) { return false; }

        public bool PointToTIN(object objPointDataset, string strFieldName, object objDatasource, string strTINDatasetName, double dScaleZ, object bShowProgress) { return false; }

        public bool TINToContour(object objTINDataset, object objDatasource, string strLineDatasetName, double dIsoDistVal, int nSmooth, object bShowProgress) { return false; }

        public bool IsVisible(soDataset objDataset, soPoint3D objFromPoint, soPoint3D objToPoint) { return false; }

        public soGeoRegion Flood(soDataset objDataset, double dHeight, object objBoundary) { return null; }

        public bool GetPointInfo(soDataset objDataset, soPoint objPoint, ref double dSlope, ref double dAspect, ref double dZValue) { return false; }

        public double Volume(soDataset objDataset, soGeoRegion objRegion, double dBaseValue) { return 0; }

        public soGeoRegion CalculateViewShed(soDataset objDataset, soPoint3D objPosition, double dViewRadius) { return null; }

        public soCutFillResult CutFill(soDataset objDataset, soGeoRegion objRegion, double dBaseValue) { return null; }

        public soCutFillResult CutFillEx(soDataset objDataset1, soDataset objDataset2, soDataSource objDatasource, string strOutDatasetName, object dZFactor, soGeoRegion objRegion, object bShowProgress) { return null; }

        public double SurfaceArea(soDataset objDataset, soGeoRegion objRegion) { return 0; }

        public double SurfaceLength(soDataset objDataset, soGeoLine objLine) { return 0; }

        public bool Slope(soDatasetRaster objDemDataset, soDataSource objDatasource, string strName, soGeoRegion objRegion, object slopeType, object dZFactor, object bShowProgress) { return false; }

        public bool Aspect(soDatasetRaster objDemDataset, soDataSource objDatasource, string strName, soGeoRegion objRegion, object bShowProgress) { return false; }

        public soGeoLine SurfaceProfile(soDatasetRaster objDemDataset, soGeoLine objSectionLine, soRect objRect, object dResampleDistance) { return null; }
    }

    public class Lights : soLights
    {
        private readonly List<soLight> lights = new List<soLight>();

        public int Add(soLight objLight)
        {
            if (objLight == null) return -1;
            lights.Add(objLight);
            return lights.Count - 1;
        }

        public bool Remove(int nIndex)
        {
            if (nIndex < 0 || nIndex >= lights.Count) return false;
            lights.RemoveAt(nIndex);
            return true;
        }

        public void RemoveAll()
        {
            lights.Clear();
        }
    }

    public class Light : soLight
    {
    }

    public class Style : soStyle3D
    {
        private readonly int handle = Engine.NewHandle();

        public int GetSmObject()
        {
            return handle;
        }
    }
}
