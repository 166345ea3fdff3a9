/*
 * Exercises the Super3DLib wrappers: a scene's connect, open, navigate, save and restore cycle,
 * layer ordering, tracking-layer hit tests, camera motion, analysis on empty data, lights and
 * style handles. SuperMapObject is passed wherever a SuperMapLib argument is needed. The
 * assertions pin down how each wrapper reports failure: false, null, -1 or 0 rather than an
 * exception.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Super3DEngine;
using Super3DLib;
using SuperMapLib;
using Xunit;

public class EngineJobTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so Engine.Register runs before every test creates
    /// its objects.
    /// </summary>
    public EngineJobTests()
    {
        Engine.Register();
    }

    [Fact]
    public void SceneConnectsOpensNavigatesAndSavesItsState()
    {
        Super3D scene = new Super3D();
        // Runtime registration is expected to fail, and a scene cannot be opened until Connect
        // succeeds.
        Assert.False(scene.RegisterForRuntime("user", "company", "0000"));
        Assert.False(scene.OpenScene("City"));
        Assert.True(scene.Connect(new SuperMapObject()));
        Assert.True(scene.OpenScene("City"));
        Assert.True(scene.Pan(10, 20));
        scene.Zoom(2);
        Assert.False(scene.Rotate(30, 0, 0, 0));
        scene.SetFlyEnabled(true);
        scene.AddFlyTime(1.5);
        scene.AddResourceLocation("/data/textures");
        // The XML must record the opened scene name and each added resource location.
        string xml = scene.ToXML();
        Assert.Contains("Open=\"City\"", xml);
        Assert.Contains("/data/textures", xml);

        Assert.True(scene.SaveSceneAs("Town"));
        // RestoreScene changes the state, so the XML differs; the truncated "<Scene" is rejected,
        // and the saved XML read back reproduces itself exactly.
        scene.RestoreScene();
        Assert.NotEqual(xml, scene.ToXML());
        Assert.False(scene.FromXML("<Scene", Type.Missing));
        Assert.True(scene.FromXML(xml, Type.Missing));
        Assert.Equal(xml, scene.ToXML());

        // A unique temp name keeps runs apart; 'B' opens the BMP signature, and an empty path is
        // refused.
        string picture = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bmp");
        Assert.True(scene.OutputToFile(picture, Type.Missing));
        Assert.Equal((byte)'B', File.ReadAllBytes(picture)[0]);
        File.Delete(picture);
        Assert.False(scene.OutputToFile("", Type.Missing));

        // Interface names give objects, but the name with a Class suffix gives null.
        Assert.IsAssignableFrom<soGeoBox>(scene.CreateSoObject("soGeoBox"));
        Assert.IsAssignableFrom<soCamera>(scene.CreateSoObject("soCamera"));
        Assert.Null(scene.CreateSoObject("soGeoBoxClass"));

        // After Disconnect, saving fails and a second Disconnect reports false.
        Assert.True(scene.Disconnect());
        Assert.False(scene.SaveScene());
        Assert.False(scene.Disconnect());
    }

    [Fact]
    public void LayersAreAddedFoundMovedAndRemoved()
    {
        so3DLayers layers = new so3DLayers();
        so3DLayer roads = layers.AddTail(new SuperMapObject());
        // AddDataset with true puts rivers at index 0, ahead of roads; AddHead(null) adds nothing.
        so3DLayer rivers = layers.AddDataset(new SuperMapObject(), true);
        Assert.Null(layers.AddHead(null));
        Assert.Equal(0, layers.FindLayer(rivers));
        // MoveTop(1) brings roads to 0; with two layers, moving the top up or the bottom down
        // returns false.
        Assert.True(layers.MoveTop(1));
        Assert.Equal(0, layers.FindLayer(roads));
        Assert.False(layers.MoveUp(0));
        Assert.False(layers.MoveDown(1));

        Assert.NotEqual(0, roads.GetSmObject());
        Assert.NotEqual(roads.GetSmObject(), rivers.GetSmObject());
        Assert.True(roads.FromXML("<Layer Caption=\"Roads\" Visible=\"true\" />", Type.Missing));
        // Reading roads' XML into rivers with true keeps Visible but not the Roads caption.
        Assert.True(rivers.FromXML(roads.ToXML(), true));
        Assert.Contains("Visible=\"true\"", rivers.ToXML());
        Assert.DoesNotContain("Roads", rivers.ToXML());
        Assert.False(rivers.FromXML("Layer", Type.Missing));

        // RemoveAt refuses the string "0"; Remove(0, 5) reports 1 because only rivers is left.
        Assert.False(layers.RemoveAt("0"));
        Assert.True(layers.RemoveAt(0));
        Assert.Equal(-1, layers.FindLayer(roads));
        Assert.Equal(1, layers.Remove(0, 5));
        Assert.Equal(-1, layers.FindLayer(rivers));
    }

    [Fact]
    public void TrackingLayerHitTestsItsMovedEvents()
    {
        so3DTrackingLayer tracking = new so3DTrackingLayer();
        soGeoEvent3D car = new soGeoEvent3D();
        soGeoEvent3D truck = new soGeoEvent3D();
        car.MoveTo(10, 10, 0);
        truck.MoveTo(100, 100, 0);
        Assert.Equal(0, tracking.AddEvent(car));
        Assert.Equal(1, tracking.AddEvent(truck));
        Assert.Equal(-1, tracking.AddEvent(null));

        // The truck ends at (20, 20), so (21, 19) lies within 1.5 and hits index 1, while (50, 50)
        // is far from both events.
        truck.Move(-80, -80, 0);
        Assert.Equal(1, tracking.HitTest(21, 19, 1.5));
        Assert.Equal(-1, tracking.HitTest(50, 50, 1.5));

        Assert.False(tracking.RemoveEvent(2));
        // Removing index 0 shifts the truck to index 0, hit at its exact spot with tolerance 0.
        Assert.True(tracking.RemoveEvent(0));
        Assert.Equal(0, tracking.HitTest(20, 20, 0));
        tracking.ClearEvents();
        Assert.Equal(-1, tracking.HitTest(20, 20, 0));
    }

    [Fact]
    public void CameraTurnsAndMoves()
    {
        soCamera camera = new soCamera();
        camera.Move(1, 2, 3);
        camera.MoveRelative(1, 1, 1);
        camera.Pitch(10);
        camera.Yaw(20);
        camera.Roll(-5);
        camera.RotateAroundPoint(new SuperMapObject(), 15, 0, 0, 0);

        // Going through the IUnknown reaches the engine Camera behind soCamera, whose fields show
        // the result.
        Camera inside = (Camera)Marshal.GetObjectForIUnknown(Marshal.GetIUnknownForObject(camera));
        // Move sets (1, 2, 3) and MoveRelative adds (1, 1, 1), giving (2, 3, 4);
        // RotateAroundPoint's 15 adds to yaw 20, making 35.
        Assert.Equal(new[] { 2f, 3f, 4f }, new[] { inside.X, inside.Y, inside.Z });
        Assert.Equal(new[] { 10f, 35f, -5f }, new[] { inside.PitchAngle, inside.YawAngle, inside.RollAngle });
    }

    [Fact]
    public void AnalysisWithoutTerrainAnswersNothing()
    {
        so3DAnalyst analyst = new so3DAnalyst();
        SuperMapObject data = new SuperMapObject();
        double slope = 1, aspect = 2, z = 3;
        // The failed lookup leaves the ref values at 1, 2 and 3.
        Assert.False(analyst.GetPointInfo(data, data, ref slope, ref aspect, ref z));
        Assert.Equal(new[] { 1.0, 2, 3 }, new[] { slope, aspect, z });
        Assert.Null(analyst.Flood(data, 10, Type.Missing));
        Assert.Equal(0, analyst.Volume(data, data, 5));
        Assert.Null(analyst.CutFillEx(data, data, data, "out", Type.Missing, null, Type.Missing));
        Assert.False(analyst.Slope(data, data, "slope", null, Type.Missing, Type.Missing, Type.Missing));
    }

    [Fact]
    public void LightsFromTheSceneAreAddedAndRemoved()
    {
        Super3D scene = new Super3D();
        soLights lights = new soLights();
        // Add returns the new index; null gives -1, and Remove refuses an index past the end.
        Assert.Equal(0, lights.Add((soLight)scene.CreateSoObject("soLight")));
        Assert.Equal(1, lights.Add((soLight)scene.CreateSoObject("soLight")));
        Assert.Equal(-1, lights.Add(null));
        Assert.False(lights.Remove(2));
        Assert.True(lights.Remove(1));
        lights.RemoveAll();
        Assert.False(lights.Remove(0));
    }

    [Fact]
    public void StylesHaveDistinctHandles()
    {
        soStyle3D first = new soStyle3D();
        soStyle3D second = new soStyle3D();
        // Handles are nonzero and differ between two styles.
        Assert.NotEqual(0, first.GetSmObject());
        Assert.NotEqual(first.GetSmObject(), second.GetSmObject());
    }
}
