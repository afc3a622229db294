/*
 * Exposes an ActiveX control to managed code as a class with no managed method bodies. Every
 * extern method carries a DispId, and the runtime forwards each call to the COM object created
 * from the CLSID in GuidAttribute, marshalling strings as BSTRs and ref parameters by reference.
 * The members take part in USB device search and connection, stored settings, grating, filter,
 * slit, mirror and motor moves, raw command strings and dialog windows, mostly as Reload, Set and
 * Get groups. Three events come back from the control through its source interface. The class
 * declares no fields, so all state lives inside the control, and the only call order stated here
 * ties GetValtatoUSBSerial's index to SearchValtatoUSBDevice's count.
 */
namespace GalnoTro {
    /// <summary>
    /// ComImport means constructing this class with new creates the COM object registered under the
    /// CLSID below rather than running a managed constructor. ComSourceInterfaces names the
    /// outgoing event interface as a list of names separated and ended by null characters.
    /// ClassInterfaceType.None generates no class interface, so the members are reached through the
    /// implemented interfaces. The TypeLibType flags mark the class as creatable, licensed and a
    /// control, so creation can fail when the control's licensing check does not pass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("GalnoTro._DValtatoOmniSpecEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.GuidAttribute("E2DEBF4E-C8C1-413F-BD53-075AE3178514")]
    public class ValtatoOmniSpecClass : _DValtatoOmniSpec, ValtatoOmniSpec, _DValtatoOmniSpecEvents_Event {
        
        /// <summary>
        /// InternalCall on an extern method means the runtime, not managed code, carries out the
        /// call, here by dispatching DispId 14 to the COM object. PreserveSig keeps the signature
        /// exactly as declared. The bool result is marshalled from a COM boolean, so the caller
        /// sees only true or false and no further detail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern bool Open();
        
        /// <summary>
        /// Returns void, so nothing on this side reports whether closing succeeded. The only nearby
        /// channel for a failure reason is the int from GetErrorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void Close();
        
        /// <summary>
        /// Returns an int count. Indexes passed to GetValtatoUSBSerial are meant to come from this
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern int SearchValtatoUSBDevice();
        
        /// <summary>
        /// Takes no arguments and returns a plain 32-bit int straight from the control.
        /// SetErrorCode at DispId 81 accepts an int of the same width, and the pair is the only
        /// error-code surface on this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern int GetErrorCode();
        
        /// <summary>
        /// The serial string is marshalled as a BSTR and arrives as a managed string. The index is
        /// expected to lie below the count from SearchValtatoUSBDevice.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetValtatoUSBSerial(int DeviceIndex);
        
        /// <summary>
        /// Takes no arguments and returns bool. DisConnect at DispId 46 returns void, so only the
        /// connecting side of the pair yields a result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern bool Connect();
        
        /// <summary>
        /// All four strings cross as separate BSTRs, and a null string passes as a null BSTR rather
        /// than an empty one. FactoryDate is a string, so no DateTime formatting or parsing happens
        /// on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern bool SetSystemInfor([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ManuFacturer, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Model, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SerialsNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FactoryDate);
        
        /// <summary>
        /// Takes no arguments and returns only a bool. No values come back through this call; any
        /// reloaded settings stay inside the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern bool ReloadSystemInfor();
        
        /// <summary>
        /// The step count is a 32-bit int, so values up to 2,147,483,647 pass without narrowing.
        /// GetTotalSteps at DispId 73 returns the same width as a direct int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern bool SetTotalSteps(int TotalSteps);
        
        /// <summary>
        /// Takes nothing and returns bool, like the other Reload members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern bool ReloadTotalSteps();
        
        /// <summary>
        /// Index is a 16-bit short, so an int variable needs an explicit cast. In an unchecked
        /// context (short)40000 wraps to -25536 before it reaches the control. GetTurret at DispId
        /// 72 returns a short directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern bool SetTurret(short Index);
        
        /// <summary>
        /// Takes nothing and returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern bool ReloadTurret();
        
        /// <summary>
        /// The grating index is a short while the position is a full int. GetZeroPos at DispId 59
        /// reads the same pair back through a ref int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern bool SetZeroPos(short Grating, int ZeroPos);
        
        /// <summary>
        /// The coefficient crosses as a 64-bit double without rounding. GetCoefficient at DispId 60
        /// reads it back by reference, and GetAdjustCoefficient at DispId 55 yields a coefficient
        /// from two wavelengths.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern bool SetAdjustment(short Grating, double Coefficient);
        
        /// <summary>
        /// Takes the same grating index and two doubles as GetAdjustCoefficient at DispId 55, but
        /// returns only bool instead of writing a coefficient back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern bool Calibrate(short Grating, double StandWave, double CurrentWave);
        
        /// <summary>
        /// Takes no arguments. What is backed up is not visible here, so the bool is the only
        /// feedback.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern bool Backup();
        
        /// <summary>
        /// Takes no arguments and returns bool, like Backup at DispId 29.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern bool Restore();
        
        /// <summary>
        /// The starting wavelength for one grating crosses as a double. GetInitWave at DispId 50
        /// reads it back by reference, and ReloadInitWave at DispId 49 takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern bool SetInitWave(short Grating, double InitWavePos);
        
        /// <summary>
        /// Takes no arguments and returns bool. Filters, motors, slits and mirrors have their own
        /// Home members with separate DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern bool GratingHome();
        
        /// <summary>
        /// Passes a 16-bit grating index. GetCurrentGrating at DispId 34 returns that short
        /// directly, with no separate bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern bool SetCurrentGrating(short CurrentGrating);
        
        /// <summary>
        /// The short return is the only output, so this call carries no success flag the way the
        /// ref-based getters do.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern short GetCurrentGrating();
        
        /// <summary>
        /// Takes the target as a double and returns bool. MoveToWave at DispId 36 has an identical
        /// signature and differs only in its DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern bool MoveWave(double wavelength);
        
        /// <summary>
        /// Same signature as MoveWave. The wavenumber pair at DispIds 107 and 108 repeats this
        /// pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern bool MoveToWave(double wavelength);
        
        /// <summary>
        /// Takes no arguments and returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern bool Stop();
        
        /// <summary>
        /// Passes a 16-bit filter index. GetFilter at DispId 39 reads a value of the same width
        /// back by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern bool SetFilter(short nFilter);
        
        /// <summary>
        /// Because the short passes by ref, C# requires the caller's variable to be assigned first.
        /// That value goes to the control on entry, and whatever the control writes is in the
        /// variable after the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern bool GetFilter(ref short pFilter);
        
        /// <summary>
        /// Takes no arguments and returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern bool FilterHome();
        
        /// <summary>
        /// Motor index is a short and the target is an int step count. GetMotorCurPos at DispId 65
        /// reads a motor position back through a ref int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern bool MoveMotorTo(short MotorIndex, int steps);
        
        /// <summary>
        /// Takes no arguments and returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern bool ReloadPeripheral();
        
        /// <summary>
        /// Returns the count as a short directly, so it tops out at 32,767. GetPeripheralName at
        /// DispId 58 takes a short index of the same width.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern short GetPeripheralCount();
        
        /// <summary>
        /// The name crosses as a BSTR, and a null string becomes a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern bool AddPeripheral([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PeripheralName);
        
        /// <summary>
        /// Takes a short index plus a BSTR name, matching the index type of GetPeripheralName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern bool SetPeripheral(short Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PeripheralName);
        
        /// <summary>
        /// Returns void, so any failure is not reported through the return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern void DisConnect();
        
        /// <summary>
        /// Takes no arguments and returns bool. The EventCurrentWavelength event is the other place
        /// wavelength news reaches managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern bool RefreshCurrentWave();
        
        /// <summary>
        /// Takes no arguments and returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern bool Initialize();
        
        /// <summary>
        /// Takes no arguments and returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern bool ReloadInitWave();
        
        /// <summary>
        /// The grating index passes by value and the wavelength by reference. The caller's double
        /// holds the control's value only after the call returns true or false; the bool does not
        /// change what was written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern bool GetInitWave(short Grating, ref double InitWavePos);
        
        /// <summary>
        /// Takes no arguments and returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern bool ReloadGratingsParam();
        
        /// <summary>
        /// Groove and blaze are both 32-bit ints, and the grating index is a short. GetGratingParam
        /// at DispId 53 reads both back through refs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern bool SetGratingParam(short nGrating, int nGroove, int nBlaze);
        
        /// <summary>
        /// Two separate ref ints come back from a single call, so both caller variables must be
        /// assigned before the call and are read after it returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern bool GetGratingParam(short nGrating, ref int pGroove, ref int pBlaze);
        
        /// <summary>
        /// Takes no arguments and returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern bool ReloadRomInfor();
        
        /// <summary>
        /// Takes the grating and two doubles by value and writes one double by reference. For
        /// example, passing 500.0 and 501.0 leaves the resulting coefficient in the caller's
        /// variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern bool GetAdjustCoefficient(short Grating, double StandWave, double TestWave, ref double Coeffiecient);
        
        /// <summary>
        /// The command is passed as a single BSTR. GetReceiveString at DispId 57 is the only member
        /// here that returns a raw string with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern bool SendCommand([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cmd);
        
        /// <summary>
        /// The BSTR result is turned into a managed string. A null BSTR arrives as null, so callers
        /// should check before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetReceiveString();
        
        /// <summary>
        /// Returns a BSTR converted to a managed string, so a null result arrives as null. The
        /// index is a short, the same width GetPeripheralCount returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPeripheralName(short Index);
        
        /// <summary>
        /// Reads back what SetZeroPos at DispId 26 accepts, using the same short grating index and
        /// an int position passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern bool GetZeroPos(short Grating, ref int pZeroPos);
        
        /// <summary>
        /// Reads a double by reference for one grating. SetAdjustment at DispId 27 takes a value of
        /// the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern bool GetCoefficient(short Grating, ref double pCoefficient);
        
        /// <summary>
        /// Writes one double back for the given grating. This class has no matching setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern bool GetGratingWaveRangeMax(short Grating, ref double pWaveMax);
        
        /// <summary>
        /// Converts within the control. The wavelength goes in as a double and the step count comes
        /// back in a ref int, for example 632.8 in and an int out, with no rounding done on the
        /// managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern bool WaveToSteps(short Grating, double wavelength, ref int pSteps);
        
        /// <summary>
        /// Takes a 16-bit motor index, the same type used by MoveMotorTo and GetMotorCurPos.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern bool MotorHome(short MotorIndex);
        
        /// <summary>
        /// One BSTR crosses, and a null string is marshalled as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern bool SetPeripheralString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PeripheralString);
        
        /// <summary>
        /// The position comes back in a ref int. Because ref needs an assigned variable, callers
        /// usually start it at zero before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern bool GetMotorCurPos(short MotorIndex, ref int CurSteps);
        
        /// <summary>
        /// Returns void and takes no arguments, so the managed side cannot see whether the dialog
        /// was shown or what it changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern void ShowSettingDialog();
        
        /// <summary>
        /// Takes no arguments and returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern bool ReloadCurrentGrating();
        
        /// <summary>
        /// Takes no arguments and returns bool. SetPowerGrating and GetPowerGrating follow at
        /// DispIds 69 and 70.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern bool ReloadPowerGrating();
        
        /// <summary>
        /// Passes a 16-bit grating index. GetPowerGrating returns a short of the same width
        /// directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern bool SetPowerGrating(short GratingIndex);
        
        /// <summary>
        /// The short return is the only output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern short GetPowerGrating();
        
        /// <summary>
        /// Returns void and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern void ShowUserInfor();
        
        /// <summary>
        /// Returns the value SetTurret accepts, as a short with no separate success flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern short GetTurret();
        
        /// <summary>
        /// Returns the int that SetTotalSteps at DispId 22 accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        public virtual extern int GetTotalSteps();
        
        /// <summary>
        /// Returns void and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        public virtual extern void ShowPortTest();
        
        /// <summary>
        /// The input is read into a 16-bit short by reference. SetPortOutput at DispId 76 sends a
        /// value of the same width.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        public virtual extern bool GetPortInput(ref short nValue);
        
        /// <summary>
        /// The output value is a 16-bit short passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        public virtual extern bool SetPortOutput(short nValue);
        
        /// <summary>
        /// One float passes by reference alongside the password BSTR, so only a single float
        /// variable's storage crosses to the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        public virtual extern bool GetDogArray(ref float pDogArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// One short passes by reference alongside the password BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        public virtual extern bool SetDogArray(ref short pDogArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// Index and character both travel as 16-bit shorts, followed by the password BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        public virtual extern bool SetDogChar(short Index, short nChar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// Takes the same index and password as SetDogChar, with the character coming back through
        /// a ref short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        public virtual extern bool GetDogChar(short Index, ref short pChar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// Takes an int of the same width GetErrorCode returns, and reports success as bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        public virtual extern bool SetErrorCode(int nErrorCode);
        
        /// <summary>
        /// Speed is a 32-bit int and the motor index a short. GetMotorSpeed at DispId 83 reads the
        /// int back by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        public virtual extern bool SetMotorSpeed(short nMotorIndex, int nSpeed);
        
        /// <summary>
        /// The ref int must be assigned before the call, and it holds the control's value after
        /// return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        public virtual extern bool GetMotorSpeed(short nMotorIndex, ref int pnSpeed);
        
        /// <summary>
        /// Both the index and the direction are 16-bit shorts. GetMotorHomeDirection reads the
        /// direction back by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual extern bool SetMotorHomeDirection(short nMotorIndex, short nDirection);
        
        /// <summary>
        /// The direction comes back through a ref short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        public virtual extern bool GetMotorHomeDirection(short nMotorIndex, ref short pnDirection);
        
        /// <summary>
        /// The address is a 32-bit int and the data is a 16-bit short. LoadData at DispId 87 reads
        /// the same address space back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        public virtual extern bool StoreData(int nAddress, short byteData);
        
        /// <summary>
        /// The value read at the int address is written into the caller's ref short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        public virtual extern bool LoadData(int nAddress, ref short pbyteData);
        
        /// <summary>
        /// Takes the port as a short. GetExitPort at DispId 89 reads it back by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        public virtual extern bool SetExitPort(short nPort);
        
        /// <summary>
        /// Reads the port into a ref short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        public virtual extern bool GetExitPort(ref short pnPort);
        
        /// <summary>
        /// The position is a 32-bit int. GetExitSidePos at DispId 91 reads it back by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        public virtual extern bool SetExitSidePos(int nPos);
        
        /// <summary>
        /// Reads the position into a ref int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        public virtual extern bool GetExitSidePos(ref int pnPos);
        
        /// <summary>
        /// The slit members take an int index, unlike the motor members' short, so a short index
        /// widens to int without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        public virtual extern bool SlitHome(int Index);
        
        /// <summary>
        /// The position passes by reference, so the caller's variable may hold a different value
        /// after the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        public virtual extern bool SetSlitZeroPos(int Index, ref int pnPos);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        public virtual extern bool GetSlitZeroPos(int Index, int nPos);
        
        /// <summary>
        /// Bandpass is a double with a 32-bit int slit index. GetSlitBandpass at DispId 96 reads it
        /// back by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        public virtual extern bool SetSlitBandpass(int Index, double dblBandpass);
        
        /// <summary>
        /// Writes the double back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        public virtual extern bool GetSlitBandpass(int Index, ref double pdblBandpass);
        
        /// <summary>
        /// Takes the slit index as int and the width as a 16-bit short, so widths above 32,767 need
        /// a wider call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        public virtual extern bool SetSlitWidth(int Index, short nWidth);
        
        /// <summary>
        /// Width comes back through a ref int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        public virtual extern bool GetSlitWidth(int Index, ref int pnWidth);
        
        /// <summary>
        /// The status crosses as a short, not a bool, so any 16-bit value can be sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        public virtual extern bool SetFilterStatus(short bStatus);
        
        /// <summary>
        /// Reads the status into a ref short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern bool GetFilterStatus(ref short pbStatus);
        
        /// <summary>
        /// The file name is one BSTR. The managed side does no path check, so a relative name is
        /// resolved by whatever the control does with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern bool ExportParameter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes a file name BSTR like ExportParameter and returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern bool ImportParameter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Reads a 32-bit step total for one motor by reference. SetMotorTotalSteps at DispId 104
        /// writes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern bool GetMotorTotalSteps(short nMotorIndex, ref int pnTotalSteps);
        
        /// <summary>
        /// Takes the motor index as a short and the total as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual extern bool SetMotorTotalSteps(short nMotorIndex, int nTotalSteps);
        
        /// <summary>
        /// Returns a BSTR as a managed string, and a null BSTR arrives as null. SetFilterMode at
        /// DispId 106 accepts a string of the same kind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetFilterMode();
        
        /// <summary>
        /// The mode travels as a BSTR string rather than a number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern bool SetFilterMode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilterMode);
        
        /// <summary>
        /// Takes a wavenumber as a double. It has the same shape as MoveWave and differs in DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern bool MoveWaveNumber(double dblWaveNumber);
        
        /// <summary>
        /// Same signature as MoveWaveNumber, paralleling the MoveWave and MoveToWave pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern bool MoveToWaveNumber(double dblWaveNumber);
        
        /// <summary>
        /// Returns void and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        public virtual extern void ShowGratingMoveTest();
        
        /// <summary>
        /// Takes a 16-bit mirror index and returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        public virtual extern bool MirrorHome(short nIndex);
        
        /// <summary>
        /// Takes the mirror index and returns its current index as a short, with no separate
        /// success flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        public virtual extern short GetCurrentMirrorIndex(short nMirrorIndex);
        
        /// <summary>
        /// Both the mirror index and the position index are 16-bit shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        public virtual extern bool SetCurrentMirrorIndex(short nMirrorIndex, short nIndex);
        
        /// <summary>
        /// The result is marshalled as a COM interface pointer and wrapped in a runtime callable
        /// wrapper. The caller holds a managed reference whose lifetime follows that wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SumEquipment GetSumEquipment();
        
        /// <summary>
        /// Passes the slit type as a short. Getslittype at DispId 115 returns a short directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        public virtual extern bool SetSlitType(short nSlitType);
        
        /// <summary>
        /// The short return is the only output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual extern short Getslittype();
        
        /// <summary>
        /// Passes the port as a short. GetEntrancePort reads it back by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        public virtual extern bool SetEntrancePort(short nPort);
        
        /// <summary>
        /// Reads the port into a ref short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        public virtual extern bool GetEntrancePort(ref short pnPort);
        
        /// <summary>
        /// Both index and speed are 32-bit ints, unlike SetMotorSpeed at DispId 82, which takes a
        /// short index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        public virtual extern bool SetSpeed(int Index, int speed);
        
        /// <summary>
        /// Writes the speed into the caller's ref int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        public virtual extern bool GetSpeed(int Index, ref int pSpeed);
        
        /// <summary>
        /// Takes a short motor index and two int step counts by value, and returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        public virtual extern bool MotorTRIGERMoveTo(short nMotorIndex, int nSteps, int ninvSteps);
        
        /// <summary>
        /// The bool is marshalled as a COM boolean, so true arrives as -1 and false as 0. The
        /// method returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        public virtual extern void SetSetupInfo(bool bsetupinfo);
        
        /// <summary>
        /// The target is a double, so a value such as 100.5 crosses unchanged. GetCurStep at DispId
        /// 126 reports position as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        public virtual extern bool MoveToStep(double stepvalue);
        
        /// <summary>
        /// Same double parameter as MoveToStep, with a different DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        public virtual extern bool MoveStep(double stepvalue);
        
        /// <summary>
        /// Passes a short slit number and a BSTR mode string. GetSlitMode at DispId 125 returns
        /// such a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        public virtual extern bool SetSlitMode(short nslit, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strModel);
        
        /// <summary>
        /// Returns a managed string from a BSTR, and a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSlitMode(short nslit);
        
        /// <summary>
        /// Writes the step position into a ref int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        public virtual extern bool GetCurStep(ref int pstep);
        
        /// <summary>
        /// Speed is a 32-bit int. GeTGRINDSPEED at DispId 128 reads it back by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        public virtual extern bool SeTGRINDSPEED(int nSpeed);
        
        /// <summary>
        /// Reads the speed into a ref int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        public virtual extern bool GeTGRINDSPEED(ref int npSpeed);
        
        /// <summary>
        /// Takes the round count as an int. GeTGRINDTOTALCOUNT reads it back by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        public virtual extern bool SeTGRINDTOTALCOUNT(int nRound);
        
        /// <summary>
        /// Reads the round count into a ref int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        public virtual extern bool GeTGRINDTOTALCOUNT(ref int npRound);
        
        /// <summary>
        /// Four ints pass by value in the order round, step, round, step. GeTGRINDINFO at DispId
        /// 132 returns them in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        public virtual extern bool SETGRINDINFO(int nRound1, int nStep1, int nRound2, int nStep2);
        
        /// <summary>
        /// All four ints pass by reference, so each caller variable must be assigned before the
        /// call and holds the control's value afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        public virtual extern bool GeTGRINDINFO(ref int nRound1, ref int nStep1, ref int nRound2, ref int nStep2);
        
        /// <summary>
        /// Takes no arguments and returns bool. STOPGRIND at DispId 134 is its counterpart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        public virtual extern bool STARTGRIND();
        
        /// <summary>
        /// Takes no arguments and returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        public virtual extern bool STOPGRIND();
        
        /// <summary>
        /// Takes two separate doubles, one for the move target and one for the displayed value, so
        /// the two can differ, for example 500.0 and 499.8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        public virtual extern bool MoveToWaveDisplay(double MoveWave, double displaywave);
        
        /// <summary>
        /// DispId -552 is the standard ActiveX DISPID_ABOUTBOX, so hosts that call the stock About
        /// box reach this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Adding a handler subscribes through the event source interface named in
        /// ComSourceInterfaces, and removing it unsubscribes. The handler signature comes from the
        /// delegate type.
        /// </summary>
        public virtual extern event _DValtatoOmniSpecEvents_EventCurrentWavelengthEventHandler EventCurrentWavelength;
        
        /// <summary>
        /// Subscribed the same way as EventCurrentWavelength, through the same source interface.
        /// </summary>
        public virtual extern event _DValtatoOmniSpecEvents_EventCurrentGratingEventHandler EventCurrentGrating;
        
        /// <summary>
        /// Shares the same source interface as the other two events, so all three depend on that
        /// connection.
        /// </summary>
        public virtual extern event _DValtatoOmniSpecEvents_EventChangeFilterEventHandler EventChangeFilter;
    }
}
