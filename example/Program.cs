// Uses the library as a caller does: a scene and its events, layers, shapes, tracking events, the camera, lights and
// one analysis, each printed. On Windows the engine is registered with COM; here Engine.Register()
// plays that part, and SuperMapObject stands in for the datasets and points of the outside library.
using System;
using System.IO;
using System.Runtime.InteropServices;
using Super3DLib;
using SuperMapLib;

static class Program
{
    static void Main()
    {
        Super3DEngine.Engine.Register();

        Super3D scene = new Super3D();
        Console.WriteLine("RegisterForRuntime: " + scene.RegisterForRuntime("user", "company", "serial"));
        Console.WriteLine("Connect: " + scene.Connect(new SuperMapObject()));
        Console.WriteLine("OpenScene(\"Harbour\"): " + scene.OpenScene("Harbour"));
        Console.WriteLine("Pan(120, -40): " + scene.Pan(120, -40));
        scene.Zoom(1.5);
        Console.WriteLine("Scene XML: " + scene.ToXML());
        string picture = Path.Combine(Path.GetTempPath(), "harbour.bmp");
        Console.WriteLine("OutputToFile(" + picture + "): " + scene.OutputToFile(picture, Type.Missing));

        // Events: on Windows, scene.MouseDown += ... reaches the runtime's event provider; Mono lacks
        // that part, so the engine stand-in hands out the provider, and its Raise calls play the user.
        _DSuper3DEvents_Event events = Super3DEngine.Engine.EventsOf(scene);
        _DSuper3DEvents_MouseDownEventHandler mouseDown = (button, shift, x, y) => Console.WriteLine("MouseDown: button " + button + " at (" + x + ", " + y + ")");
        _DSuper3DEvents_KeyDownEventHandler keyDown = (ref short keyCode, short shift) =>
        {
            Console.WriteLine("KeyDown: key " + keyCode + ", changed to 0");
            keyCode = 0;
        };
        events.MouseDown += mouseDown;
        events.KeyDown += keyDown;
        Super3DEngine.Scene user = (Super3DEngine.Scene)Marshal.GetObjectForIUnknown(Marshal.GetIUnknownForObject(scene));
        user.RaiseMouseDown(1, 0, 320, 240);
        short key = 65;
        user.RaiseKeyDown(ref key, 0);
        Console.WriteLine("Key code after the handler: " + key);
        events.MouseDown -= mouseDown;
        events.KeyDown -= keyDown;

        so3DLayers layers = new so3DLayers();
        so3DLayer terrain = layers.AddTail(new SuperMapObject());
        so3DLayer buildings = layers.AddTail(new SuperMapObject());
        Console.WriteLine("Layers: terrain at " + layers.FindLayer(terrain) + ", buildings at " + layers.FindLayer(buildings));
        Console.WriteLine("MoveTop(buildings): " + layers.MoveTop(layers.FindLayer(buildings)) + ", buildings now at " + layers.FindLayer(buildings));

        soGeoBox box = new soGeoBox();
        soGeoSphere sphere = new soGeoSphere();
        Console.WriteLine("Box Offset(10, 20): " + box.Offset(10, 20));
        box.Zoom(2, 2);
        sphere.Offset(-5, 5);
        sphere.Zoom(0.5, 0.5);
        Console.WriteLine("Box clone: " + ((soGeoBox)box.Clone()).ToXML());
        Console.WriteLine("Sphere clone: " + ((soGeoSphere)sphere.Clone()).ToXML());

        so3DTrackingLayer tracking = new so3DTrackingLayer();
        soGeoEvent3D ship = new soGeoEvent3D();
        soGeoEvent3D ferry = new soGeoEvent3D();
        ship.MoveTo(100, 200, 0);
        ferry.MoveTo(300, 400, 0);
        Console.WriteLine("AddEvent: ship " + tracking.AddEvent(ship) + ", ferry " + tracking.AddEvent(ferry));
        ferry.Move(-150, -150, 0);
        Console.WriteLine("HitTest(101, 201, 2): " + tracking.HitTest(101, 201, 2) + "; after the ferry moved, HitTest(150, 250, 1): " + tracking.HitTest(150, 250, 1));

        soCamera camera = new soCamera();
        camera.Move(0, 0, 500);
        camera.MoveRelative(10, 10, -50);
        camera.Pitch(-30);
        camera.Yaw(45);
        // The camera answers nothing; what it did is read from the engine stand-in behind it.
        Super3DEngine.Camera inside = (Super3DEngine.Camera)Marshal.GetObjectForIUnknown(Marshal.GetIUnknownForObject(camera));
        Console.WriteLine("Camera at (" + inside.X + ", " + inside.Y + ", " + inside.Z + "), pitch " + inside.PitchAngle + ", yaw " + inside.YawAngle);

        soLights lights = new soLights();
        Console.WriteLine("Lights added at " + lights.Add((soLight)scene.CreateSoObject("soLight")) + " and " + lights.Add((soLight)scene.CreateSoObject("soLight")));

        so3DAnalyst analyst = new so3DAnalyst();
        Console.WriteLine("IsVisible (no terrain here): " + analyst.IsVisible(new SuperMapObject(), new SuperMapObject(), new SuperMapObject()));
    }
}
