/*
 * Checks the event bridge returned by Engine.EventsOf: each test attaches handlers to a scene's
 * events, fires them through the engine Scene behind the same object, and compares the recorded
 * calls. The cases cover adding and removing, duplicate and unknown handlers, reconnecting after
 * the last handler leaves, ref arguments flowing back, and Dispose.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Super3DEngine;
using Super3DLib;
using Xunit;

public class EventTests
{
    private readonly Super3D scene;
    private readonly Scene inside;
    private readonly _DSuper3DEvents_Event events;
    /// <summary>
    /// A fresh list per test, holding calls in the order they arrive.
    /// </summary>
    private readonly List<string> calls = new List<string>();

    public EventTests()
    {
        Engine.Register();
        scene = new Super3D();
        // The engine Scene is reached through the object's IUnknown, so raised events come from
        // the scene the handlers watch.
        inside = (Scene)Marshal.GetObjectForIUnknown(Marshal.GetIUnknownForObject(scene));
        events = Engine.EventsOf(scene);
    }

    private void Down(short button, short shift, int x, int y)
    {
        calls.Add("down " + button + " " + shift + " " + x + " " + y);
    }

    private void Selected(int count)
    {
        calls.Add("selected " + count);
    }

    [Fact]
    public void HandlersReceiveTheirEventsUntilRemoved()
    {
        _DSuper3DEvents_MouseUpEventHandler up = (button, shift, x, y) => calls.Add("up " + x + " " + y);
        events.MouseDown += Down;
        events.GeometrySelected += Selected;
        events.MouseUp += up;
        // The removed MouseUp handler and the unhandled MouseMove leave no entry.
        events.MouseUp -= up;

        inside.RaiseMouseDown(1, 2, 30, 40);
        inside.RaiseGeometrySelected(3);
        inside.RaiseMouseUp(1, 0, 5, 6);
        inside.RaiseMouseMove(0, 0, 7, 8);

        Assert.Equal(new[] { "down 1 2 30 40", "selected 3" }, calls);
    }

    [Fact]
    public void AHandlerAddedTwiceIsCalledTwiceAndNeedsTwoRemoves()
    {
        events.MouseDown += Down;
        events.MouseDown += Down;
        inside.RaiseMouseDown(1, 0, 1, 1);
        // Each remove drops one registration of Down: the second raise runs it once, the third not
        // at all.
        events.MouseDown -= Down;
        inside.RaiseMouseDown(2, 0, 2, 2);
        events.MouseDown -= Down;
        inside.RaiseMouseDown(3, 0, 3, 3);

        Assert.Equal(new[] { "down 1 0 1 1", "down 1 0 1 1", "down 2 0 2 2" }, calls);
    }

    [Fact]
    public void RemovingAHandlerNeverAddedChangesNothing()
    {
        // A new lambda is a distinct delegate, so these removes match nothing and Down still runs.
        events.MouseMove -= (button, shift, x, y) => calls.Add("never");
        events.MouseDown += Down;
        events.MouseDown -= (button, shift, x, y) => calls.Add("other");
        events.GeometrySelected -= Selected;
        inside.RaiseMouseDown(1, 0, 1, 1);

        Assert.Equal(new[] { "down 1 0 1 1" }, calls);
    }

    [Fact]
    public void AfterTheLastHandlerLeavesALaterAddConnectsAgain()
    {
        events.MouseDown += Down;
        events.MouseDown -= Down;
        inside.RaiseMouseDown(1, 0, 1, 1);
        events.GeometrySelected += Selected;
        inside.RaiseGeometrySelected(2);

        Assert.Equal(new[] { "selected 2" }, calls);
    }

    [Fact]
    public void AKeyDownHandlerChangesTheKeyCodeForTheRaiser()
    {
        // The handler's change to the ref key reaches the raiser: 65 plus shift 32 gives 97.
        events.KeyDown += (ref short keyCode, short shift) => keyCode = (short)(keyCode + shift);
        short key = 65;
        inside.RaiseKeyDown(ref key, 32);

        Assert.Equal(97, key);
    }

    [Fact]
    public void DisposeUnadvisesEverySink()
    {
        // After Dispose no handler runs, whichever event is raised.
        events.MouseDown += Down;
        events.GeometrySelected += Selected;
        ((IDisposable)events).Dispose();
        inside.RaiseMouseDown(1, 0, 1, 1);
        inside.RaiseGeometrySelected(1);

        Assert.Empty(calls);
    }
}
