// Stand-in for the 3D engine's COM registration: on Windows, registering the engine maps each of the
// project's class Guids to the engine's class. Here Register hands the ole32 stand-in a class factory
// that makes the engine stand-in's objects for those Guids.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Linq;
using Super3DLib;

namespace Super3DEngine
{
    public static class Engine
    {
        private delegate int ClassFactory(ref Guid clsid, ref Guid iid, out IntPtr ppv);

        [DllImport("ole32.dll")]
        private static extern void RegisterClassFactory(ClassFactory factory);

        private const int ClassNotRegistered = unchecked((int)0x80040154);

        // Native code keeps the function pointer, so the delegate must stay referenced.
        private static ClassFactory factory;

        private static readonly Dictionary<Guid, Func<object>> classes = new Dictionary<Guid, Func<object>>
        {
            { typeof(soGeoBoxClass).GUID, () => new Geometry() },
            { typeof(soGeoCircle3DClass).GUID, () => new Geometry() },
            { typeof(soGeoConeClass).GUID, () => new Geometry() },
            { typeof(soGeoCylinderClass).GUID, () => new Geometry() },
            { typeof(soGeoHemiSphereClass).GUID, () => new Geometry() },
            { typeof(soGeoLine3DClass).GUID, () => new Geometry() },
            { typeof(soGeoPie3DClass).GUID, () => new Geometry() },
            { typeof(soGeoPieCylinderClass).GUID, () => new Geometry() },
            { typeof(soGeoRegion3DClass).GUID, () => new Geometry() },
            { typeof(soGeoRegionCylinderClass).GUID, () => new Geometry() },
            { typeof(soGeoSphereClass).GUID, () => new Geometry() },
            { typeof(soGeometry3DClass).GUID, () => new Geometry() },
        };

        /// <summary>Registers the class factory with the ole32 stand-in (what COM registration does on Windows).</summary>
        public static void Register()
        {
            factory = CreateInstance;
            RegisterClassFactory(factory);
        }

        private static int CreateInstance(ref Guid clsid, ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            Func<object> create;
            if (!classes.TryGetValue(clsid, out create)) return ClassNotRegistered;
            IntPtr unknown = Marshal.GetIUnknownForObject(create());
            try
            {
                return Marshal.QueryInterface(unknown, ref iid, out ppv);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }
    }

    internal static class Xml
    {
        /// <summary>The root element of text when text is XML with that root; otherwise null.</summary>
        public static XElement Parse(string text, string root)
        {
            try
            {
                XElement element = XElement.Parse(text);
                return element.Name == root ? element : null;
            }
            catch (Exception e) when (e is XmlException || e is ArgumentNullException)
            {
                return null;
            }
        }
    }
}
