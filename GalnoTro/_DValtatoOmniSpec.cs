/*
 * Declares how .NET code calls a COM automation object, using late-bound IDispatch calls rather
 * than a vtable. Each member of _DValtatoOmniSpec carries a DispId. The runtime turns a call on
 * the interface into IDispatch::Invoke with that id and converts the arguments and the return
 * value. The member bodies live in the COM object, not here. Most members return bool, and the
 * getters pass values back through ref parameters that the caller supplies as variables.
 * ValtatoOmniSpec combines this dispatch interface with the event interface into a single type
 * that callers use for both calls and events.
 */
namespace GalnoTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FHidden keeps the interface out of type library browsers. InterfaceIsIDispatch means only
    /// the DispId of each member decides what the server runs, not where the member sits in this
    /// list. Members can therefore be reordered safely, but every DispId must keep its current
    /// value.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("EC37DDE4-FD93-4283-9519-6E3CF8FF5A53")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DValtatoOmniSpec
    {
        
        /// <summary>
        /// Dispatched as DispId 14. The dispatch return value is converted to a managed bool, so a
        /// false result raises nothing and the caller has to test it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        bool Open();
        
        /// <summary>
        /// Declared void, so whatever the dispatch call returns never reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void Close();
        
        /// <summary>
        /// The returned count limits the DeviceIndex accepted by GetValtatoUSBSerial.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        int SearchValtatoUSBDevice();
        
        /// <summary>
        /// Returns a 32-bit int. SetErrorCode at DispId 81 takes an int of the same width, so a
        /// value read here can be passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        int GetErrorCode();
        
        /// <summary>
        /// DeviceIndex ranges over the devices counted by SearchValtatoUSBDevice. The BSTR result
        /// is marshaled into a new managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValtatoUSBSerial(int DeviceIndex);
        
        /// <summary>
        /// Connect returns bool, while DisConnect at DispId 46 is void, so only the connect side
        /// gives the caller a result to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool Connect();
        
        /// <summary>
        /// All four arguments are marshaled as BSTR, and a null managed string goes across as a
        /// null BSTR. FactoryDate is a plain string rather than a DateTime, so its format is
        /// whatever text the caller builds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        bool SetSystemInfor([MarshalAs(UnmanagedType.BStr)] string ManuFacturer, [MarshalAs(UnmanagedType.BStr)] string Model, [MarshalAs(UnmanagedType.BStr)] string SerialsNumber, [MarshalAs(UnmanagedType.BStr)] string FactoryDate);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        bool ReloadSystemInfor();
        
        /// <summary>
        /// Takes an int. GetTotalSteps at DispId 73 returns the int directly instead of through a
        /// ref parameter, so no variable needs to be prepared to read it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        bool SetTotalSteps(int TotalSteps);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool ReloadTotalSteps();
        
        /// <summary>
        /// Index is a 16-bit short. GetTurret at DispId 72 returns the same type directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        bool SetTurret(short Index);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        bool ReloadTurret();
        
        /// <summary>
        /// Grating is a 16-bit short, so an int variable needs an explicit cast. An unchecked cast
        /// of 40000 wraps to -25536 before it is dispatched. GetZeroPos at DispId 59 reads the
        /// position back into a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        bool SetZeroPos(short Grating, int ZeroPos);
        
        /// <summary>
        /// Coefficient goes across as a double. GetCoefficient at DispId 60 returns it through a
        /// ref double for the same short grating index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        bool SetAdjustment(short Grating, double Coefficient);
        
        /// <summary>
        /// No parameter is ref, so nothing worked out from the two wavelengths is written back into
        /// the caller's variables. The bool is the only value the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        bool Calibrate(short Grating, double StandWave, double CurrentWave);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        bool Backup();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        bool Restore();
        
        /// <summary>
        /// GetInitWave at DispId 50 uses the same short grating index and writes the double back
        /// through its ref parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        bool SetInitWave(short Grating, double InitWavePos);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        bool GratingHome();
        
        /// <summary>
        /// Takes a short. GetCurrentGrating at DispId 34 returns a short directly, so reading the
        /// value back needs no ref variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        bool SetCurrentGrating(short CurrentGrating);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        short GetCurrentGrating();
        
        /// <summary>
        /// MoveWave and MoveToWave (DispIds 35 and 36) have identical signatures. Calling one name
        /// instead of the other compiles cleanly and simply invokes the other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        bool MoveWave(double wavelength);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        bool MoveToWave(double wavelength);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        bool Stop();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        bool SetFilter(short nFilter);
        
        /// <summary>
        /// pFilter must be a short variable passed with ref. The COM side writes into it, and the
        /// caller reads it once the call returns, alongside the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        bool GetFilter(ref short pFilter);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        bool FilterHome();
        
        /// <summary>
        /// MotorIndex is a short while steps is an int. MotorHome (DispId 63) and GetMotorCurPos
        /// (DispId 65) use the same short motor index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        bool MoveMotorTo(short MotorIndex, int steps);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        bool ReloadPeripheral();
        
        /// <summary>
        /// Returns the count as a short. SetPeripheral and GetPeripheralName take a short Index of
        /// the same width.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        short GetPeripheralCount();
        
        /// <summary>
        /// The name is passed as a BSTR, and a null string arrives on the COM side as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        bool AddPeripheral([MarshalAs(UnmanagedType.BStr)] string PeripheralName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        bool SetPeripheral(short Index, [MarshalAs(UnmanagedType.BStr)] string PeripheralName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        void DisConnect();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        bool RefreshCurrentWave();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        bool Initialize();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        bool ReloadInitWave();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        bool GetInitWave(short Grating, ref double InitWavePos);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        bool ReloadGratingsParam();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        bool SetGratingParam(short nGrating, int nGroove, int nBlaze);
        
        /// <summary>
        /// Two ref ints receive two values in a single dispatch. C# requires both variables to be
        /// definitely assigned before the call, even though the callee overwrites them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        bool GetGratingParam(short nGrating, ref int pGroove, ref int pBlaze);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        bool ReloadRomInfor();
        
        /// <summary>
        /// StandWave and TestWave go in by value. Only Coeffiecient is ref, so the computed number
        /// comes back in that variable, separate from the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        bool GetAdjustCoefficient(short Grating, double StandWave, double TestWave, ref double Coeffiecient);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        bool SendCommand([MarshalAs(UnmanagedType.BStr)] string cmd);
        
        /// <summary>
        /// The BSTR result becomes a managed string, and a null BSTR arrives as null, so callers
        /// should check for null before using the text.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReceiveString();
        
        /// <summary>
        /// Index is a short, the same type GetPeripheralCount returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPeripheralName(short Index);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        bool GetZeroPos(short Grating, ref int pZeroPos);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        bool GetCoefficient(short Grating, ref double pCoefficient);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        bool GetGratingWaveRangeMax(short Grating, ref double pWaveMax);
        
        /// <summary>
        /// The wavelength goes in by value and the step count comes back through pSteps. The bool
        /// result and the number are separate, so read pSteps only after checking the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        bool WaveToSteps(short Grating, double wavelength, ref int pSteps);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        bool MotorHome(short MotorIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        bool SetPeripheralString([MarshalAs(UnmanagedType.BStr)] string PeripheralString);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        bool GetMotorCurPos(short MotorIndex, ref int CurSteps);
        
        /// <summary>
        /// Void and takes no arguments, like ShowUserInfor, ShowPortTest and ShowGratingMoveTest.
        /// None of them gives the caller any value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        void ShowSettingDialog();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(67)]
        bool ReloadCurrentGrating();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(68)]
        bool ReloadPowerGrating();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(69)]
        bool SetPowerGrating(short GratingIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        short GetPowerGrating();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(71)]
        void ShowUserInfor();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(72)]
        short GetTurret();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(73)]
        int GetTotalSteps();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(74)]
        void ShowPortTest();
        
        /// <summary>
        /// nValue is a ref short written by the COM side. SetPortOutput at DispId 76 takes the same
        /// 16-bit type by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(75)]
        bool GetPortInput(ref short nValue);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(76)]
        bool SetPortOutput(short nValue);
        
        /// <summary>
        /// A ref float passes a single float variable by reference, not a managed array. Its
        /// element type differs from SetDogArray's ref short, so the two calls cannot share one
        /// caller variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(77)]
        bool GetDogArray(ref float pDogArray, [MarshalAs(UnmanagedType.BStr)] string Password);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(78)]
        bool SetDogArray(ref short pDogArray, [MarshalAs(UnmanagedType.BStr)] string Password);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(79)]
        bool SetDogChar(short Index, short nChar, [MarshalAs(UnmanagedType.BStr)] string Password);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(80)]
        bool GetDogChar(short Index, ref short pChar, [MarshalAs(UnmanagedType.BStr)] string Password);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(81)]
        bool SetErrorCode(int nErrorCode);
        
        /// <summary>
        /// The motor index is a short and the speed an int. GetMotorSpeed at DispId 83 writes the
        /// int back through pnSpeed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(82)]
        bool SetMotorSpeed(short nMotorIndex, int nSpeed);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(83)]
        bool GetMotorSpeed(short nMotorIndex, ref int pnSpeed);
        
        /// <summary>
        /// Both arguments are shorts, so swapping nMotorIndex and nDirection still compiles and
        /// dispatches with the values reversed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(84)]
        bool SetMotorHomeDirection(short nMotorIndex, short nDirection);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(85)]
        bool GetMotorHomeDirection(short nMotorIndex, ref short pnDirection);
        
        /// <summary>
        /// nAddress is an int and the data value is a short. LoadData at DispId 87 writes into a
        /// short variable for the same address type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(86)]
        bool StoreData(int nAddress, short byteData);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(87)]
        bool LoadData(int nAddress, ref short pbyteData);
        
        /// <summary>
        /// The port number goes in as a short. GetExitPort at DispId 89 returns it through a ref
        /// short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(88)]
        bool SetExitPort(short nPort);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(89)]
        bool GetExitPort(ref short pnPort);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(90)]
        bool SetExitSidePos(int nPos);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(91)]
        bool GetExitSidePos(ref int pnPos);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(92)]
        bool SlitHome(int Index);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(93)]
        bool SetSlitZeroPos(int Index, ref int pnPos);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(94)]
        bool GetSlitZeroPos(int Index, int nPos);
        
        /// <summary>
        /// The slit index here is an int, unlike the short motor and grating indices elsewhere. The
        /// bandpass is a double, which GetSlitBandpass writes back through a ref double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(95)]
        bool SetSlitBandpass(int Index, double dblBandpass);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(96)]
        bool GetSlitBandpass(int Index, ref double pdblBandpass);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(97)]
        bool SetSlitWidth(int Index, short nWidth);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(98)]
        bool GetSlitWidth(int Index, ref int pnWidth);
        
        /// <summary>
        /// The status is a 16-bit short, not a bool, so the caller passes a number. GetFilterStatus
        /// writes a short back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(99)]
        bool SetFilterStatus(short bStatus);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100)]
        bool GetFilterStatus(ref short pbStatus);
        
        /// <summary>
        /// FileName is passed as a BSTR. The call itself returns only the bool, and ImportParameter
        /// at DispId 102 takes a path the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(101)]
        bool ExportParameter([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(102)]
        bool ImportParameter([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The motor index is a short and the total an int written back through pnTotalSteps.
        /// SetMotorTotalSteps at DispId 104 takes the same two types by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(103)]
        bool GetMotorTotalSteps(short nMotorIndex, ref int pnTotalSteps);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(104)]
        bool SetMotorTotalSteps(short nMotorIndex, int nTotalSteps);
        
        /// <summary>
        /// Returns the mode as a BSTR converted to a managed string. SetFilterMode at DispId 106
        /// takes the mode as a BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFilterMode();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(106)]
        bool SetFilterMode([MarshalAs(UnmanagedType.BStr)] string strFilterMode);
        
        /// <summary>
        /// MoveWaveNumber and MoveToWaveNumber (DispIds 107 and 108) share a signature. As with
        /// MoveWave and MoveToWave, using the wrong name compiles and dispatches to the other id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(107)]
        bool MoveWaveNumber(double dblWaveNumber);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(108)]
        bool MoveToWaveNumber(double dblWaveNumber);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(109)]
        void ShowGratingMoveTest();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(110)]
        bool MirrorHome(short nIndex);
        
        /// <summary>
        /// Takes one short and returns one short directly, so no ref variable is involved in
        /// reading the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(111)]
        short GetCurrentMirrorIndex(short nMirrorIndex);
        
        /// <summary>
        /// Both parameters are shorts, so reversing nMirrorIndex and nIndex compiles and dispatches
        /// with the values swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(112)]
        bool SetCurrentMirrorIndex(short nMirrorIndex, short nIndex);
        
        /// <summary>
        /// MarshalAs Interface wraps the returned COM pointer in a runtime callable wrapper typed
        /// as SumEquipment. The caller holds that wrapper and can release it early with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(113)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SumEquipment GetSumEquipment();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(114)]
        bool SetSlitType(short nSlitType);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(115)]
        short Getslittype();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(116)]
        bool SetEntrancePort(short nPort);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(117)]
        bool GetEntrancePort(ref short pnPort);
        
        /// <summary>
        /// Index here is an int, while SetMotorSpeed at DispId 82 takes a short index, so the two
        /// are not interchangeable without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(118)]
        bool SetSpeed(int Index, int speed);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(119)]
        bool GetSpeed(int Index, ref int pSpeed);
        
        /// <summary>
        /// nSteps and ninvSteps are adjacent ints, so passing them in the wrong order compiles and
        /// dispatches unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(120)]
        bool MotorTRIGERMoveTo(short nMotorIndex, int nSteps, int ninvSteps);
        
        /// <summary>
        /// Takes a managed bool and returns nothing, so the caller gets no indication of the
        /// outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(121)]
        void SetSetupInfo(bool bsetupinfo);
        
        /// <summary>
        /// The step value is a double rather than an int, so a fractional value is passed to the
        /// COM side as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(122)]
        bool MoveToStep(double stepvalue);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(123)]
        bool MoveStep(double stepvalue);
        
        /// <summary>
        /// nslit is a short and the mode a BSTR string. GetSlitMode at DispId 125 returns the mode
        /// as a managed string for the same short index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(124)]
        bool SetSlitMode(short nslit, [MarshalAs(UnmanagedType.BStr)] string strModel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(125)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSlitMode(short nslit);
        
        /// <summary>
        /// pstep is a ref int that the COM side fills in. It has to be definitely assigned before
        /// the call, as C# requires for ref arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(126)]
        bool GetCurStep(ref int pstep);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(127)]
        bool SeTGRINDSPEED(int nSpeed);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(128)]
        bool GeTGRINDSPEED(ref int npSpeed);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(129)]
        bool SeTGRINDTOTALCOUNT(int nRound);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(130)]
        bool GeTGRINDTOTALCOUNT(ref int npRound);
        
        /// <summary>
        /// The four ints are positional. GeTGRINDINFO at DispId 132 returns the same four through
        /// ref parameters in the same order, so values read there can be passed straight back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(131)]
        bool SETGRINDINFO(int nRound1, int nStep1, int nRound2, int nStep2);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(132)]
        bool GeTGRINDINFO(ref int nRound1, ref int nStep1, ref int nRound2, ref int nStep2);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(133)]
        bool STARTGRIND();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(134)]
        bool STOPGRIND();
        
        /// <summary>
        /// Both arguments are doubles in fixed order, so swapping MoveWave and displaywave compiles
        /// and dispatches with the values reversed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(135)]
        bool MoveToWaveDisplay(double MoveWave, double displaywave);
        
        /// <summary>
        /// -552 is the standard OLE dispatch id for the stock about-box method. That is why it
        /// breaks the run of positive ids used by every other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// Coclass interface a caller creates with new; the runtime creates ValtatoOmniSpecClass in
    /// its place.
    /// </summary>
    [ComImport()]
    [Guid("EC37DDE4-FD93-4283-9519-6E3CF8FF5A53")]
    [CoClass(typeof(ValtatoOmniSpecClass))]
    public interface ValtatoOmniSpec : _DValtatoOmniSpec, _DValtatoOmniSpecEvents_Event
    {
    }
}
