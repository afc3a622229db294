/*
 * Declares the event side of a COM control for .NET code. The control raises three notifications
 * through a dispatch-only sink interface: current wavelength, current grating and a filter change
 * with its success flag. A second interface exposes the same three notifications as .NET events,
 * and the attribute on it names the provider type that links them to that sink. One delegate per
 * notification carries the same arguments.
 */
namespace GalnoTro {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Because the interface is dispatch-only, the control reaches each method through
    /// IDispatch::Invoke by DispId, not by member order. The GUID must match the control's event
    /// interface for the connection point to be found.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FDA35F1B-6477-4868-8379-DEC5CC85FBEA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DValtatoOmniSpecEvents {
        
        /// <summary>
        /// DispId 1 is the number the control sends. Renumbering any of these stops that event from
        /// arriving.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void EventCurrentWavelength(double curWave);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void EventCurrentGrating(short nGrating);
        
        /// <summary>
        /// The argument order must match the control's: the success flag comes first, then the
        /// filter number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void EventChangeFilter(bool IsSuccess, short FilterNo);
    }
    
    /// <summary>
    /// The events of _DValtatoOmniSpecEvents as .NET events. The runtime creates the provider named
    /// here when a handler is added on the coclass.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DValtatoOmniSpecEvents), typeof(_DValtatoOmniSpecEvents_EventProvider))]
    public interface _DValtatoOmniSpecEvents_Event {
        
        /// <summary>
        /// Each event's delegate takes the same parameters as the sink method of the same name.
        /// </summary>
        event _DValtatoOmniSpecEvents_EventCurrentWavelengthEventHandler EventCurrentWavelength;
        
        event _DValtatoOmniSpecEvents_EventCurrentGratingEventHandler EventCurrentGrating;
        
        event _DValtatoOmniSpecEvents_EventChangeFilterEventHandler EventChangeFilter;
    }
    
    // 委托声明
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DValtatoOmniSpecEvents_EventCurrentWavelengthEventHandler(double curWave);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DValtatoOmniSpecEvents_EventCurrentGratingEventHandler(short nGrating);
    
    /// <summary>
    /// The flag comes first here too, matching EventChangeFilter.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DValtatoOmniSpecEvents_EventChangeFilterEventHandler(bool IsSuccess, short FilterNo);
}
