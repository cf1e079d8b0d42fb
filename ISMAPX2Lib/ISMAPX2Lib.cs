/*
 * Declares the managed side of a COM map control. `_DIsmapx2` carries the commands and queries the
 * program sends to the control, and `_DIsmapx2Events` carries the two callbacks the control sends
 * back. The delegate matches the shape of the `CarPressed` callback. No member has a body. Each
 * call goes to the COM object through `IDispatch::Invoke` and is matched only by its `DispId`, so
 * the numbers, the parameter types and the BStr marshaling together form the contract with the
 * control. Many queries come in families that share parameters: longitude and latitude getters
 * that take the same index or car number, and name and code getters that take the same arguments.
 */
namespace ISMAPX2Lib
{
    /// <summary>
    /// Event handler delegate for CarPressed events coming from 
    /// _DIsmapx2Events interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIsmapx2Events_CarPressedEventHandler(int dwCarNo);

    /// <summary>
    /// `ComImport` means the runtime builds no managed body for this interface and takes it as a
    /// COM type whose identity is the `Guid` below. `InterfaceType` 2 is
    /// `ComInterfaceType.InterfaceIsIDispatch`, so members are reached by `DispId` through
    /// `IDispatch` and not by vtable slot. Reordering these declarations therefore changes nothing
    /// at run time, but changing a `DispId` does. `TypeLibType` 4096 is
    /// `TypeLibTypeFlags.FDispatchable`. The declared methods are the callbacks the control fires,
    /// so a managed sink that implements this interface receives them as `Invoke` calls keyed by
    /// these numbers.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType((short)4096)]
    [global::System.Runtime.InteropServices.Guid("7ECCDAC5-9986-4D16-AD51-6094C368043F")]
    [global::System.Runtime.InteropServices.InterfaceType((short)2)]
    public interface _DIsmapx2Events
    {
        /// <summary>
        /// `DispId` 1 is the number the control fires for this callback, and a sink matches on it,
        /// not on the method name. The single `int` argument has the same type as the parameter of
        /// `_DIsmapx2Events_CarPressedEventHandler`, so a handler of that delegate can be forwarded
        /// this value unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void CarPressed(int dwCarNo);
        
        /// <summary>
        /// `DispId` 2. The argument is a 16-bit `short`, so any value the control passes lies
        /// between -32768 and 32767. No delegate in this file has this signature; a handler for it
        /// needs a `void(short)` shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void MapIsReady(short AuthResult);
    }

    /// <summary>
    /// This is the command and query side of the control, identified by its own `Guid`, separate
    /// from the event interface. `TypeLibType` 4112 equals 4096 plus 16, which is `FDispatchable`
    /// combined with `FHidden`, so type-library browsers hide the interface while it stays callable
    /// through `IDispatch`. `InterfaceType` 2 makes every call here go through `Invoke` by
    /// `DispId`. The `DispId` values run 1 to 92 without gaps, plus -552 at the end.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("6CC007E1-E23B-43ED-9E3B-5E4DC4D57600")]
    [global::System.Runtime.InteropServices.TypeLibType((short)4112)]
    [global::System.Runtime.InteropServices.InterfaceType((short)2)]
    public interface _DIsmapx2
    {
        /// <summary>
        /// `maproot` is a property and not a method, so it has no `MethodImpl` attribute. The
        /// getter and the setter share `DispId` 1 and are told apart only by the property-get or
        /// property-put flag that `IDispatch` passes. A managed null assigned here crosses as a
        /// null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        string maproot { get; set; }

        /// <summary>
        /// The declared DispIds are what the control is called with.
        /// Do not renumber them to close gaps. A bool return crosses the dispatch boundary as an
        /// automation boolean.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        bool ZoomIn();

        /// <summary>
        /// Shares the `bool` return convention described on `ZoomIn`. There are no arguments, so
        /// any step size is decided inside the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        bool ZoomOut();

        /// <summary>
        /// The level goes in as a 16-bit `short`, but `GetMapLevel` (`DispId` 73) returns an `int`.
        /// A value read back from that getter has to fit in -32768..32767 before it can be passed
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        bool ChangeLevel(short nUsrLevel);

        /// <summary>
        /// Takes two `int` values and returns nothing, so the caller gets no status. `ScrollLL`
        /// takes the same two-`int` shape under different names, which makes it easy to swap the
        /// pair by mistake.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ScrollDP(int dpX, int dpY);

        /// <summary>
        /// Takes longitude first, then latitude. The other coordinate methods in this interface
        /// keep the same lon-then-lat order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ScrollLL(int lon, int lat);

        /// <summary>
        /// This `short` count and `SelectSkin` form a pair. `SelectSkin` takes a `short` index, so
        /// both sides use the same 16-bit range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        short GetSkinCount();

        /// <summary>
        /// Both the argument and the return value are `short`. The return value is the only result
        /// the caller gets back from this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        short SelectSkin(short idx);

        /// <summary>
        /// `bShow` is declared `short`, not `bool`, so the dispatch call carries a 16-bit integer
        /// rather than an automation boolean. The same holds for every `Show…` method below and for
        /// `UpdateMap`.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ShowBuilding(short bShow);

        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ShowCar(short bShow);

        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ShowRadius(short bShow);

        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ShowTextSymbol(short bShow);

        /// <summary>
        /// `szName` is marshaled as a BSTR, so a managed null arrives as a null BSTR and an empty
        /// string as a zero-length one. The `int` return is the only result. `SearchByName2` at
        /// `DispId` 14 has an identical signature, so the two can only be told apart by `DispId`.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int SearchByName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szName);

        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int SearchByName2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szName);

        /// <summary>
        /// Same as `SearchByName` with a second BSTR argument. Both strings are marshaled
        /// separately, and the name comes before the code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int SearchByNmAcd([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szAcode);

        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int SearchByNmAcd2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szAcode);

        /// <summary>
        /// `GetSchName`, `GetSchNameLon`, `GetSchNameLat` and `GetSchUmdCode` all take one `int`
        /// index. A caller reading one entry passes the same value to each getter. The BSTR return
        /// is converted into a managed string by the marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        string GetSchName(int idx);

        /// <summary>
        /// Returns an `int`, unlike `b2wlon`, which works in `double`. Coordinate values from this
        /// family stay integers on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetSchNameLon(int idx);

        [global::System.Runtime.InteropServices.DispId(19)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetSchNameLat(int idx);

        /// <summary>
        /// The `return: MarshalAs(BStr)` attribute makes the marshaler read the result as a BSTR
        /// and hand back a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(20)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        string GetSchUmdCode(int idx);

        /// <summary>
        /// Takes a BSTR code and returns an `int`. The indexed getters `GetAddrName`,
        /// `GetAddrCode`, `GetAddrLon` and `GetAddrLat` each take a `short` type plus an `int`
        /// index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(21)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetAddrChild([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szAddrCode);

        /// <summary>
        /// The `(short AdType, int idx)` pair is shared by the four `GetAddr…` getters. Reading one
        /// entry in full means passing the same pair to each of them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(22)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        string GetAddrName(short AdType, int idx);

        /// <summary>
        /// Returns a `short`, while the code passed to `GetAddrChild` is a BSTR. A value read here
        /// has to be turned into a string before it can go back into that call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(23)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        short GetAddrCode(short AdType, int idx);

        [global::System.Runtime.InteropServices.DispId(24)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetAddrLon(short AdType, int idx);

        [global::System.Runtime.InteropServices.DispId(25)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetAddrLat(short AdType, int idx);

        /// <summary>
        /// All three arguments are `short`, so each is limited to -32768..32767. `FindLandlot2`
        /// adds a BSTR code as a fourth argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(26)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int FindLandlot(short bSan, short sMno, short sSno);

        [global::System.Runtime.InteropServices.DispId(27)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int FindLandlot2(short bSan, short sMno, short sSno, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szAcode);

        /// <summary>
        /// `GetLandLotLon`, `GetLandLotLat`, `GetLandLotSan`, `GetLandLotMno` and `GetLandLotSno`
        /// all take one `int` index and return `int`. `GetLandLotCount` takes nothing and returns
        /// an `int` count.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(28)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetLandLotLon(int idx);

        [global::System.Runtime.InteropServices.DispId(29)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetLandLotLat(int idx);

        [global::System.Runtime.InteropServices.DispId(30)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetLandLotCount();

        /// <summary>
        /// Returns an `int`, although `FindLandlot` takes the matching value as a `short`. Passing
        /// it back requires a narrowing cast, and values outside -32768..32767 do not survive that
        /// cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(31)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetLandLotSan(int idx);

        [global::System.Runtime.InteropServices.DispId(32)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetLandLotMno(int idx);

        [global::System.Runtime.InteropServices.DispId(33)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetLandLotSno(int idx);

        /// <summary>
        /// `AddCar` takes nine arguments in this exact order: car number, BSTR id, `short` state,
        /// `int` longitude, `int` latitude, `short` angle, `short` flag, `int` type and BSTR
        /// message. `UpdateCar` uses the identical list, so code that builds one call can build the
        /// other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(34)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int AddCar(int dwCarNo, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szCarId, short wState, int dwLon, int dwLat, short wAngle, short bOther, int dwCarType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szMsg);

        /// <summary>
        /// The parameter list is identical to `AddCar`'s. Only the `DispId` (35 against 34) decides
        /// which operation the control performs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(35)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int UpdateCar(int dwCarNo, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szCarId, short wState, int dwLon, int dwLat, short wAngle, short bOther, int dwCarType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szMsg);

        /// <summary>
        /// Takes the car number as an `int` and returns a `short`, unlike `AddCar` and `UpdateCar`,
        /// which return an `int`.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(36)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        short DeleteCar(int dwCarNo);

        /// <summary>
        /// `GetCarLon`, `GetCarLat` and `GetCarState` are keyed by the same `int` car number that
        /// `AddCar` takes, not by a list index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(37)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetCarLon(int dwCarNo);

        [global::System.Runtime.InteropServices.DispId(38)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetCarLat(int dwCarNo);

        /// <summary>
        /// Returns an `int`, although the state goes into `AddCar` and `UpdateCar` as a `short`.
        /// Values read here need a narrowing cast before they are passed back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(39)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetCarState(int dwCarNo);

        [global::System.Runtime.InteropServices.DispId(40)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetMapCenterLon();

        [global::System.Runtime.InteropServices.DispId(41)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetMapCenterLat();

        /// <summary>
        /// Takes a BSTR name and two `int` coordinates and returns a `short`. `ResetCustomer` takes
        /// nothing and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(42)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        short SetCustomer([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szName, int lon, int lat);

        [global::System.Runtime.InteropServices.DispId(43)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ResetCustomer();

        [global::System.Runtime.InteropServices.DispId(44)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void SetRadius(int radius);

        /// <summary>
        /// Takes an `int` longitude, latitude and radius and returns an `int`. `GetZnCarCount`
        /// (`DispId` 89) and `GetZnCarNo`, which takes an `int` index, are the other `Zn`-named
        /// calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(45)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int SetZone(int lon, int lat, int radius);

        [global::System.Runtime.InteropServices.DispId(46)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetZnCarNo(int idx);

        /// <summary>
        /// `id` is an `int` but `idx` is a `short`, so the two arguments are not interchangeable.
        /// `DelUsrPoi` takes only the `int` id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(47)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        short AddUsrPoi(int id, short idx, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szName, int lon, int lat);

        [global::System.Runtime.InteropServices.DispId(48)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        short DelUsrPoi(int id);

        [global::System.Runtime.InteropServices.DispId(49)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetUsrPoiCount();

        /// <summary>
        /// `GetUsrPoiId`, `GetUsrPoiLon`, `GetUsrPoiLat` and `GetUsrPoiName` take no arguments. Any
        /// choice of which entry they describe is made inside the control, not by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetUsrPoiId();

        [global::System.Runtime.InteropServices.DispId(51)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetUsrPoiLon();

        [global::System.Runtime.InteropServices.DispId(52)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetUsrPoiLat();

        [global::System.Runtime.InteropServices.DispId(53)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        string GetUsrPoiName();

        [global::System.Runtime.InteropServices.DispId(54)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ShowUsrPoi(short bShow);

        /// <summary>
        /// `strPoints` travels as one BSTR alongside a separate `int` count. Its layout is not
        /// defined by this declaration, so only the control decides how it is parsed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(55)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int AddFootprint(int nPoint, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPoints, short mode, short rpopt);

        [global::System.Runtime.InteropServices.DispId(56)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ClearFootprint();

        /// <summary>
        /// `bRedraw` is a `short`, like the `Show…` flags, not an automation boolean.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(57)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void UpdateMap(short bRedraw);

        /// <summary>
        /// Takes a `short`, an `int` distance and a `short` and returns an `int`. The indexed
        /// getters `GetRpCarNo`, `GetRpCarId`, `GetRpDistance` and `GetRpTime` take an `int` index,
        /// and `GetRpCount` returns an `int`.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(58)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int RunRp(short sRpOpt, int lDist, short sRpMethod);

        [global::System.Runtime.InteropServices.DispId(59)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetRpCount();

        [global::System.Runtime.InteropServices.DispId(60)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetRpCarNo(int idx);

        /// <summary>
        /// This is the only `GetRp…` getter with a string result, marshaled back from a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(61)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        string GetRpCarId(int idx);

        [global::System.Runtime.InteropServices.DispId(62)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetRpDistance(int idx);

        [global::System.Runtime.InteropServices.DispId(63)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetRpTime(int idx);

        /// <summary>
        /// Takes start and end as four `int` values in the order start X, start Y, end X, end Y.
        /// `SetStartPt` and `SetGoalPt` take the same pairs one at a time. `GetRpExDistance` and
        /// `GetRpExTime` take no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(64)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int RunRpEx(int StartX, int StartY, int EndX, int EndY);

        [global::System.Runtime.InteropServices.DispId(65)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int SetStartPt(int StartX, int StartY);

        [global::System.Runtime.InteropServices.DispId(66)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int SetGoalPt(int EndX, int EndY);

        [global::System.Runtime.InteropServices.DispId(67)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ShowRoute(short bShow);

        [global::System.Runtime.InteropServices.DispId(68)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetRpExDistance();

        [global::System.Runtime.InteropServices.DispId(69)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetRpExTime();

        /// <summary>
        /// Takes two lon-lat pairs as four `int` values and returns an `int`. The argument order is
        /// lon1, lat1, lon2, lat2, not two longitudes followed by two latitudes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(70)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetDistance(int lon1, int lat1, int lon2, int lat2);

        /// <summary>
        /// `Deg2Sec` maps a `double` to an `int`, and `Sec2Deg` maps an `int` to a `double`. These
        /// types match the `double` arguments of `b2wlon` and `b2wlat` on one side and the `int`
        /// coordinates used elsewhere on the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(71)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int Deg2Sec(double dblDeg);

        [global::System.Runtime.InteropServices.DispId(72)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        double Sec2Deg(int llSec);

        [global::System.Runtime.InteropServices.DispId(73)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetMapLevel();

        /// <summary>
        /// `GetMapUmdCode` and `GetMapUmdName` take the same four arguments: two `int` coordinates
        /// and two `short` values. A caller usually passes identical values to both and gets a BSTR
        /// back from each.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(74)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        string GetMapUmdCode(int lon, int lat, short nType, short hbFlag);

        [global::System.Runtime.InteropServices.DispId(75)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        string GetMapUmdName(int lon, int lat, short nType, short hbFlag);

        /// <summary>
        /// `GetPtLon`, `GetPtLat`, `GetRBtnLon` and `GetRBtnLat` take no arguments and return
        /// `int`, so the point they report is held by the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(76)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetPtLon();

        [global::System.Runtime.InteropServices.DispId(77)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetPtLat();

        [global::System.Runtime.InteropServices.DispId(78)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetRBtnLon();

        [global::System.Runtime.InteropServices.DispId(79)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetRBtnLat();

        /// <summary>
        /// `GetLLSan`, `GetLLMno` and `GetLLSno` return `short`, while the `GetLandLot…` getters
        /// return `int` for values with the same names.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(80)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        short GetLLSan();

        [global::System.Runtime.InteropServices.DispId(81)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        short GetLLMno();

        [global::System.Runtime.InteropServices.DispId(82)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        short GetLLSno();

        /// <summary>
        /// `GetLLLon` and `GetLLLat` are declared `short`, so the marshaled result is limited to
        /// -32768..32767. The `int` coordinate getters such as `GetPtLon` carry a much wider range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(83)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        short GetLLLon();

        [global::System.Runtime.InteropServices.DispId(84)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        short GetLLLat();

        /// <summary>
        /// `b2wlon` and `b2wlat` take the same three arguments (two `double` values and an `int`)
        /// and each return one `double`. Getting both coordinates of one point takes two calls with
        /// identical arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(85)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        double b2wlon(double dblLon, double dblLat, int lAlt);

        [global::System.Runtime.InteropServices.DispId(86)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        double b2wlat(double dblLon, double dblLat, int lAlt);

        [global::System.Runtime.InteropServices.DispId(87)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        string GetPtName();

        [global::System.Runtime.InteropServices.DispId(88)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetCarCount();

        [global::System.Runtime.InteropServices.DispId(89)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int GetZnCarCount();

        /// <summary>
        /// Returns a `bool` under the same automation-boolean convention as `ZoomIn`. `width` and
        /// `height` are `short`, which limits each to 32767. `szFile` crosses as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(90)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        bool SaveAs([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szFile, short filetype, short width, short height);

        [global::System.Runtime.InteropServices.DispId(91)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ShowHint(short bShow);

        /// <summary>
        /// The all-lowercase name returns a `short`. `MapIsReady` on the event interface also
        /// carries a `short`, so the pull and push forms use the same 16-bit type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(92)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        short ismapready();

        /// <summary>
        /// `DispId` -552 is the standard `DISPID_ABOUTBOX` that ActiveX hosts call to show a
        /// control's about box. It sits outside the 1 to 92 range deliberately and must keep this
        /// value for hosts to find it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-552)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void AboutBox();
    }
}
