// Stand-in for the 3D engine's COM registration: on Windows, registering the engine maps each of the
// project's class Guids to the engine's class. Here Register hands the ole32 stand-in a class factory
// that makes the engine stand-in's objects for those Guids. EventsOf stands in for the part of the
// runtime that Mono lacks: creating a scene's event provider.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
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

        // The stand-in object for each of the project's classes, and for soLight, which has none.
        private static readonly Dictionary<Type, Func<object>> classes = new Dictionary<Type, Func<object>>
        {
            { typeof(soGeoBoxClass), () => new Geometry() },
            { typeof(soGeoCircle3DClass), () => new Geometry() },
            { typeof(soGeoConeClass), () => new Geometry() },
            { typeof(soGeoCylinderClass), () => new Geometry() },
            { typeof(soGeoHemiSphereClass), () => new Geometry() },
            { typeof(soGeoLine3DClass), () => new Geometry() },
            { typeof(soGeoPie3DClass), () => new Geometry() },
            { typeof(soGeoPieCylinderClass), () => new Geometry() },
            { typeof(soGeoRegion3DClass), () => new Geometry() },
            { typeof(soGeoRegionCylinderClass), () => new Geometry() },
            { typeof(soGeoSphereClass), () => new Geometry() },
            { typeof(soGeometry3DClass), () => new Geometry() },
            { typeof(soGeoEvent3DClass), () => new GeoEvent3D() },
            { typeof(Super3DClass), () => new Scene() },
            { typeof(so3DLayersClass), () => new Layers() },
            { typeof(so3DLayerClass), () => new Layer() },
            { typeof(so3DTrackingLayerClass), () => new TrackingLayer() },
            { typeof(soCameraClass), () => new Camera() },
            { typeof(so3DAnalystClass), () => new Analyst() },
            { typeof(soLightsClass), () => new Lights() },
            { typeof(soStyle3DClass), () => new Style() },
            { typeof(soLight), () => new Light() },
        };

        private static int handles;

        private static readonly ConditionalWeakTable<object, _DSuper3DEvents_Event> providers = new ConditionalWeakTable<object, _DSuper3DEvents_Event>();

        /// <summary>Registers the class factory with the ole32 stand-in (what COM registration does on Windows).</summary>
        public static void Register()
        {
            factory = CreateInstance;
            RegisterClassFactory(factory);
        }

        private static int CreateInstance(ref Guid clsid, ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            Guid id = clsid;
            object instance = classes.Where(c => c.Key.IsClass && c.Key.GUID == id).Select(c => c.Value()).FirstOrDefault();
            if (instance == null) return ClassNotRegistered;
            IntPtr unknown = Marshal.GetIUnknownForObject(instance);
            try
            {
                return Marshal.QueryInterface(unknown, ref iid, out ppv);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        /// <summary>
        /// The runtime's part that Mono lacks: as the CLR does for an event of a Super3D, it creates
        /// the event provider named by _DSuper3DEvents_Event's [ComEventInterface] over the scene, once
        /// per scene. Handlers are added to and removed from what it answers.
        /// </summary>
        public static _DSuper3DEvents_Event EventsOf(object scene)
        {
            return providers.GetValue(scene, container =>
            {
                ComEventInterfaceAttribute events = (ComEventInterfaceAttribute)typeof(_DSuper3DEvents_Event)
                    .GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
                return (_DSuper3DEvents_Event)Activator.CreateInstance(events.EventProvider,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { container }, null);
            });
        }

        /// <summary>A new stand-in object for the class named without its Class suffix, or for soLight; null for any other name.</summary>
        internal static object New(string name)
        {
            return classes.Where(c => c.Key.Name == (c.Key.IsClass ? name + "Class" : name)).Select(c => c.Value()).FirstOrDefault();
        }

        /// <summary>A non-zero number unique to the object that asks, for GetSmObject.</summary>
        internal static int NewHandle()
        {
            return Interlocked.Increment(ref handles);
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
