using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using GalnoTro;
using Stubs;
using Xunit;

public class EventProviderTests
{
    /// <summary>
    /// Four filter positions: SetFilter(3) succeeds and SetFilter(5) is refused.
    /// </summary>
    private readonly ValtatoOmniSpecStandIn standIn = new ValtatoOmniSpecStandIn(4);

    // The runtime's part: the provider named by the ComEventInterface attribute, over the component.
    private static _DValtatoOmniSpecEvents_Event ProviderOver(object component)
    {
        Type provider = typeof(_DValtatoOmniSpecEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        // The component is passed as the provider's constructor argument.
        return (_DValtatoOmniSpecEvents_Event)Activator.CreateInstance(provider, component);
    }

    [Fact]
    public void HandlersReceiveTheComponentsEvents()
    {
        _DValtatoOmniSpecEvents_Event events = ProviderOver(this.standIn);
        var received = new List<string>();
        events.EventCurrentWavelength += wave => received.Add("wave " + wave);
        events.EventCurrentGrating += grating => received.Add("grating " + grating);
        events.EventChangeFilter += (isSuccess, filterNo) => received.Add("filter " + isSuccess + " " + filterNo);

        Assert.True(this.standIn.MoveToWave(532.5));
        Assert.True(this.standIn.SetCurrentGrating(2));
        Assert.True(this.standIn.SetFilter(3));
        // The refused move still raises the event, with false and 5.
        Assert.False(this.standIn.SetFilter(5));

        Assert.Equal(new[] { "wave 532.5", "grating 2", "filter True 3", "filter False 5" }, received);
    }

    [Fact]
    public void RemoveStopsOnlyTheFirstSinkOfThatHandler()
    {
        _DValtatoOmniSpecEvents_Event events = ProviderOver(this.standIn);
        var received = new List<string>();
        _DValtatoOmniSpecEvents_EventCurrentWavelengthEventHandler first = wave => received.Add("first");
        _DValtatoOmniSpecEvents_EventCurrentWavelengthEventHandler second = wave => received.Add("second");
        events.EventCurrentWavelength += first;
        // The same delegate is registered twice.
        events.EventCurrentWavelength += first;
        events.EventCurrentWavelength += second;

        // One of the two registrations of first is expected to stay live.
        events.EventCurrentWavelength -= first;
        // These lambdas were never added, so removal must do nothing and not throw, even on an
        // event with no handlers.
        events.EventCurrentWavelength -= wave => received.Add("never added");
        events.EventCurrentGrating -= grating => received.Add("never added");
        this.standIn.MoveToWave(400);

        // One "first" from the remaining registration and one "second".
        Assert.Equal(new[] { "first", "second" }, received);
    }

    [Fact]
    public void DisposeUnadvisesEverySink()
    {
        _DValtatoOmniSpecEvents_Event events = ProviderOver(this.standIn);
        int received = 0;
        events.EventCurrentWavelength += wave => received++;
        events.EventCurrentGrating += grating => received++;
        events.EventChangeFilter += (isSuccess, filterNo) => received++;

        ((IDisposable)events).Dispose();
        this.standIn.MoveToWave(400);
        this.standIn.SetCurrentGrating(1);
        this.standIn.SetFilter(1);

        Assert.Equal(0, received);
    }
}
