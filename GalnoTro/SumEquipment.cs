namespace GalnoTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls go through IDispatch::Invoke, so each member is found by its DispId, not by its name
    /// or declaration order, and the ids must stay as the COM server defines them. The coclass
    /// interface below reuses this Guid.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("4047C306-6ECC-4089-B65D-4A616C6D4430")]
    public interface ISumEquipment
    {
        /// <summary>
        /// Each IsSetup query pairs with a Setup method taking the same nIndex; the short goes to
        /// the server as a 16-bit integer and the bool comes back as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        bool IsSetupFilter(short nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        bool IsSetupMirror(short nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        bool IsSetupSlit(short nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        bool SetupFilter(short nIndex, bool bSetup);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        bool SetupMirror(short nIndex, bool bSetup);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        bool SetupSlit(short nIndex, bool bSetup);
        /// <summary>
        /// The shutter methods take ids 7 and 8 after the slit methods; moving declarations around
        /// changes nothing, because dispatch is by id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        bool SetupShutter(short nIndex, bool bSetup);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        bool IsSetupShutter(short nIndex);
    }

    /// <summary>
    /// Coclass interface returned by GetSumEquipment; it names SumEquipmentClass.
    /// </summary>
    [ComImport, Guid("4047C306-6ECC-4089-B65D-4A616C6D4430"), CoClass(typeof(SumEquipmentClass))]
    public interface SumEquipment : ISumEquipment
    {
    }

    /// <summary>
    /// Through the CoClass link on SumEquipment, writing new SumEquipment() creates this class,
    /// which asks COM for the object registered under this Guid and throws a COMException if none
    /// is registered.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8EC246E5-5818-4A49-801E-2B52F486839C"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SumEquipmentClass : ISumEquipment, SumEquipment
    {
        /// <summary>
        /// The extern members have no managed body; the runtime forwards each call to the COM
        /// object, so every DispId here must equal the one ISumEquipment gives the same method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool IsSetupFilter(short nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool IsSetupMirror(short nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern bool IsSetupSlit(short nIndex);
        /// <summary>
        /// Attribute order differs from the neighbouring members but has no effect; only the DispId
        /// value matters.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetupFilter(short nIndex, bool bSetup);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetupMirror(short nIndex, bool bSetup);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool SetupSlit(short nIndex, bool bSetup);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetupShutter(short nIndex, bool bSetup);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern bool IsSetupShutter(short nIndex);
    }
}
