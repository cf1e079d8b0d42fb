#pragma warning disable 1591

namespace AxISMAPX2Lib {
    
    
    /// <summary>
    /// DesignTimeVisible(true) lets the designer show the control, and DefaultEvent names
    /// CarPressed as the event the designer wires up by default. The Clsid attribute carries the
    /// same class id as the string passed to the base constructor, which AxHost uses to create the
    /// control, so changing one without the other leaves them naming different controls.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.DefaultEventAttribute("CarPressed")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{ecf3645c-61f5-499d-9a47-7ebfaf028dac}")]
    public class AxIsmapx2 : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed interface of the hosted control, null until AttachInterfaces succeeds; every
        /// wrapper member checks it before forwarding. If the cast in AttachInterfaces fails it
        /// stays null, so each call throws InvalidActiveXStateException instead of reaching the
        /// control.
        /// </summary>
        private ISMAPX2Lib._DIsmapx2 ocx;
        
        /// <summary>
        /// Sink created in CreateSink and handed to the connection point; it receives this wrapper
        /// in its constructor.
        /// </summary>
        private AxIsmapx2EventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle on the connection between the control's _DIsmapx2Events source and
        /// eventMulticaster, used by DetachSink to disconnect; it stays null if CreateSink failed
        /// before assigning it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Multicast delegate holding every CarPressed subscriber, or null when there are none;
        /// only the lock-free add and remove accessors write it, and RaiseOnCarPressed reads it.
        /// </summary>
        private _DIsmapx2Events_CarPressedEventHandler carPressedHandler;

        /// <summary>
        /// Multicast delegate for MapIsReady subscribers, null when empty; kept separate from
        /// carPressedHandler and written only by the MapIsReady accessors.
        /// </summary>
        private _DIsmapx2Events_MapIsReadyEventHandler mapIsReadyHandler;
        
        /// <summary>
        /// Passes the class id to AxHost, which creates the control from it.
        /// </summary>
        public AxIsmapx2() : 
                base("ecf3645c-61f5-499d-9a47-7ebfaf028dac") {
            // Registers AboutBox with AxHost so the designer's about-box request calls it; that
            // call throws InvalidActiveXStateException if the control interface has not been
            // attached yet.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// DispId 1 is the dispatch id of this property on the control's interface. The Hidden
        /// serialization setting keeps the designer from writing maproot into the form's
        /// initialization code, so any value it needs is assigned from code rather than restored by
        /// the designer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string maproot {
            get {
                // Reading before the control interface is attached throws, and PropertyGet in the
                // exception marks which access failed.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("maproot", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.maproot;
            }
            set {
                // Same guard for writes; here the exception kind is PropertySet.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("maproot", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string is passed to the control unchanged; the wrapper neither validates nor
                // caches it, so every read goes back to the control.
                this.ocx.maproot = value;
            }
        }

        /// <summary>
        /// Custom accessors replace a field-like event so subscription needs no lock: each accessor
        /// builds a new delegate and publishes it with Interlocked.CompareExchange, retrying if
        /// another thread got there first.
        /// </summary>
        public event _DIsmapx2Events_CarPressedEventHandler CarPressed {
            add {
                // Snapshot of the current handler list; the loop starts from it and refreshes it
                // on every retry.
                _DIsmapx2Events_CarPressedEventHandler exampleEvent = this.carPressedHandler;
                _DIsmapx2Events_CarPressedEventHandler prevHandler;
                do {
                    prevHandler = exampleEvent;
                    // Delegate.Combine returns a new delegate and leaves prevHandler untouched;
                    // with no earlier subscribers it returns value itself, and subscribing the
                    // same handler twice registers it twice.
                    var newHandler = (_DIsmapx2Events_CarPressedEventHandler)System.Delegate.Combine(prevHandler, value);
                    // Stores newHandler only if the field still equals prevHandler, and returns
                    // whatever the field held. Example: thread A reads null, then thread B stores
                    // handler H first; A's exchange returns H rather than null, the loop sees H
                    // differ from null, repeats, and combines onto H, keeping both subscriptions.
                    exampleEvent = System.Threading.Interlocked.CompareExchange(ref this.carPressedHandler, newHandler, prevHandler);
                } while (((object)exampleEvent != (object)prevHandler));
            }

            // Removal uses the same compare-and-retry loop as add.
            remove {
                _DIsmapx2Events_CarPressedEventHandler exampleEvent = this.carPressedHandler;
                _DIsmapx2Events_CarPressedEventHandler prevHandler;
                do {
                    prevHandler = exampleEvent;
                    // Delegate.Remove drops the last occurrence of value from the invocation list.
                    // Removing a handler that is not subscribed leaves the list as it was, and
                    // removing the only one yields null, which RaiseOnCarPressed treats as no
                    // subscribers.
                    var newHandler = (_DIsmapx2Events_CarPressedEventHandler)System.Delegate.Remove(prevHandler, value);
                    // Publishes only if no other thread changed the field since the snapshot;
                    // otherwise the returned value differs from prevHandler and the removal is
                    // recomputed from it.
                    exampleEvent = System.Threading.Interlocked.CompareExchange(ref this.carPressedHandler, newHandler, prevHandler);
                } while (((object)exampleEvent != (object)prevHandler));
            }
        }

        /// <summary>
        /// Same lock-free pattern as CarPressed, applied to mapIsReadyHandler; because the two
        /// events keep separate fields, a subscriber to one never receives the other.
        /// </summary>
        public event _DIsmapx2Events_MapIsReadyEventHandler MapIsReady {
            add {
                _DIsmapx2Events_MapIsReadyEventHandler exampleEvent = this.mapIsReadyHandler;
                _DIsmapx2Events_MapIsReadyEventHandler prevHandler;
                do {
                    prevHandler = exampleEvent;
                    // Combining onto the latest snapshot preserves subscribers added concurrently
                    // by other threads.
                    var newHandler = (_DIsmapx2Events_MapIsReadyEventHandler)System.Delegate.Combine(prevHandler, value);
                    exampleEvent = System.Threading.Interlocked.CompareExchange(ref this.mapIsReadyHandler, newHandler, prevHandler);
                } while (((object)exampleEvent != (object)prevHandler));
            }

            remove {
                _DIsmapx2Events_MapIsReadyEventHandler exampleEvent = this.mapIsReadyHandler;
                _DIsmapx2Events_MapIsReadyEventHandler prevHandler;
                do {
                    prevHandler = exampleEvent;
                    // Removing from the current snapshot rather than from a stale one keeps
                    // concurrent additions intact.
                    var newHandler = (_DIsmapx2Events_MapIsReadyEventHandler)System.Delegate.Remove(prevHandler, value);
                    // The loop ends once the exchange returns the snapshot it started from, which
                    // means the new list was actually stored.
                    exampleEvent = System.Threading.Interlocked.CompareExchange(ref this.mapIsReadyHandler, newHandler, prevHandler);
                } while (((object)exampleEvent != (object)prevHandler));
            }
        }
        
        /// <summary>
        /// Forwards the three arguments unchanged and returns the control's double. Like every
        /// method below, it throws InvalidActiveXStateException naming the method and MethodInvoke
        /// when the control interface is not attached.
        /// </summary>
        public virtual double b2wlon(double dblLon, double dblLat, int lAlt) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("b2wlon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.b2wlon(dblLon, dblLat, lAlt);
        }
        
        /// <summary>
        /// Takes the same dblLon, dblLat and lAlt arguments as b2wlon but calls the control's
        /// b2wlat and returns its result.
        /// </summary>
        public virtual double b2wlat(double dblLon, double dblLat, int lAlt) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("b2wlat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.b2wlat(dblLon, dblLat, lAlt);
        }
        
        /// <summary>
        /// The control's string is returned directly; the wrapper adds nothing, so a null or empty
        /// value comes from the control.
        /// </summary>
        public virtual string GetPtName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPtName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPtName();
        }
        
        /// <summary>
        /// The count is read from the control on each call; nothing is cached here.
        /// </summary>
        public virtual int GetCarCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCarCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCarCount();
        }
        
        /// <summary>
        /// No wrapper state is involved, so the result reflects whatever the control holds at the
        /// moment of the call.
        /// </summary>
        public virtual int GetZnCarCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetZnCarCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetZnCarCount();
        }
        
        /// <summary>
        /// File name and the three short arguments go to the control as given; the wrapper checks
        /// neither the path nor the sizes, and the bool returned is the control's own result.
        /// </summary>
        public virtual bool SaveAs(string szFile, short filetype, short width, short height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveAs(szFile, filetype, width, height);
        }
        
        /// <summary>
        /// The flag is a short, not a bool, and is forwarded unchanged; which values the control
        /// accepts is decided by the control, not checked here.
        /// </summary>
        public virtual void ShowHint(short bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowHint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowHint(bShow);
        }
        
        /// <summary>
        /// Returns the control's short as is. Until the interface is attached, the guard throws
        /// instead of returning a value.
        /// </summary>
        public virtual short ismapready() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ismapready", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ismapready();
        }
        
        /// <summary>
        /// Target of the delegate registered in the constructor, so the designer's about-box
        /// request lands here and is forwarded to the control.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Returns the control's bool; the wrapper keeps no zoom state of its own.
        /// </summary>
        public virtual bool ZoomIn() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomIn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ZoomIn();
        }
        
        /// <summary>
        /// Mirrors ZoomIn but forwards to the control's ZoomOut.
        /// </summary>
        public virtual bool ZoomOut() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ZoomOut();
        }
        
        /// <summary>
        /// nUsrLevel is passed as a short with no range check here.
        /// </summary>
        public virtual bool ChangeLevel(short nUsrLevel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChangeLevel(nUsrLevel);
        }
        
        /// <summary>
        /// Forwards the two int offsets and returns nothing, so the caller gets no result from the
        /// control beyond an exception if the COM call itself fails.
        /// </summary>
        public virtual void ScrollDP(int dpX, int dpY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollDP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScrollDP(dpX, dpY);
        }
        
        /// <summary>
        /// Same shape as ScrollDP, forwarding lon and lat ints to the control's ScrollLL.
        /// </summary>
        public virtual void ScrollLL(int lon, int lat) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollLL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScrollLL(lon, lat);
        }
        
        /// <summary>
        /// Returns the control's short count; SelectSkin below takes an idx of the same type.
        /// </summary>
        public virtual short GetSkinCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSkinCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSkinCount();
        }
        
        /// <summary>
        /// idx is not compared with GetSkinCount here, so an out-of-range value reaches the control
        /// as is, and the short it returns is passed back unchanged.
        /// </summary>
        public virtual short SelectSkin(short idx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectSkin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SelectSkin(idx);
        }
        
        /// <summary>
        /// ShowBuilding, ShowCar, ShowRadius and ShowTextSymbol each forward one short flag and
        /// return nothing.
        /// </summary>
        public virtual void ShowBuilding(short bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowBuilding", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowBuilding(bShow);
        }
        
        /// <summary>
        /// The flag reaches the control exactly as passed; no conversion to 0 or 1 happens here.
        /// </summary>
        public virtual void ShowCar(short bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowCar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowCar(bShow);
        }
        
        /// <summary>
        /// Forwarded the same way as the other Show methods; the wrapper keeps no record of what is
        /// shown.
        /// </summary>
        public virtual void ShowRadius(short bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowRadius", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowRadius(bShow);
        }
        
        /// <summary>
        /// Last of the Show methods in this group; the same short-flag forwarding applies.
        /// </summary>
        public virtual void ShowTextSymbol(short bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowTextSymbol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowTextSymbol(bShow);
        }
        
        /// <summary>
        /// SearchByName and SearchByName2 both take one string and return the control's int. The
        /// wrapper treats them identically, so any difference between them lies entirely in the
        /// control.
        /// </summary>
        public virtual int SearchByName(string szName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SearchByName(szName);
        }
        
        /// <summary>
        /// szName is forwarded unchanged, including null or empty strings.
        /// </summary>
        public virtual int SearchByName2(string szName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchByName2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SearchByName2(szName);
        }
        
        /// <summary>
        /// The two strings are forwarded in order, szName then szAcode; swapping them still
        /// compiles but passes the wrong values.
        /// </summary>
        public virtual int SearchByNmAcd(string szName, string szAcode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchByNmAcd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SearchByNmAcd(szName, szAcode);
        }
        
        /// <summary>
        /// Same argument order as SearchByNmAcd, forwarded to the control's SearchByNmAcd2.
        /// </summary>
        public virtual int SearchByNmAcd2(string szName, string szAcode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchByNmAcd2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SearchByNmAcd2(szName, szAcode);
        }
        
        /// <summary>
        /// GetSchName, GetSchNameLon, GetSchNameLat and GetSchUmdCode each take an int idx. The
        /// wrapper does no bounds check and holds no search results, so every call asks the control
        /// again.
        /// </summary>
        public virtual string GetSchName(int idx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSchName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSchName(idx);
        }
        
        /// <summary>
        /// Returns an int, whereas GetSchName returns a string for the same idx.
        /// </summary>
        public virtual int GetSchNameLon(int idx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSchNameLon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSchNameLon(idx);
        }
        
        public virtual int GetSchNameLat(int idx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSchNameLat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSchNameLat(idx);
        }
        
        /// <summary>
        /// Returns a string for idx, forwarded straight from the control.
        /// </summary>
        public virtual string GetSchUmdCode(int idx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSchUmdCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSchUmdCode(idx);
        }
        
        /// <summary>
        /// szAddrCode is forwarded unchanged, and the int result comes straight from the control.
        /// </summary>
        public virtual int GetAddrChild(string szAddrCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAddrChild", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAddrChild(szAddrCode);
        }
        
        /// <summary>
        /// GetAddrName, GetAddrCode, GetAddrLon and GetAddrLat share the (adType, idx) pair and
        /// differ only in the member called and the return type: string, short, int and int.
        /// </summary>
        public virtual string GetAddrName(short adType, int idx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAddrName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAddrName(adType, idx);
        }
        
        /// <summary>
        /// The result is a short, unlike the int returned by GetAddrLon and GetAddrLat.
        /// </summary>
        public virtual short GetAddrCode(short adType, int idx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAddrCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAddrCode(adType, idx);
        }
        
        public virtual int GetAddrLon(short adType, int idx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAddrLon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAddrLon(adType, idx);
        }
        
        public virtual int GetAddrLat(short adType, int idx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAddrLat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAddrLat(adType, idx);
        }
        
        /// <summary>
        /// Three short arguments are forwarded in the order bSan, sMno, sSno.
        /// </summary>
        public virtual int FindLandlot(short bSan, short sMno, short sSno) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindLandlot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindLandlot(bSan, sMno, sSno);
        }
        
        /// <summary>
        /// Same three shorts as FindLandlot, with szAcode added as a fourth argument.
        /// </summary>
        public virtual int FindLandlot2(short bSan, short sMno, short sSno, string szAcode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindLandlot2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindLandlot2(bSan, sMno, sSno, szAcode);
        }
        
        /// <summary>
        /// The GetLandLot getters take an int idx and return int, while GetLandLotCount takes none;
        /// none of them check idx against the count.
        /// </summary>
        public virtual int GetLandLotLon(int idx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLandLotLon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLandLotLon(idx);
        }
        
        public virtual int GetLandLotLat(int idx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLandLotLat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLandLotLat(idx);
        }
        
        public virtual int GetLandLotCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLandLotCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLandLotCount();
        }
        
        public virtual int GetLandLotSan(int idx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLandLotSan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLandLotSan(idx);
        }
        
        public virtual int GetLandLotMno(int idx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLandLotMno", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLandLotMno(idx);
        }
        
        public virtual int GetLandLotSno(int idx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLandLotSno", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLandLotSno(idx);
        }
        
        /// <summary>
        /// AddCar and UpdateCar have identical nine-parameter lists and forward them in the same
        /// order. Several parameters share a type (int dwCarNo, dwLon, dwLat, dwCarType; short
        /// wState, wAngle, bOther), so swapping them is not caught by the compiler.
        /// </summary>
        public virtual int AddCar(int dwCarNo, string szCarId, short wState, int dwLon, int dwLat, short wAngle, short bOther, int dwCarType, string szMsg) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddCar(dwCarNo, szCarId, wState, dwLon, dwLat, wAngle, bOther, dwCarType, szMsg);
        }
        
        /// <summary>
        /// Forwarded exactly like AddCar; the wrapper does not check whether dwCarNo was added
        /// earlier.
        /// </summary>
        public virtual int UpdateCar(int dwCarNo, string szCarId, short wState, int dwLon, int dwLat, short wAngle, short bOther, int dwCarType, string szMsg) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateCar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UpdateCar(dwCarNo, szCarId, wState, dwLon, dwLat, wAngle, bOther, dwCarType, szMsg);
        }
        
        /// <summary>
        /// dwCarNo is the only argument, and the control's short is returned unchanged.
        /// </summary>
        public virtual short DeleteCar(int dwCarNo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteCar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteCar(dwCarNo);
        }
        
        /// <summary>
        /// GetCarLon, GetCarLat and GetCarState each take the same int dwCarNo and return int.
        /// </summary>
        public virtual int GetCarLon(int dwCarNo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCarLon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCarLon(dwCarNo);
        }
        
        public virtual int GetCarLat(int dwCarNo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCarLat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCarLat(dwCarNo);
        }
        
        public virtual int GetCarState(int dwCarNo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCarState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCarState(dwCarNo);
        }
        
        /// <summary>
        /// Each read is a separate call into the control, and nothing here pairs the two center
        /// values.
        /// </summary>
        public virtual int GetMapCenterLon() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMapCenterLon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMapCenterLon();
        }
        
        public virtual int GetMapCenterLat() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMapCenterLat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMapCenterLat();
        }
        
        /// <summary>
        /// Forwards szName, lon and lat and returns the control's short.
        /// </summary>
        public virtual short SetCustomer(string szName, int lon, int lat) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCustomer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCustomer(szName, lon, lat);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        public virtual void ResetCustomer() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetCustomer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResetCustomer();
        }
        
        /// <summary>
        /// radius is an int forwarded without checks.
        /// </summary>
        public virtual void SetRadius(int radius) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRadius", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRadius(radius);
        }
        
        /// <summary>
        /// Takes lon, lat and radius together and returns the control's int.
        /// </summary>
        public virtual int SetZone(int lon, int lat, int radius) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetZone", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetZone(lon, lat, radius);
        }
        
        /// <summary>
        /// idx is forwarded without comparing it with GetZnCarCount.
        /// </summary>
        public virtual int GetZnCarNo(int idx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetZnCarNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetZnCarNo(idx);
        }
        
        /// <summary>
        /// id and idx differ in type, int and short, and the argument order is id, idx, szName,
        /// lon, lat.
        /// </summary>
        public virtual short AddUsrPoi(int id, short idx, string szName, int lon, int lat) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddUsrPoi", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddUsrPoi(id, idx, szName, lon, lat);
        }
        
        /// <summary>
        /// Takes only the int id, the same type as in AddUsrPoi.
        /// </summary>
        public virtual short DelUsrPoi(int id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DelUsrPoi", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DelUsrPoi(id);
        }
        
        /// <summary>
        /// GetUsrPoiCount and the GetUsrPoi Id, Lon, Lat and Name getters take no index, so
        /// whatever selects the point they describe lives in the control, not in this wrapper.
        /// </summary>
        public virtual int GetUsrPoiCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUsrPoiCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUsrPoiCount();
        }
        
        public virtual int GetUsrPoiId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUsrPoiId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUsrPoiId();
        }
        
        public virtual int GetUsrPoiLon() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUsrPoiLon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUsrPoiLon();
        }
        
        public virtual int GetUsrPoiLat() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUsrPoiLat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUsrPoiLat();
        }
        
        public virtual string GetUsrPoiName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUsrPoiName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUsrPoiName();
        }
        
        public virtual void ShowUsrPoi(short bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowUsrPoi", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowUsrPoi(bShow);
        }
        
        /// <summary>
        /// nPoint and strPoints are separate arguments; the wrapper neither compares them nor
        /// parses strPoints, and forwards both along with mode and rpopt.
        /// </summary>
        public virtual int AddFootprint(int nPoint, string strPoints, short mode, short rpopt) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddFootprint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddFootprint(nPoint, strPoints, mode, rpopt);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        public virtual void ClearFootprint() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearFootprint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearFootprint();
        }
        
        /// <summary>
        /// bRedraw is a short flag, forwarded unchanged.
        /// </summary>
        public virtual void UpdateMap(short bRedraw) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateMap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateMap(bRedraw);
        }
        
        /// <summary>
        /// Forwards sRpOpt, lDist and sRpMethod in that order and returns the control's int.
        /// </summary>
        public virtual int RunRp(short sRpOpt, int lDist, short sRpMethod) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RunRp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RunRp(sRpOpt, lDist, sRpMethod);
        }
        
        /// <summary>
        /// GetRpCount and the idx-taking GetRp getters below read from the control, not from state
        /// kept here.
        /// </summary>
        public virtual int GetRpCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRpCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRpCount();
        }
        
        /// <summary>
        /// idx is not checked against GetRpCount before forwarding.
        /// </summary>
        public virtual int GetRpCarNo(int idx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRpCarNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRpCarNo(idx);
        }
        
        public virtual string GetRpCarId(int idx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRpCarId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRpCarId(idx);
        }
        
        public virtual int GetRpDistance(int idx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRpDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRpDistance(idx);
        }
        
        public virtual int GetRpTime(int idx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRpTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRpTime(idx);
        }
        
        /// <summary>
        /// Four int coordinates are forwarded in the order startX, startY, endX, endY.
        /// </summary>
        public virtual int RunRpEx(int startX, int startY, int endX, int endY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RunRpEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RunRpEx(startX, startY, endX, endY);
        }
        
        /// <summary>
        /// SetStartPt and SetGoalPt take the same coordinate pairs as RunRpEx, but one pair each.
        /// </summary>
        public virtual int SetStartPt(int startX, int startY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStartPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetStartPt(startX, startY);
        }
        
        public virtual int SetGoalPt(int endX, int endY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGoalPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetGoalPt(endX, endY);
        }
        
        /// <summary>
        /// Short flag, forwarded unchanged like the other Show methods.
        /// </summary>
        public virtual void ShowRoute(short bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowRoute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowRoute(bShow);
        }
        
        /// <summary>
        /// GetRpExDistance and GetRpExTime take no arguments and return int.
        /// </summary>
        public virtual int GetRpExDistance() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRpExDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRpExDistance();
        }
        
        public virtual int GetRpExTime() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRpExTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRpExTime();
        }
        
        /// <summary>
        /// Two points as four ints, in the order lon1, lat1, lon2, lat2; the int result is the
        /// control's.
        /// </summary>
        public virtual int GetDistance(int lon1, int lat1, int lon2, int lat2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDistance(lon1, lat1, lon2, lat2);
        }
        
        /// <summary>
        /// Takes a double and returns an int, and Sec2Deg does the reverse; both conversions happen
        /// inside the control.
        /// </summary>
        public virtual int Deg2Sec(double dblDeg) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Deg2Sec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Deg2Sec(dblDeg);
        }
        
        /// <summary>
        /// Takes an int and returns a double from the control.
        /// </summary>
        public virtual double Sec2Deg(int llSec) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Sec2Deg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Sec2Deg(llSec);
        }
        
        public virtual int GetMapLevel() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMapLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMapLevel();
        }
        
        /// <summary>
        /// GetMapUmdCode and GetMapUmdName share the same four parameters, differ only in the
        /// member called, and both return a string.
        /// </summary>
        public virtual string GetMapUmdCode(int lon, int lat, short nType, short hbFlag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMapUmdCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMapUmdCode(lon, lat, nType, hbFlag);
        }
        
        public virtual string GetMapUmdName(int lon, int lat, short nType, short hbFlag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMapUmdName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMapUmdName(lon, lat, nType, hbFlag);
        }
        
        /// <summary>
        /// GetPtLon, GetPtLat, GetRBtnLon and GetRBtnLat take no arguments and return int.
        /// </summary>
        public virtual int GetPtLon() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPtLon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPtLon();
        }
        
        public virtual int GetPtLat() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPtLat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPtLat();
        }
        
        public virtual int GetRBtnLon() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRBtnLon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRBtnLon();
        }
        
        public virtual int GetRBtnLat() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRBtnLat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRBtnLat();
        }
        
        /// <summary>
        /// The GetLL getters return short, including GetLLLon and GetLLLat, while the other lon and
        /// lat getters here return int; each value passes through without conversion.
        /// </summary>
        public virtual short GetLLSan() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLLSan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLLSan();
        }
        
        public virtual short GetLLMno() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLLMno", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLLMno();
        }
        
        public virtual short GetLLSno() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLLSno", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLLSno();
        }
        
        public virtual short GetLLLon() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLLLon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLLLon();
        }
        
        public virtual short GetLLLat() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLLLat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLLLat();
        }
        
        /// <summary>
        /// AxHost calls this to connect events. The sink and cookie join the control's
        /// _DIsmapx2Events source to eventMulticaster, which needs ocx from AttachInterfaces; a
        /// null or incompatible ocx makes the cookie constructor throw.
        /// </summary>
        protected override void CreateSink() {
            // Any exception is swallowed. Calls still work, but CarPressed and MapIsReady
            // subscribers are not connected to the control, and cookie may stay null.
            try {
                this.eventMulticaster = new AxIsmapx2EventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(ISMAPX2Lib._DIsmapx2Events));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // Ends the connection made in CreateSink. If cookie was never assigned, the
                // resulting exception is caught below, so detaching never throws out of this
                // method.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the control exists; this is where the ocx field checked by the
        /// wrappers gets its value.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // The cast to _DIsmapx2 throws if the control does not expose that interface. The
                // exception is swallowed, ocx stays null, and every wrapper then throws
                // InvalidActiveXStateException.
                this.ocx = ((ISMAPX2Lib._DIsmapx2)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can raise the event; sender and e reach
        /// subscribers exactly as received.
        /// </summary>
        internal void RaiseOnCarPressed(object sender, _DIsmapx2Events_CarPressedEvent e) {
            // With no subscribers the field is null and nothing happens. Otherwise each subscriber
            // runs in subscription order on the calling thread, and an exception from one skips
            // the rest and propagates to the caller.
            if (this.carPressedHandler != null) { 
                this.carPressedHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern as RaiseOnCarPressed, reading mapIsReadyHandler instead.
        /// </summary>
        internal void RaiseOnMapIsReady(object sender, _DIsmapx2Events_MapIsReadyEvent e) {
            if (this.mapIsReadyHandler != null) { 
                this.mapIsReadyHandler(sender, e);
            }
        }
    }
}
#pragma warning restore 1591
