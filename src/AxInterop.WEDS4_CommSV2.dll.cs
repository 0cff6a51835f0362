/*
 * Hosts a COM ActiveX control in Windows Forms through AxHost, forwarding its properties and
 * methods to the control's _W4commsv2 interface and turning its outgoing calls into .NET events.
 * AxHost calls AttachInterfaces to fill the ocx field from GetOcx, then CreateSink to hook an
 * AxW4commsv2EventMulticaster to the control's __W4commsv2 connection point; DetachSink later
 * unhooks it through the stored cookie. Every forwarding member first checks ocx and throws
 * InvalidActiveXStateException while it is null, which happens before the control exists or after
 * a failed cast. Events travel from the control into the multicaster, then into the parent's
 * internal Raise methods, which invoke the delegates gathered by the event accessors.
 */
namespace AxWEDS4_CommSV2
{
    /// <summary>
    /// DefaultEvent makes the Forms designer wire InfoZdEvent on a double-click, and the CLSID in
    /// ClsidAttribute is the same one passed to the base constructor below, so the designer and
    /// runtime create the same COM class.
    /// </summary>
    [System.ComponentModel.DefaultEvent("InfoZdEvent")]
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{05560a44-fe35-4bb3-a9bc-3a94cb7d82f3}")]
    public class AxW4commsv2 : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed reference to the created control; stays null until AttachInterfaces succeeds, and
        /// every property and method below guards on it.
        /// </summary>
        private WEDS4_CommSV2._W4commsv2 ocx;
        /// <summary>
        /// Sink object passed to the connection point; held here so it stays referenced for as long
        /// as the control may call into it.
        /// </summary>
        private AxW4commsv2EventMulticaster eventMulticaster;
        /// <summary>
        /// Result of advising the connection point in CreateSink; DetachSink uses it to disconnect,
        /// and it stays null if CreateSink's setup threw.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegate for InfoZdEvent; null while nobody is subscribed, which the Raise
        /// methods check before invoking.
        /// </summary>
        private __W4commsv2_InfoZdEventHandler infoZdEventHandler;
        /// <summary>
        /// Backing delegate for OnEvent, combined and split by that event's accessors.
        /// </summary>
        private System.EventHandler onEventHandler;
        /// <summary>
        /// Backing delegate for LineZdEvent, combined and split by that event's accessors.
        /// </summary>
        private System.EventHandler lineZdEventHandler;
        /// <summary>
        /// The CLSID string tells AxHost which COM class to instantiate when the control's handle
        /// is created.
        /// </summary>
        public AxW4commsv2() : base("05560a44-fe35-4bb3-a9bc-3a94cb7d82f3") { }
        /// <summary>
        /// Hidden keeps the designer from writing this value into generated form code, so it can
        /// only be set at run time once the control exists; DispId is the dispatch id used for the
        /// COM call.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027084)]
        public virtual int LineMd
        {
            get
            {
                // Guard shared by every member: touching the control before it is attached would
                // dereference null, so a descriptive AxHost exception is thrown instead.
                if ((this.ocx == null))
                {
                    // The exception records the member name and that the failed access was a
                    // property read, which the PropertySet variant below distinguishes.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LineMd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LineMd;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LineMd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes straight to the control; no range or validity check happens on
                // the .NET side.
                this.ocx.LineMd = value;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027083)]
        public virtual int NetPort
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NetPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NetPort;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NetPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NetPort = value;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027082)]
        public virtual string Zdip
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Zdip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Zdip;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027081)]
        public virtual int Comport
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Comport", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Comport;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Comport", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Comport = value;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027080)]
        public virtual int Combaud
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Combaud", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Combaud;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Combaud", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Combaud = value;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027079)]
        public virtual int Zdid
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Zdid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Zdid;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Zdid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Zdid = value;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027078)]
        public virtual int OverTime
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OverTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OverTime;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OverTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OverTime = value;
            }
        }
        /// <summary>
        /// Read-only string property whose name is shared by an event method on the multicaster;
        /// the two reach the control through different interfaces.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027077)]
        public virtual string InfoZd
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InfoZd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InfoZd;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027076)]
        public virtual string DataZd
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataZd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataZd;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        public virtual string RunZl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RunZl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RunZl;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027074)]
        public virtual string RunEvent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RunEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RunEvent;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027073)]
        public virtual int LineEvent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LineEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LineEvent;
            }
        }
        /// <summary>
        /// Read and write string forwarded as is; null or empty values are passed to the control
        /// unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027072)]
        public virtual string LPath
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LPath;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LPath = value;
            }
        }
        /// <summary>
        /// Synchronized accessors lock on this instance, so subscriptions from several threads
        /// cannot lose a handler while the delegate is recombined.
        /// </summary>
        public event __W4commsv2_InfoZdEventHandler InfoZdEvent
        {
            // MethodImplOptions.Synchronized locks the whole accessor body on this object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.infoZdEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.infoZdEventHandler -= value;
            }
        }
        /// <summary>
        /// Plain EventHandler event with no payload; subscribers receive a fresh EventArgs and this
        /// control as sender.
        /// </summary>
        public event System.EventHandler OnEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onEventHandler -= value;
            }
        }
        /// <summary>
        /// Raised when the control calls LineZdEvent on the sink; like OnEvent it carries no data.
        /// </summary>
        public event System.EventHandler LineZdEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.lineZdEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.lineZdEventHandler -= value;
            }
        }
        /// <summary>
        /// Methods follow the same pattern as the properties: guard on ocx, then forward arguments
        /// and return value unchanged.
        /// </summary>
        public virtual void NetportBind()
        {
            if ((this.ocx == null))
            {
                // MethodInvoke marks the failure as a method call rather than a property access.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NetportBind", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.NetportBind();
        }
        /// <summary>
        /// Both string arguments are handed to the control as given; any checking of them happens
        /// inside the control.
        /// </summary>
        public virtual void CortZd(string udpip, string udpfs)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CortZd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CortZd(udpip, udpfs);
        }
        public virtual void LineZd(string tcpip, string lineyz)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LineZd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LineZd(tcpip, lineyz);
        }
        public virtual void CloseZd()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseZd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseZd();
        }
        /// <summary>
        /// Two file names are passed through; the .NET side does not check that either file exists.
        /// </summary>
        public virtual void UploadFile(string filenamesv, string filenamezd)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UploadFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UploadFile(filenamesv, filenamezd);
        }
        public virtual void DwloadFile(string filenamesv, string filenamezd)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DwloadFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DwloadFile(filenamesv, filenamezd);
        }
        public virtual void DeleteFile(string filenamezd)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteFile(filenamezd);
        }
        /// <summary>
        /// The DateTime is marshaled to the COM call as the control's date type by interop.
        /// </summary>
        public virtual void ReTime(System.DateTime newtime)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReTime(newtime);
        }
        /// <summary>
        /// Returns whatever string the control produces for the input; no post-processing happens
        /// here.
        /// </summary>
        public virtual string EptStr(string snr)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EptStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EptStr(snr);
        }
        /// <summary>
        /// Same shape as EptStr: one string in, the control's string result returned directly.
        /// </summary>
        public virtual string OptStr(string snr)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OptStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OptStr(snr);
        }
        /// <summary>
        /// Takes no arguments and returns nothing; its effect is entirely inside the control.
        /// </summary>
        public virtual void Z_tcpdk()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Z_tcpdk", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Z_tcpdk();
        }
        /// <summary>
        /// AxHost calls this after the control is created; any exception is swallowed, so a failed
        /// hookup leaves the control working but none of the three events ever fires.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster receives this instance so its callbacks can reach the Raise
                // methods and pass the host as sender.
                this.eventMulticaster = new AxW4commsv2EventMulticaster(this);
                // ConnectionPointCookie finds the control's connection point for the __W4commsv2
                // source interface and advises the multicaster on it; this needs ocx, so
                // AttachInterfaces must have succeeded.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(WEDS4_CommSV2.__W4commsv2));
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Counterpart of CreateSink, called by AxHost when the control is torn down.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Stops event callbacks; if cookie is null because CreateSink failed, the
                // resulting exception is absorbed by the catch below.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Runs when AxHost attaches to the created control. If the cast throws, the exception is
        /// swallowed and ocx stays null, so every property and method then throws
        /// InvalidActiveXStateException instead of reaching the control.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying COM object and the cast queries it for the
                // _W4commsv2 interface used by every forwarding member.
                this.ocx = ((WEDS4_CommSV2._W4commsv2)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Called only by the multicaster; handlers run synchronously inside the control's event
        /// call, so a slow handler delays the control.
        /// </summary>
        internal void RaiseOnInfoZdEvent(object sender, __W4commsv2_InfoZdEvent e)
        {
            // Skipping the call when the field is null avoids a NullReferenceException when no
            // handler is subscribed.
            if ((this.infoZdEventHandler != null))
            {
                this.infoZdEventHandler(sender, e);
            }
        }
        /// <summary>
        /// Same pattern for OnEvent: invoke only when at least one handler is attached.
        /// </summary>
        internal void RaiseOnOnEvent(object sender, System.EventArgs e)
        {
            if ((this.onEventHandler != null))
            {
                this.onEventHandler(sender, e);
            }
        }
        /// <summary>
        /// Same pattern for LineZdEvent, with the sender supplied by the multicaster.
        /// </summary>
        internal void RaiseOnLineZdEvent(object sender, System.EventArgs e)
        {
            if ((this.lineZdEventHandler != null))
            {
                this.lineZdEventHandler(sender, e);
            }
        }
    }
    /// <summary>
    /// Payload for InfoZdEvent carrying the single string the control sends; it does not derive
    /// from EventArgs.
    /// </summary>
    public class __W4commsv2_InfoZdEvent
    {
        
        /// <summary>
        /// Public mutable field, so one handler can change the value that later handlers in the
        /// same invocation list see.
        /// </summary>
        public string zdadd;
        
        public __W4commsv2_InfoZdEvent(string zdadd)
        {
            this.zdadd = zdadd;
        }
    }
    /// <summary>
    /// ClassInterfaceType.None stops interop from generating a class interface, so COM reaches this
    /// object only through the __W4commsv2 interface it implements, which is what the connection
    /// point expects.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxW4commsv2EventMulticaster : WEDS4_CommSV2.__W4commsv2
    {
        /// <summary>
        /// The hosting control; set once in the constructor and used for every callback.
        /// </summary>
        private AxW4commsv2 parent;
        
        public AxW4commsv2EventMulticaster(AxW4commsv2 parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Called by the control through the source interface; the string is wrapped in an event
        /// object and raised with the host, not the multicaster, as sender.
        /// </summary>
        public virtual void InfoZd(string zdadd)
        {
            this.parent.RaiseOnInfoZdEvent(this.parent, new __W4commsv2_InfoZdEvent(zdadd));
        }
        
        /// <summary>
        /// The method name must match the source interface member; the call is turned into the
        /// host's OnEvent with empty EventArgs.
        /// </summary>
        public virtual void OnEvent()
        {
            this.parent.RaiseOnOnEvent(this.parent, new System.EventArgs());
        }
        
        /// <summary>
        /// Forwards the control's LineZdEvent callback to the host's LineZdEvent with the host as
        /// sender.
        /// </summary>
        public virtual void LineZdEvent()
        {
            this.parent.RaiseOnLineZdEvent(this.parent, new System.EventArgs());
        }
    }
    /// <summary>
    /// Delegate type for InfoZdEvent, taking the sender and the string payload object.
    /// </summary>
    public delegate void __W4commsv2_InfoZdEventHandler(object sender, AxWEDS4_CommSV2.__W4commsv2_InfoZdEvent e);
}
