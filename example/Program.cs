// Usage: Example WAVELENGTH GRATING FILTER
// Moves the stand-in of the component in stubs/ and prints each event as it arrives, once through
// the coclass's .NET events and once through the Windows Forms control.
using System;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using AxGalnoTro;
using GalnoTro;
using Stubs;

public static class Program
{
    public static void Main(string[] args)
    {
        double wavelength = double.Parse(args[0], CultureInfo.InvariantCulture);
        short grating = short.Parse(args[1], CultureInfo.InvariantCulture);
        short filter = short.Parse(args[2], CultureInfo.InvariantCulture);
        var component = new ValtatoOmniSpecStandIn(6);

        // The runtime's part for a COM caller: the provider named by the ComEventInterface attribute.
        Type providerType = typeof(_DValtatoOmniSpecEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        var events = (_DValtatoOmniSpecEvents_Event)Activator.CreateInstance(providerType, component);
        events.EventCurrentWavelength += wave => Console.WriteLine("coclass: wavelength " + wave.ToString(CultureInfo.InvariantCulture));
        events.EventCurrentGrating += nGrating => Console.WriteLine("coclass: grating " + nGrating);
        events.EventChangeFilter += (isSuccess, filterNo) => Console.WriteLine("coclass: filter " + filterNo + (isSuccess ? " set" : " refused"));

        // AxHost's part for the control: its multicaster advised on the component, as CreateSink does.
        var control = new AxValtatoOmniSpec();
        control.EventCurrentWavelength += (sender, e) => Console.WriteLine("control: wavelength " + e.curWave.ToString(CultureInfo.InvariantCulture));
        control.EventCurrentGrating += (sender, e) => Console.WriteLine("control: grating " + e.nGrating);
        control.EventChangeFilter += (sender, e) => Console.WriteLine("control: filter " + e.filterNo + (e.isSuccess ? " set" : " refused"));
        Guid iid = typeof(_DValtatoOmniSpecEvents).GUID;
        IConnectionPoint point;
        component.FindConnectionPoint(ref iid, out point);
        int cookie;
        point.Advise(new AxValtatoOmniSpecEventMulticaster(control), out cookie);

        component.MoveToWave(wavelength);
        component.SetCurrentGrating(grating);
        component.SetFilter(filter);
    }
}
