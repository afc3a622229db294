using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using AxGalnoTro;
using GalnoTro;
using Stubs;
using Xunit;

public class AxValtatoOmniSpecTests
{
    [Fact]
    public void TheControlRaisesTheComponentsEventsAsItself()
    {
        // Four positions, so filter 9 below is refused.
        var standIn = new ValtatoOmniSpecStandIn(4);
        var control = new AxValtatoOmniSpec();
        var received = new List<object[]>();
        control.EventCurrentWavelength += (sender, e) => received.Add(new object[] { sender, e.curWave });
        control.EventCurrentGrating += (sender, e) => received.Add(new object[] { sender, e.nGrating });
        control.EventChangeFilter += (sender, e) => received.Add(new object[] { sender, e.isSuccess, e.filterNo });

        // AxHost's part, as CreateSink does it over the component.
        IConnectionPoint point;
        System.Guid iid = typeof(_DValtatoOmniSpecEvents).GUID;
        standIn.FindConnectionPoint(ref iid, out point);
        int cookie;
        point.Advise(new AxValtatoOmniSpecEventMulticaster(control), out cookie);

        standIn.MoveToWave(532.5);
        standIn.SetCurrentGrating(2);
        standIn.SetFilter(9);

        // The nested arrays are compared element by element, so order and sender both count.
        Assert.Equal(new[]
        {
            new object[] { control, 532.5 },
            new object[] { control, (short)2 },
            new object[] { control, false, (short)9 },
        }, received);
    }
}
