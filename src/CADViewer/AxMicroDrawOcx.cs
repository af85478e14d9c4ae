/*
 * Hosts a COM drawing control inside Windows Forms by deriving from AxHost and giving .NET code
 * typed access to it. AxHost creates the ActiveX object from the class id passed to the base
 * constructor, then calls AttachInterfaces, which casts the object to _DMicroDrawOcx and keeps it
 * in the ocx field, and CreateSink, which uses that field to connect an event sink through a
 * connection point cookie. Every property accessor and public method after the constructor checks
 * that ocx is set, throws InvalidActiveXStateException if it is not, and otherwise passes its
 * arguments and the result to the COM interface unchanged. Six key and mouse events live in
 * private delegate fields, changed by custom add and remove accessors and fired through internal
 * RaiseOn methods; DetachSink disconnects the cookie when AxHost takes the sink down.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxMICRODRAWOCXLib {
	
	
	/// <summary>
	/// DesignTimeVisible(true) keeps the control available to the Windows Forms designer, and
	/// ClsidAttribute carries the same GUID text that the constructor hands to AxHost, so the
	/// designer and the runtime refer to one COM class.
	/// </summary>
	[DesignTimeVisible(true)]
	[AxHost.ClsidAttribute("{8a629f67-e4f6-4a32-8009-0247f8e9adee}")]
	public class AxMicroDrawOcx : AxHost {
		
		/// <summary>
		/// Typed reference to the COM control's dispatch interface. Only AttachInterfaces assigns
		/// it; until that assignment succeeds it is null, and every property and method that uses
		/// it throws InvalidActiveXStateException instead of calling through.
		/// </summary>
		private MICRODRAWOCXLib._DMicroDrawOcx ocx;
		
		/// <summary>
		/// Sink object built in CreateSink with this wrapper as its argument and registered as the
		/// receiver for the _DMicroDrawOcxEvents interface.
		/// </summary>
		private AxMicroDrawOcxEventMulticaster eventMulticaster;
		
		/// <summary>
		/// Handle on the event connection, created in CreateSink and disconnected in DetachSink. It
		/// stays null if CreateSink fails before the assignment.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		
		/// <summary>
		/// Backing delegate for KeyUpEvent. It is null while no handler is attached, which is why
		/// RaiseOnKeyUpEvent tests it before invoking.
		/// </summary>
		private _DMicroDrawOcxEvents_KeyUpEventHandler _DMicroDrawOcxEvents_KeyUpEventEvent;
		
		/// <summary>
		/// Backing delegate for KeyPressEvent. Delegate.Combine in the add accessor appends to its
		/// invocation list, so handlers run in the order they were attached.
		/// </summary>
		private _DMicroDrawOcxEvents_KeyPressEventHandler _DMicroDrawOcxEvents_KeyPressEventEvent;

        /// <summary>
        /// Backing delegate for KeyDownEvent; Delegate.Remove sets it back to null once the last
        /// handler has been removed.
        /// </summary>
        private _DMicroDrawOcxEvents_KeyDownEventHandler _DMicroDrawOcxEvents_KeyDownEventEvent;

        /// <summary>
        /// Backing delegate for MouseUpEvent. Attaching the same handler twice puts it in the list
        /// twice, so it runs twice per raise until it has been removed twice.
        /// </summary>
        private _DMicroDrawOcxEvents_MouseUpEventHandler _DMicroDrawOcxEvents_MouseUpEventEvent;

        /// <summary>
        /// Backing delegate for MouseMoveEvent, read only by RaiseOnMouseMoveEvent.
        /// </summary>
        private _DMicroDrawOcxEvents_MouseMoveEventHandler _DMicroDrawOcxEvents_MouseMoveEventEvent;

        /// <summary>
        /// Backing delegate for MouseDownEvent; being private, outside code reaches it only through
        /// the event's add and remove accessors.
        /// </summary>
        private _DMicroDrawOcxEvents_MouseDownEventHandler _DMicroDrawOcxEvents_MouseDownEventEvent;

        /// <summary>
        /// Passes the class id to AxHost, which uses it to create the ActiveX object later.
        /// Construction does not touch ocx, so members that need it keep throwing until the object
        /// has been attached.
        /// </summary>
        public AxMicroDrawOcx() : 
				base("8a629f67-e4f6-4a32-8009-0247f8e9adee") {
			// Registers AboutBox with AxHost as the designer's about-box action. AboutBox calls
			// into the COM control, so using it before the control is attached ends in
			// InvalidActiveXStateException.
			this.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
		}
		
		/// <summary>
		/// DesignerSerializationVisibility.Hidden stops the designer from writing this property
		/// into generated form code, so its value exists only at run time; DispId gives the COM
		/// dispatch member number. The other seven properties repeat this pair of attributes.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1)]
		public virtual string DocumentName {
			// Reads the name from the COM control on every access; nothing is cached here, so the
			// value always reflects the control's current state.
			get {
				// This check turns an access made before the control exists into
				// InvalidActiveXStateException naming the property and PropertyGet, rather than a
				// NullReferenceException from the interface call.
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("DocumentName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DocumentName;
			}
			// Writes straight through to the control; the wrapper adds no validation, so null or
			// empty text is passed on exactly as given.
			set {
				if ((this.ocx == null)) {
					// PropertySet in the exception tells the caller that the failed access was an
					// assignment, not a read.
					throw new AxHost.InvalidActiveXStateException("DocumentName", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DocumentName = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(2)]
		public virtual string SavePath {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("SavePath", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SavePath;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("SavePath", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SavePath = value;
			}
		}
		
		/// <summary>
		/// ComAliasName records that the COM property is a UInt32 colour value although .NET code
		/// sees a Color. This member is separate from the inherited Control.BackColor and reads and
		/// writes the COM control's own BackColor property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		[DispId(3)]
		public virtual Color CtlBackColor {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// GetColorFromOleColor turns the COM value into a Color; for example an OLE colour
				// of 0x000000FF, whose low byte holds red, comes back as pure red.
				return AxHost.GetColorFromOleColor(this.ocx.BackColor);
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The reverse conversion: Color.Blue (R 0, G 0, B 255) is sent as 0x00FF0000,
				// because an OLE colour keeps blue in its third byte.
				this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// First of four bool properties, with DisplayStandardBar, DisplayModifyBar and
		/// DisplayControlBar, that pass a flag straight to the COM control; each read asks the
		/// control again instead of remembering the last value set.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(4)]
		public virtual bool DisplayCreateBar {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("DisplayCreateBar", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DisplayCreateBar;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("DisplayCreateBar", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DisplayCreateBar = value;
			}
		}
		
		/// <summary>
		/// Same read-through and write-through pattern as DisplayCreateBar, under its own dispatch
		/// id.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(5)]
		public virtual bool DisplayStandardBar {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("DisplayStandardBar", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DisplayStandardBar;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("DisplayStandardBar", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DisplayStandardBar = value;
			}
		}
		
		/// <summary>
		/// Unlike the bar flags this is an int, passed through unchanged; the wrapper gives no
		/// meaning to particular values and does not connect it to the events declared in this
		/// class.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(6)]
		public virtual int UseEvents {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("UseEvents", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.UseEvents;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("UseEvents", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.UseEvents = value;
			}
		}
		
		/// <summary>
		/// Another pass-through bool flag; the setter sends the value on with no check against the
		/// control's current state.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(7)]
		public virtual bool DisplayModifyBar {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("DisplayModifyBar", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DisplayModifyBar;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("DisplayModifyBar", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DisplayModifyBar = value;
			}
		}
		
		/// <summary>
		/// Last of the four bar flags; like the others it throws with PropertyGet or PropertySet
		/// when the control has not been attached.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(8)]
		public virtual bool DisplayControlBar {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("DisplayControlBar", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DisplayControlBar;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("DisplayControlBar", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DisplayControlBar = value;
			}
		}
		
		/// <summary>
		/// Custom accessors store handlers in the private field instead of a compiler-generated
		/// one. Combine and Remove always build a new delegate, so a handler list already being
		/// invoked is not altered by an add made during the raise.
		/// </summary>
		public event _DMicroDrawOcxEvents_KeyUpEventHandler KeyUpEvent {
			add {
				// Combining with a null field returns the new handler alone, and combining a null
				// value returns the field unchanged, so attaching null leaves the list as it was.
				this._DMicroDrawOcxEvents_KeyUpEventEvent = ((_DMicroDrawOcxEvents_KeyUpEventHandler)(System.Delegate.Combine(this._DMicroDrawOcxEvents_KeyUpEventEvent, value)));
			}
			remove {
				// Delegate.Remove takes out the last matching occurrence only; removing a handler
				// that was never added leaves the list unchanged, and removing the final one
				// leaves null.
				this._DMicroDrawOcxEvents_KeyUpEventEvent = ((_DMicroDrawOcxEvents_KeyUpEventHandler)(System.Delegate.Remove(this._DMicroDrawOcxEvents_KeyUpEventEvent, value)));
			}
		}

		/// <summary>
		/// Same pattern as KeyUpEvent but backed by its own field, so handlers on one key event are
		/// never called for another's raises.
		/// </summary>
		public event _DMicroDrawOcxEvents_KeyPressEventHandler KeyPressEvent {
			add {
				this._DMicroDrawOcxEvents_KeyPressEventEvent = ((_DMicroDrawOcxEvents_KeyPressEventHandler)(System.Delegate.Combine(this._DMicroDrawOcxEvents_KeyPressEventEvent, value)));
			}
			remove {
				this._DMicroDrawOcxEvents_KeyPressEventEvent = ((_DMicroDrawOcxEvents_KeyPressEventHandler)(System.Delegate.Remove(this._DMicroDrawOcxEvents_KeyPressEventEvent, value)));
			}
		}

        /// <summary>
        /// The handler type fixes the signature, a sender plus a _DMicroDrawOcxEvents_KeyDownEvent
        /// argument, that RaiseOnKeyDownEvent passes along.
        /// </summary>
        public event _DMicroDrawOcxEvents_KeyDownEventHandler KeyDownEvent
        {
            add
            {
                this._DMicroDrawOcxEvents_KeyDownEventEvent = ((_DMicroDrawOcxEvents_KeyDownEventHandler)(System.Delegate.Combine(this._DMicroDrawOcxEvents_KeyDownEventEvent, value)));
            }
            remove
            {
                this._DMicroDrawOcxEvents_KeyDownEventEvent = ((_DMicroDrawOcxEvents_KeyDownEventHandler)(System.Delegate.Remove(this._DMicroDrawOcxEvents_KeyDownEventEvent, value)));
            }
        }

        /// <summary>
        /// None of these accessors touch ocx, so handlers can be attached or removed before the COM
        /// control exists without any exception.
        /// </summary>
        public event _DMicroDrawOcxEvents_MouseUpEventHandler MouseUpEvent
        {
            add
            {
                this._DMicroDrawOcxEvents_MouseUpEventEvent = ((_DMicroDrawOcxEvents_MouseUpEventHandler)(System.Delegate.Combine(this._DMicroDrawOcxEvents_MouseUpEventEvent, value)));
            }
            remove
            {
                this._DMicroDrawOcxEvents_MouseUpEventEvent = ((_DMicroDrawOcxEvents_MouseUpEventHandler)(System.Delegate.Remove(this._DMicroDrawOcxEvents_MouseUpEventEvent, value)));
            }
        }

        /// <summary>
        /// Attaching here does not subscribe anything on the COM side; the COM connection is made
        /// once, in CreateSink, and this list only decides whom RaiseOnMouseMoveEvent calls.
        /// </summary>
        public event _DMicroDrawOcxEvents_MouseMoveEventHandler MouseMoveEvent
        {
            add
            {
                this._DMicroDrawOcxEvents_MouseMoveEventEvent = ((_DMicroDrawOcxEvents_MouseMoveEventHandler)(System.Delegate.Combine(this._DMicroDrawOcxEvents_MouseMoveEventEvent, value)));
            }
            remove
            {
                this._DMicroDrawOcxEvents_MouseMoveEventEvent = ((_DMicroDrawOcxEvents_MouseMoveEventHandler)(System.Delegate.Remove(this._DMicroDrawOcxEvents_MouseMoveEventEvent, value)));
            }
        }

        public event _DMicroDrawOcxEvents_MouseDownEventHandler MouseDownEvent
        {
            add
            {
                // The replaced delegate is written back with a plain assignment; the accessor
                // holds no lock while reading and writing the field.
                this._DMicroDrawOcxEvents_MouseDownEventEvent = ((_DMicroDrawOcxEvents_MouseDownEventHandler)(System.Delegate.Combine(this._DMicroDrawOcxEvents_MouseDownEventEvent, value)));
            }
            remove
            {
                this._DMicroDrawOcxEvents_MouseDownEventEvent = ((_DMicroDrawOcxEvents_MouseDownEventHandler)(System.Delegate.Remove(this._DMicroDrawOcxEvents_MouseDownEventEvent, value)));
            }
        }

        /// <summary>
        /// Also the delegate handed to AxHost in the constructor. Like every method after it, it
        /// checks ocx first and reports MethodInvoke as the kind of access that failed.
        /// </summary>
        public virtual void AboutBox() {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AboutBox();
		}
		
		/// <summary>
		/// The int and short arguments and the short result go to and from the COM control
		/// unchanged; the wrapper neither checks nor interprets the returned status.
		/// </summary>
		public virtual short SetMouseCursorCallbackFun(int fun_address, short flag) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetMouseCursorCallbackFun", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetMouseCursorCallbackFun(fun_address, flag);
		}
		
		/// <summary>
		/// Same shape as SetMouseCursorCallbackFun: an int and a short in, a short status out, all
		/// passed through as given.
		/// </summary>
		public virtual short SetMouseEvectCallbackFun(int fun_address, short flag) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetMouseEvectCallbackFun", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetMouseEvectCallbackFun(fun_address, flag);
		}
		
		/// <summary>
		/// Typed object because the COM member returns an untyped value; callers must cast or
		/// inspect it, and nothing here converts it or tests it for null.
		/// </summary>
		public virtual object FindInsertEx(string blk_name) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("FindInsertEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.FindInsertEx(blk_name);
		}
		
		/// <summary>
		/// Neither string is kept by the wrapper; it only forwards them and returns the control's
		/// short result.
		/// </summary>
		public virtual short SetLicenseNo(string userName, string licenseNo) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetLicenseNo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetLicenseNo(userName, licenseNo);
		}
		
		/// <summary>
		/// File names in this and the other import, export, open and save methods are forwarded
		/// without path checks or existence tests; failure is visible only through the returned
		/// value or an exception raised by the COM call.
		/// </summary>
		public virtual short ImportWmf(string wmfname) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ImportWmf", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ImportWmf(wmfname);
		}
		
		/// <summary>
		/// bytes is typed object, so a byte array or any other value can be passed; the interop
		/// layer, not this method, decides how it is marshalled to the control.
		/// </summary>
		public virtual short OpenFileByBytes(object bytes, string filetype) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("OpenFileByBytes", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.OpenFileByBytes(bytes, filetype);
		}
		
		/// <summary>
		/// Counterpart of OpenFileByBytes; the result is handed back uncast, so callers cast it to
		/// the array type they expect.
		/// </summary>
		public virtual object GetFileBytes(string filetype) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetFileBytes", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetFileBytes(filetype);
		}
		
		/// <summary>
		/// The file name goes through unchanged; the short result is the only status this wrapper
		/// returns.
		/// </summary>
		public virtual short OpenFileFromServer(string filename) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("OpenFileFromServer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.OpenFileFromServer(filename);
		}
		
		/// <summary>
		/// Returns an untyped object rather than an int array; nothing here checks for null or an
		/// empty result.
		/// </summary>
		public virtual object GetObjectIDArrayByType(int obj_type) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetObjectIDArrayByType", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetObjectIDArrayByType(obj_type);
		}
		
		/// <summary>
		/// is_display is a short, not a bool, and color is a plain int rather than a Color, so
		/// neither value is converted the way CtlBackColor converts its colour.
		/// </summary>
		public virtual void ShowCrossLines(short is_display, int color) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ShowCrossLines", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ShowCrossLines(is_display, color);
		}
		
		/// <summary>
		/// Four values, two strings and two shorts, go through in the same order; the short result
		/// is returned unchanged.
		/// </summary>
		public virtual short SaveCurFileToDatabase(string fname, short file_type, string db_name, short flag) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SaveCurFileToDatabase", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SaveCurFileToDatabase(fname, file_type, db_name, flag);
		}
		
		/// <summary>
		/// Returns bool where most methods in this class return a short status.
		/// </summary>
		public virtual bool FindDatabase(string databaseName) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("FindDatabase", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.FindDatabase(databaseName);
		}
		
		/// <summary>
		/// Six doubles form three points in the order p0, p1, p2; the result comes back as object,
		/// unlike GetCenterBy3pt, which writes the centre through a ref parameter and returns a
		/// double.
		/// </summary>
		public virtual object GetCenterRadiusBy3pts(double p0x, double p0y, double p1x, double p1y, double p2x, double p2y) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetCenterRadiusBy3pts", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetCenterRadiusBy3pts(p0x, p0y, p1x, p1y, p2x, p2y);
		}
		
		/// <summary>
		/// Another untyped result; callers decide how to read it.
		/// </summary>
		public virtual object GetObjectArray() {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetObjectArray", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetObjectArray();
		}
		
		/// <summary>
		/// Returns nothing, unlike CreateCircleBy3Pt, which returns an int from the control for the
		/// same kind of three-point input.
		/// </summary>
		public virtual void DrawCircleBy3pt(double pt0x, double pt0y, double pt1x, double pt1y, double pt2x, double pt2y) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DrawCircleBy3pt", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DrawCircleBy3pt(pt0x, pt0y, pt1x, pt1y, pt2x, pt2y);
		}
		
		/// <summary>
		/// Takes a plain int item number, unlike SetDefaultBool, SetDefaultReal and SetDefaultLong,
		/// which take typed option enums.
		/// </summary>
		public virtual void SetDefaultShort(int short_item, short item_val) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetDefaultShort", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetDefaultShort(short_item, item_val);
		}
		
		/// <summary>
		/// ptlist is an untyped object while is_closed is a short and flag an int; all seven values
		/// are forwarded in order and the result is returned uncast.
		/// </summary>
		public virtual object CreateBsplineEx(object ptlist, double start_dir_x, double start_dir_y, double end_dir_x, double end_dir_y, short is_closed, int flag) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateBsplineEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateBsplineEx(ptlist, start_dir_x, start_dir_y, end_dir_x, end_dir_y, is_closed, flag);
		}

		/// <summary>
		/// Takes an AsPtList COM object, such as one returned by CreatePtList, instead of the
		/// parallel x and y arrays that CreateSolid takes.
		/// </summary>
		public virtual int CreateSolidEx(MICRODRAWOCXLib.AsPtList ptlist, int flag) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateSolidEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateSolidEx(ptlist, flag);
		}

        /// <summary>
        /// AsPt objects in and out; GetPtInLine does a similar job with ref doubles and a short
        /// status.
        /// </summary>
        public virtual MICRODRAWOCXLib.AsPt GetPtInLineEx(MICRODRAWOCXLib.AsPt start, MICRODRAWOCXLib.AsPt end, double len)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetPtInLineEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetPtInLineEx(start, end, len);
		}

        /// <summary>
        /// This and the methods that follow it, GetPtFormPosList, AddPtToPosList,
        /// RemovePtFormPosList and GetPosListCount, act on a list held inside the COM control; this
        /// class keeps no copy, so counts and indices always come from the control.
        /// </summary>
        public virtual void ClearPosList()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ClearPosList", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ClearPosList();
		}

        /// <summary>
        /// index is not range-checked here; an out-of-range value goes to the control as is.
        /// </summary>
        public virtual MICRODRAWOCXLib.AsPt GetPtFormPosList(int index)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetPtFormPosList", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetPtFormPosList(index);
		}

        /// <summary>
        /// Reads the current tool's name from the control; GetCurToolID below reads its numeric id
        /// with a separate COM call.
        /// </summary>
        public virtual string GetCurToolName()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetCurToolName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetCurToolName();
		}

        public virtual int GetCurToolID()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetCurToolID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetCurToolID();
		}

        /// <summary>
        /// Returns a short status from the control, whereas SetTool further down takes the same
        /// kind of id and name and returns nothing.
        /// </summary>
        public virtual short SetCurTool(int tool_id, string tool_name)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetCurTool", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetCurTool(tool_id, tool_name);
		}

        /// <summary>
        /// Adds one point given as two doubles; the point is stored by the control, not by this
        /// class.
        /// </summary>
        public virtual void AddPtToPosList(double ptx, double pty)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("AddPtToPosList", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AddPtToPosList(ptx, pty);
		}

        /// <summary>
        /// The short result is the only sign of whether the index was accepted; no check is made
        /// here first.
        /// </summary>
        public virtual short RemovePtFormPosList(int index)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("RemovePtFormPosList", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.RemovePtFormPosList(index);
		}

        public virtual int GetPosListCount()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetPosListCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetPosListCount();
		}

        /// <summary>
        /// Takes no arguments and returns nothing, so a failure inside the control can surface only
        /// as an exception.
        /// </summary>
        public virtual void CloseConnection()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CloseConnection", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.CloseConnection();
		}

        /// <summary>
        /// All five values, port included, are strings and go through untouched; the bool result is
        /// the only success signal this wrapper offers.
        /// </summary>
        public virtual bool CreateDatabaseConnection(string databaseType, string serverName, string userID, string userPwd, string serverPort)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateDatabaseConnection", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateDatabaseConnection(databaseType, serverName, userID, userPwd, serverPort);
		}

        /// <summary>
        /// precision and flag are shorts forwarded without range checks.
        /// </summary>
        public virtual short ExportNCFile(string fname, string layname, short precision, short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ExportNCFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ExportNCFile(fname, layname, precision, flag);
		}

        /// <summary>
        /// Pairs a pixel count with a drawing length; the wrapper does no division and no zero
        /// check, so a pixel_num of 0 reaches the control unchanged.
        /// </summary>
        public virtual void SetUnit(int pixel_num, double drawing_length)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetUnit", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetUnit(pixel_num, drawing_length);
		}

        /// <summary>
        /// group_id and obj_id are plain ints here, whereas many later methods take object ids
        /// typed as ENTITY_OPTION.
        /// </summary>
        public virtual short AddObjectToGroup(int group_id, int obj_id)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("AddObjectToGroup", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.AddObjectToGroup(group_id, obj_id);
		}

        /// <summary>
        /// The point and the line's two ends arrive as six doubles; the result comes back as an
        /// AsPt object from the control.
        /// </summary>
        public virtual MICRODRAWOCXLib.AsPt ProjPointToLine(double curPtX, double curPtY, double startX, double startY, double endx, double endy)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ProjPointToLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ProjPointToLine(curPtX, curPtY, startX, startY, endx, endy);
		}

        /// <summary>
        /// The group name goes to the control and the int it returns is passed back unchanged.
        /// </summary>
        public virtual int CreateSelectionGroup(string group_name)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateSelectionGroup", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateSelectionGroup(group_name);
		}

        /// <summary>
        /// Base point, width and height are doubles and flag a short, all forwarded in order with
        /// no check that width or height is positive.
        /// </summary>
        public virtual short InsertFile(string filename, double basex, double basey, double wid, double hei, short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("InsertFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.InsertFile(filename, basex, basey, wid, hei, flag);
		}

        public virtual int Save2Database(string fname, int @object)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("Save2Database", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Save2Database(fname, @object);
		}

        /// <summary>
        /// The parameter datebase is used under that name; all four strings are forwarded in order.
        /// </summary>
        public virtual short InitOdbc(string dsn, string datebase, string user, string pwd)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("InitOdbc", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.InitOdbc(dsn, datebase, user, pwd);
		}

        /// <summary>
        /// Thirteen arguments go through in order; bItalic, nWeight and both colours are ints, not
        /// bool or Color, so no OLE colour conversion happens here as it does in CtlBackColor.
        /// </summary>
        public virtual void DrawTextEx(double px, double py, double pz, string text, double hei, double wid, double angle, int bItalic, int nWeight, int color, int backColor, int aiflag, string fontname)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DrawTextEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DrawTextEx(px, py, pz, text, hei, wid, angle, bItalic, nWeight, color, backColor, aiflag, fontname);
		}

        /// <summary>
        /// Returns a short rather than a bool; ShowObject below sets the same kind of state with a
        /// short flag.
        /// </summary>
        public virtual short IsDisplay(int objectID)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("IsDisplay", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsDisplay(objectID);
		}

        /// <summary>
        /// Returns an int, while FindInsertEx, with one fewer argument, returns an untyped object.
        /// </summary>
        public virtual int FindInsert(string blkname, short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("FindInsert", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.FindInsert(blkname, flag);
		}

        public virtual void ShowObject(int objectID, short is_display)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ShowObject", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ShowObject(objectID, is_display);
		}

        /// <summary>
        /// menuID and is_use go to the control unchanged.
        /// </summary>
        public virtual void SetMenu(int menuID, short is_use)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetMenu", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetMenu(menuID, is_use);
		}

        /// <summary>
        /// HideForm takes only the form id; ShowForm below adds a screen rectangle.
        /// </summary>
        public virtual void HideForm(int formID)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("HideForm", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.HideForm(formID);
		}

        /// <summary>
        /// The four screen coordinates are ints passed as given; the wrapper does not check that
        /// left is less than right or top less than bottom.
        /// </summary>
        public virtual void ShowForm(int formID, int scr_left, int scr_top, int scr_right, int scr_bottom)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ShowForm", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ShowForm(formID, scr_left, scr_top, scr_right, scr_bottom);
		}

        /// <summary>
        /// Works on one object id and returns the control's short status; ImageGray follows the
        /// same pattern.
        /// </summary>
        public virtual short ImageNegative(int objectID)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ImageNegative", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ImageNegative(objectID);
		}

        /// <summary>
        /// The rectangle comes back as an AsRect COM object, not a .NET Rectangle.
        /// </summary>
        public virtual MICRODRAWOCXLib.AsRect GetScreenRect()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetScreenRect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetScreenRect();
		}

        /// <summary>
        /// text and flag are forwarded; the int returned is whatever the control reports.
        /// </summary>
        public virtual int FindText(string text, short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("FindText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.FindText(text, flag);
		}

        /// <summary>
        /// Returns the control's list object directly; the wrapper does not track or release it, so
        /// its lifetime follows ordinary COM interop rules.
        /// </summary>
        public virtual MICRODRAWOCXLib.MdObjectList CreateObjectList()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateObjectList", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateObjectList();
		}

        /// <summary>
        /// Returns nothing, unlike RotateObject, which takes its id as ENTITY_OPTION and returns a
        /// short.
        /// </summary>
        public virtual void DrawRotateObject(int objectID, double basex, double basey, double angle)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DrawRotateObject", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DrawRotateObject(objectID, basex, basey, angle);
		}

        public virtual void RedrawObject(int objectID)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("RedrawObject", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.RedrawObject(objectID);
		}

        /// <summary>
        /// color is a plain int and linetype and linewid are shorts, forwarded without conversion.
        /// </summary>
        public virtual void DrawObject(int objectID, int color, short linetype, short linewid)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DrawObject", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DrawObject(objectID, color, linetype, linewid);
		}

        /// <summary>
        /// size is an int and flag a short; the int result is passed back unchanged.
        /// </summary>
        public virtual int CreateHatchOffset(int objectID, double offset_val, int size, short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateHatchOffset", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateHatchOffset(objectID, offset_val, size, flag);
		}

        /// <summary>
        /// Takes a plain int id, while CreateHatchByObjects takes the same kind of arguments with
        /// the id typed as ENTITY_OPTION.
        /// </summary>
        public virtual int CreateHatchByObjectsEx(int objectID, string hatchTypeName, double angle, double scale)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateHatchByObjectsEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateHatchByObjectsEx(objectID, hatchTypeName, angle, scale);
		}

        /// <summary>
        /// Returns an MdObjectList from the control, the same list type CreateObjectList gives.
        /// </summary>
        public virtual MICRODRAWOCXLib.MdObjectList ExplodeText(int objectID, short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ExplodeText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ExplodeText(objectID, flag);
		}

        /// <summary>
        /// Image data comes back as an untyped object; callers cast it themselves.
        /// </summary>
        public virtual object GetImageData(int imageID)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetImageData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetImageData(imageID);
		}

        /// <summary>
        /// Returns bool and takes two ints, whereas SetBool takes an ENTITY_OPTION id and a short
        /// value; the two are not symmetric in their types.
        /// </summary>
        public virtual bool GetBool(int objID, int itemid)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetBool", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetBool(objID, itemid);
		}

        public virtual bool IsDisable(int objID)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("IsDisable", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsDisable(objID);
		}

        /// <summary>
        /// Returns bool, while LockObject takes a short value and returns a short status.
        /// </summary>
        public virtual bool IsLock(int objID)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("IsLock", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsLock(objID);
		}

        public virtual short ImageGray(int imageID)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ImageGray", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ImageGray(imageID);
		}

        /// <summary>
        /// Reads the point from the control and hands back an AsPt object; GetCurPoint further down
        /// does a similar job through a ref double.
        /// </summary>
        public virtual MICRODRAWOCXLib.AsPt GetCurrentPoint()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetCurrentPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetCurrentPoint();
		}

        public virtual MICRODRAWOCXLib.AsPt GetSnapPointEx()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetSnapPointEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetSnapPointEx();
		}

        /// <summary>
        /// Both flags are shorts forwarded as given; the short result is the control's.
        /// </summary>
        public virtual short DisableObject(int objID, short is_disable, short disable_flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DisableObject", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DisableObject(objID, is_disable, disable_flag);
		}

        /// <summary>
        /// This and the three z-order methods after it take the object id as ENTITY_OPTION, so an
        /// int id needs a cast to that enum type before the call; C# allows any int value in that
        /// cast.
        /// </summary>
        public virtual void MoveToBackmost(MICRODRAWOCXLib.ENTITY_OPTION objID)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("MoveToBackmost", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.MoveToBackmost(objID);
		}

        public virtual void MoveToForefront(MICRODRAWOCXLib.ENTITY_OPTION objID)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("MoveToForefront", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.MoveToForefront(objID);
		}

        public virtual void MoveToBack(MICRODRAWOCXLib.ENTITY_OPTION objID)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("MoveToBack", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.MoveToBack(objID);
		}

        public virtual void MoveToFront(MICRODRAWOCXLib.ENTITY_OPTION objID)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("MoveToFront", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.MoveToFront(objID);
		}

        /// <summary>
        /// Creates the AsPtList object that CreateSolidEx and CreateLinesEx accept.
        /// </summary>
        public virtual MICRODRAWOCXLib.AsPtList CreatePtList()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreatePtList", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreatePtList();
		}

        /// <summary>
        /// Returns an AsRect object, whereas GetRect writes into a ref double and returns a short.
        /// </summary>
        public virtual MICRODRAWOCXLib.AsRect GetRectEx(MICRODRAWOCXLib.ENTITY_OPTION objID)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetRectEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetRectEx(objID);
		}

        public virtual MICRODRAWOCXLib.AsPtList GetPtList(MICRODRAWOCXLib.ENTITY_OPTION objID)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetPtList", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetPtList(objID);
		}

        /// <summary>
        /// size, breakFlag and isAddToSelectlist are forwarded in order; the int result is the
        /// control's.
        /// </summary>
        public virtual int BreakGeomToMulti(MICRODRAWOCXLib.ENTITY_OPTION objID, int size, short breakFlag, short isAddToSelectlist)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("BreakGeomToMulti", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.BreakGeomToMulti(objID, size, breakFlag, isAddToSelectlist);
		}

        public virtual short OrderObjects(MICRODRAWOCXLib.ENTITY_OPTION objID, short basePtFlag, short orderFlag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("OrderObjects", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.OrderObjects(objID, basePtFlag, orderFlag);
		}

        /// <summary>
        /// GetPtSets and GetPtSet both return untyped objects; the second also takes an item id.
        /// </summary>
        public virtual object GetPtSets(MICRODRAWOCXLib.ENTITY_OPTION obj_id)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetPtSets", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetPtSets(obj_id);
		}

        public virtual object GetPtSet(MICRODRAWOCXLib.ENTITY_OPTION obj_id, int item_id)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetPtSet", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetPtSet(obj_id, item_id);
		}

        /// <summary>
        /// Takes an AsPtList, while CreateLines takes parallel ref double arrays and an explicit
        /// size.
        /// </summary>
        public virtual int CreateLinesEx(MICRODRAWOCXLib.AsPtList lp_ptlist)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateLinesEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateLinesEx(lp_ptlist);
		}

        public virtual string GetMdrawPath()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetMdrawPath", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetMdrawPath();
		}

        /// <summary>
        /// The list comes back as one string; any splitting is left to the caller.
        /// </summary>
        public virtual string GetFontList(short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetFontList", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetFontList(flag);
		}

        /// <summary>
        /// cx and cy are ints forwarded without checks.
        /// </summary>
        public virtual short SetBackImage(string imgfilename, short flag, int cx, int cy)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetBackImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetBackImage(imgfilename, flag, cx, cy);
		}

        /// <summary>
        /// fun_pr is an int and flag a short, passed through as given, like the other callback
        /// setters.
        /// </summary>
        public virtual short SetKeyEventCallBackFun(int fun_pr, short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetKeyEventCallBackFun", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetKeyEventCallBackFun(fun_pr, flag);
		}

        public virtual short SetRbuttonMenuFun(int fun_pr, short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetRbuttonMenuFun", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetRbuttonMenuFun(fun_pr, flag);
		}

        /// <summary>
        /// The layer name and flag go to the control; the short result is returned unchanged.
        /// </summary>
        public virtual short DeleteLayer(string layername, short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DeleteLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DeleteLayer(layername, flag);
		}

        /// <summary>
        /// val is a short; IsLock reads the state back as bool.
        /// </summary>
        public virtual short LockObject(MICRODRAWOCXLib.ENTITY_OPTION obj_id, short val)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("LockObject", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.LockObject(obj_id, val);
		}

        /// <summary>
        /// Returns a short, while CreateArcSME takes the same six coordinates and returns an int.
        /// </summary>
        public virtual short DrawArcSME(double start_x, double start_y, double middle_x, double middle_y, double end_x, double end_y)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DrawArcSME", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DrawArcSME(start_x, start_y, middle_x, middle_y, end_x, end_y);
		}

        /// <summary>
        /// Both names are strings forwarded in order; the result is a bool.
        /// </summary>
        public virtual bool InsertLayer(string dwgfile_name, string layer_name)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("InsertLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.InsertLayer(dwgfile_name, layer_name);
		}

        /// <summary>
        /// color is a COLOR_OPTION enum rather than Color, and the four state flags are shorts, all
        /// forwarded in order.
        /// </summary>
        public virtual short SetLayerProp(int lay_id, string lay_name, short is_display, short is_freeze, short is_lock, short is_print, MICRODRAWOCXLib.COLOR_OPTION color)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetLayerProp", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetLayerProp(lay_id, lay_name, is_display, is_freeze, is_lock, is_print, color);
		}

        /// <summary>
        /// Five ref parameters carry results back, so the caller must pass variables and sees
        /// whatever the control writes into them; the layer name comes back as the return value,
        /// and the colour as an int although SetLayerProp takes a COLOR_OPTION.
        /// </summary>
        public virtual string GetLayerProp(int lay_id, ref short is_display, ref short is_freeze, ref short is_lock, ref short is_print, ref int color)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetLayerProp", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetLayerProp(lay_id, ref is_display, ref is_freeze, ref is_lock, ref is_print, ref color);
		}

        /// <summary>
        /// pt_x and pt_y are passed by reference, so the control can overwrite the caller's
        /// variables; keep a copy if the input values are still needed. The short result is
        /// returned unchanged.
        /// </summary>
        public virtual short DrawingToScreenEx(ref double pt_x, ref double pt_y)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DrawingToScreenEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DrawingToScreenEx(ref pt_x, ref pt_y);
		}

        /// <summary>
        /// Same by-reference pattern as DrawingToScreenEx; inputs may be replaced by the control's
        /// output.
        /// </summary>
        public virtual short ScreenToDrawingEx(ref double pt_x, ref double pt_y)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ScreenToDrawingEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ScreenToDrawingEx(ref pt_x, ref pt_y);
		}

        /// <summary>
        /// The id is ENTITY_OPTION and item_id an int; both coordinates come back through the ref
        /// parameters in one COM call.
        /// </summary>
        public virtual short GetPointEx(MICRODRAWOCXLib.ENTITY_OPTION object_id, int item_id, ref double pt_x, ref double pt_y)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetPointEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetPointEx(object_id, item_id, ref pt_x, ref pt_y);
		}

        /// <summary>
        /// Returns an int, while PrintSetup below returns a short.
        /// </summary>
        public virtual int PrintDirect()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("PrintDirect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.PrintDirect();
		}

        public virtual short PrintSetup()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("PrintSetup", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.PrintSetup();
		}

        /// <summary>
        /// Eight values, text and style name first, go through in order; the int returned is the
        /// control's.
        /// </summary>
        public virtual int CreateMtext(string text, string text_style_name, double text_height, double rect_width, double pt0_x, double pt0_y, short ali_flag, short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateMtext", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateMtext(text, text_style_name, text_height, rect_width, pt0_x, pt0_y, ali_flag, flag);
		}

        /// <summary>
        /// Takes two ENTITY_OPTION ids and three points; dimension_type is a short forwarded as
        /// given.
        /// </summary>
        public virtual int CreateDimension(MICRODRAWOCXLib.ENTITY_OPTION obj_id1, MICRODRAWOCXLib.ENTITY_OPTION obj_id2, double pt0_x, double pt0_y, double pt1_x, double pt1_y, double pt2_x, double pt2_y, short dimension_type)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateDimension", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateDimension(obj_id1, obj_id2, pt0_x, pt0_y, pt1_x, pt1_y, pt2_x, pt2_y, dimension_type);
		}

        /// <summary>
        /// List traversal: GetFirstObject, GetNextObject and GetPrevObject each make one COM call
        /// per step, so walking a list costs one round trip per object, and the value that ends a
        /// walk is whatever the control returns.
        /// </summary>
        public virtual int GetListCount(int list_id)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetListCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetListCount(list_id);
		}

        public virtual int GetFirstObject(int list_id)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetFirstObject", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetFirstObject(list_id);
		}

        public virtual int GetPrevObject(int obj_id)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetPrevObject", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetPrevObject(obj_id);
		}

        public virtual int GetNextObject(int obj_id)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetNextObject", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetNextObject(obj_id);
		}

        /// <summary>
        /// if_delete_object is a short, forwarded with the mirror line's two points.
        /// </summary>
        public virtual short MirrorObject(MICRODRAWOCXLib.ENTITY_OPTION object_id, double pt0_x, double pt0_y, double pt1_x, double pt1_y, short if_delete_object)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("MirrorObject", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.MirrorObject(object_id, pt0_x, pt0_y, pt1_x, pt1_y, if_delete_object);
		}

        /// <summary>
        /// Nine values go through in order; font_style and ali_flag are ints.
        /// </summary>
        public virtual int CreateTextStyle(string name, string font_name, string bigfont_file_name, double height, double wid_scale, double angle, double obli_angle, int font_style, int ali_flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateTextStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateTextStyle(name, font_name, bigfont_file_name, height, wid_scale, angle, obli_angle, font_style, ali_flag);
		}

        public virtual int CreateTraceText(MICRODRAWOCXLib.ENTITY_OPTION obj_id, string @string, double space, double hei, double wid_scale, double offset, int att, bool rotate180, bool is_loop, bool is_backword, string style_name, short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateTraceText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateTraceText(obj_id, @string, space, hei, wid_scale, offset, att, rotate180, is_loop, is_backword, style_name, flag);
		}

        /// <summary>
        /// Returns a short; the wrapper keeps no modified flag of its own.
        /// </summary>
        public virtual short IsModify()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("IsModify", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsModify();
		}

        /// <summary>
        /// The image is placed by two corner points given as four doubles; no check that they form
        /// a valid rectangle.
        /// </summary>
        public virtual int InsertRectImage(string file_name, double ltx, double lty, double rbx, double rby)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("InsertRectImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.InsertRectImage(file_name, ltx, lty, rbx, rby);
		}

        /// <summary>
        /// item_id is an OPERATION_LIMIT_OPTION enum; limit_val and password are forwarded
        /// unchanged.
        /// </summary>
        public virtual short SetOperationLimit(MICRODRAWOCXLib.OPERATION_LIMIT_OPTION item_id, int limit_val, string password)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetOperationLimit", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetOperationLimit(item_id, limit_val, password);
		}

        /// <summary>
        /// backColor is a COLOR_OPTION enum, unlike ExportImage's plain int colour.
        /// </summary>
        public virtual short ExportWmf(string fname, double wid, double hei, MICRODRAWOCXLib.COLOR_OPTION backColor)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ExportWmf", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ExportWmf(fname, wid, hei, backColor);
		}

        public virtual short ImportMif(string fname, int layer_index)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ImportMif", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ImportMif(fname, layer_index);
		}

        /// <summary>
        /// type and version are ints forwarded as given.
        /// </summary>
        public virtual short ExportAcadFile(string fname, int type, int version)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ExportAcadFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ExportAcadFile(fname, type, version);
		}

        /// <summary>
        /// The default Bool, Real and Long pairs each take an option enum; setters return a short
        /// status while getters return the value itself, so a getter has no separate way to report
        /// failure other than an exception.
        /// </summary>
        public virtual short GetDefaultBool(MICRODRAWOCXLib.DEFAULT_BOOL_OPTION def_item_id)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetDefaultBool", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetDefaultBool(def_item_id);
		}

        public virtual short SetDefaultBool(MICRODRAWOCXLib.DEFAULT_BOOL_OPTION def_item_id, short val)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetDefaultBool", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetDefaultBool(def_item_id, val);
		}

        /// <summary>
        /// Returns a double read from the control each time; nothing is cached.
        /// </summary>
        public virtual double GetDefaultReal(MICRODRAWOCXLib.DEFAULT_REAL_OPTION def_item_id)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetDefaultReal", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetDefaultReal(def_item_id);
		}

        public virtual short SetDefaultReal(MICRODRAWOCXLib.DEFAULT_REAL_OPTION def_item_id, double val)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetDefaultReal", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetDefaultReal(def_item_id, val);
		}

        public virtual int GetDefaultLong(MICRODRAWOCXLib.DEFAULT_LONG_OPTION def_item_id)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetDefaultLong", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetDefaultLong(def_item_id);
		}

        /// <summary>
        /// val is an int, matching what GetDefaultLong returns.
        /// </summary>
        public virtual short SetDefaultLong(MICRODRAWOCXLib.DEFAULT_LONG_OPTION def_item_id, int val)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetDefaultLong", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetDefaultLong(def_item_id, val);
		}

        /// <summary>
        /// text_id is ENTITY_OPTION and htypedata a string, forwarded with the angle and scale.
        /// </summary>
        public virtual int CreateHatchByText(MICRODRAWOCXLib.ENTITY_OPTION text_id, string htypedata, double angle, double scale)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateHatchByText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateHatchByText(text_id, htypedata, angle, scale);
		}

        /// <summary>
        /// prec_val, feige0 and feige1 go to the control as given; the result comes back as one
        /// string.
        /// </summary>
        public virtual string GetSegmentData(MICRODRAWOCXLib.ENTITY_OPTION obj_id, short prec_val, string feige0, string feige1)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetSegmentData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetSegmentData(obj_id, prec_val, feige0, feige1);
		}

        /// <summary>
        /// MoveObject and ScaleObject below share one shape: an id, a base point, two doubles and a
        /// short flag, with an int result.
        /// </summary>
        public virtual int MoveObject(MICRODRAWOCXLib.ENTITY_OPTION obj_id, double basex, double basey, double newptx, double newpty, short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("MoveObject", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.MoveObject(obj_id, basex, basey, newptx, newpty, flag);
		}

        public virtual int ScaleObject(MICRODRAWOCXLib.ENTITY_OPTION obj_id, double basex, double basey, double scalex, double scaley, short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ScaleObject", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ScaleObject(obj_id, basex, basey, scalex, scaley, flag);
		}

        /// <summary>
        /// Same arguments as CreateHatchByObjectsEx apart from the id's type, which is
        /// ENTITY_OPTION here.
        /// </summary>
        public virtual int CreateHatchByObjects(MICRODRAWOCXLib.ENTITY_OPTION obj_id, string htypedata, double angle, double scale)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateHatchByObjects", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateHatchByObjects(obj_id, htypedata, angle, scale);
		}

        /// <summary>
        /// The single parameter, named flag, is typed ENTITY_OPTION and forwarded unchanged.
        /// </summary>
        public virtual short Paste(MICRODRAWOCXLib.ENTITY_OPTION flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("Paste", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Paste(flag);
		}

        public virtual short Copy(MICRODRAWOCXLib.ENTITY_OPTION obj_id)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("Copy", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Copy(obj_id);
		}

        public virtual int CreateArcText(string @string, double ptx, double pty, double rad, double sta_ang, double end_ang, double txt_hei, string font_name)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateArcText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateArcText(@string, ptx, pty, rad, sta_ang, end_ang, txt_hei, font_name);
		}

        /// <summary>
        /// Returns the colour as an int, whereas SetObjectColor takes a COLOR_OPTION.
        /// </summary>
        public virtual int GetObjectColor(MICRODRAWOCXLib.ENTITY_OPTION obj_id, short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetObjectColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetObjectColor(obj_id, flag);
		}

        public virtual int OffsetObject(MICRODRAWOCXLib.ENTITY_OPTION obj_id, double len_val, short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("OffsetObject", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.OffsetObject(obj_id, len_val, flag);
		}

        /// <summary>
        /// Takes a plain int id; the two font names and three doubles are forwarded in order.
        /// </summary>
        public virtual short SetFont(int obj_id, string big_font_name, string font_name, double height, double width_scale, double oblique)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetFont", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetFont(obj_id, big_font_name, font_name, height, width_scale, oblique);
		}

        /// <summary>
        /// Two counts and two spacings are forwarded without checks for zero or negative values.
        /// </summary>
        public virtual short SetGridSize(int row_count, double row_val, int col_count, double col_val)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetGridSize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetGridSize(row_count, row_val, col_count, col_val);
		}

        /// <summary>
        /// count is an int passed as given; the short result is the control's.
        /// </summary>
        public virtual short ArrayCir(MICRODRAWOCXLib.ENTITY_OPTION obj_id, double cenx, double ceny, int count)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ArrayCir", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ArrayCir(obj_id, cenx, ceny, count);
		}

        public virtual short ArrayRect(MICRODRAWOCXLib.ENTITY_OPTION obj_id, int row_count, double row_val, int col_count, double col_val)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ArrayRect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ArrayRect(obj_id, row_count, row_val, col_count, col_val);
		}

        /// <summary>
        /// Returns nothing, so the caller gets no status; GetBool reads values back as bool.
        /// </summary>
        public virtual void SetBool(MICRODRAWOCXLib.ENTITY_OPTION bool_id, short bool_val)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetBool", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetBool(bool_id, bool_val);
		}

        /// <summary>
        /// pt_x and pt_y are single ref doubles with a separate count; only the caller's referenced
        /// variables are passed, and the control may write through them.
        /// </summary>
        public virtual short GetSegmentPts(MICRODRAWOCXLib.ENTITY_OPTION obj_id, ref double pt_x, ref double pt_y, int count)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetSegmentPts", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetSegmentPts(obj_id, ref pt_x, ref pt_y, count);
		}

        /// <summary>
        /// vals is a ref int with a separate count, the same by-reference pattern as GetSegmentPts.
        /// </summary>
        public virtual short GetSegmentVals(MICRODRAWOCXLib.ENTITY_OPTION obj_id, ref int vals, int count)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetSegmentVals", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetSegmentVals(obj_id, ref vals, count);
		}

        public virtual int GetSegmentCount(MICRODRAWOCXLib.ENTITY_OPTION obj_id)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetSegmentCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetSegmentCount(obj_id);
		}

        /// <summary>
        /// Centre, count, radius and flag are forwarded; the int result is the control's.
        /// </summary>
        public virtual int CreatePolygon(double ptx, double pty, int count, double rad, short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreatePolygon", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreatePolygon(ptx, pty, count, rad, flag);
		}

        /// <summary>
        /// The rectangle is given as two corners and a short flag; the int returned is the
        /// control's.
        /// </summary>
        public virtual int RectSelect(double ltx, double lty, double rbx, double rby, short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("RectSelect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.RectSelect(ltx, lty, rbx, rby, flag);
		}

        public virtual int SetActive()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetActive", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetActive();
		}

        public virtual short IsGeom(MICRODRAWOCXLib.ENTITY_OPTION obj_id)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("IsGeom", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsGeom(obj_id);
		}

        /// <summary>
        /// cur_pt is passed by reference, so the control can change the caller's value.
        /// </summary>
        public virtual int BreakGeom(MICRODRAWOCXLib.ENTITY_OPTION obj_id, ref double cur_pt)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("BreakGeom", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.BreakGeom(obj_id, ref cur_pt);
		}

        public virtual int GetSubObjectCount(int list_id)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetSubObjectCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetSubObjectCount(list_id);
		}

        /// <summary>
        /// index is not checked against GetSubObjectCount here.
        /// </summary>
        public virtual int GetSubObject(int list_id, int index)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetSubObject", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetSubObject(list_id, index);
		}

        public virtual int GetBlockByInsert(int insert_id)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetBlockByInsert", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetBlockByInsert(insert_id);
		}

        /// <summary>
        /// Six doubles: the point to test, then two corners; the short result is the control's.
        /// </summary>
        public virtual short IsPtInRect(double curpt_x, double curpt_y, double pt0_x, double pt0_y, double pt1_x, double pt1_y)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("IsPtInRect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsPtInRect(curpt_x, curpt_y, pt0_x, pt0_y, pt1_x, pt1_y);
		}

        /// <summary>
        /// Each coordinate costs its own COM call; GetPointEx returns both coordinates through ref
        /// parameters in one call.
        /// </summary>
        public virtual double GetPointY(MICRODRAWOCXLib.ENTITY_OPTION obj_id, int item_id)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetPointY", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetPointY(obj_id, item_id);
		}

        public virtual double GetPointX(MICRODRAWOCXLib.ENTITY_OPTION obj_id, int item_id)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetPointX", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetPointX(obj_id, item_id);
		}

        public virtual int GetLastObject()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetLastObject", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetLastObject();
		}

        public virtual short SetPointType(MICRODRAWOCXLib.ENTITY_OPTION point_id, short point_type, double point_size)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetPointType", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetPointType(point_id, point_type, point_size);
		}

        /// <summary>
        /// item_id is a POS_OPTION enum and ret_pt a ref double the control can write to.
        /// </summary>
        public virtual short GetPoint(MICRODRAWOCXLib.ENTITY_OPTION obj_id, MICRODRAWOCXLib.POS_OPTION item_id, ref double ret_pt)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetPoint(obj_id, item_id, ref ret_pt);
		}

        public virtual int GetSnapRelation()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetSnapRelation", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetSnapRelation();
		}

        /// <summary>
        /// The index is not checked here, and GetSelectCount is read fresh from the control on
        /// every call.
        /// </summary>
        public virtual int GetSelectObject(int index)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetSelectObject", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetSelectObject(index);
		}

        public virtual int GetSelectCount()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetSelectCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetSelectCount();
		}

        /// <summary>
        /// Two points as four doubles; the short result is the control's.
        /// </summary>
        public virtual short PanView(double p0x, double p0y, double p1x, double p1y)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("PanView", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.PanView(p0x, p0y, p1x, p1y);
		}

        public virtual int GetTool()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetTool", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetTool();
		}

        /// <summary>
        /// snap_id is an int and val a short, forwarded as given.
        /// </summary>
        public virtual short SetSnap(int snap_id, short val)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetSnap", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetSnap(snap_id, val);
		}

        /// <summary>
        /// create_flag and in_flag are shorts; SearchMaxLoop below takes only create_flag.
        /// </summary>
        public virtual int SearchMinLoops(MICRODRAWOCXLib.ENTITY_OPTION obj_id, short create_flag, short in_flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SearchMinLoops", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SearchMinLoops(obj_id, create_flag, in_flag);
		}

        public virtual int SearchMaxLoop(MICRODRAWOCXLib.ENTITY_OPTION obj_id, short create_flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SearchMaxLoop", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SearchMaxLoop(obj_id, create_flag);
		}

        /// <summary>
        /// flag is a short; the method returns nothing.
        /// </summary>
        public virtual void DisableButton(short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DisableButton", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DisableButton(flag);
		}

        /// <summary>
        /// A single ref double, unlike DrawingToScreenEx's separate x and y; whatever the control
        /// writes through it replaces the caller's value.
        /// </summary>
        public virtual void DrawingToScreen(ref double pts)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DrawingToScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DrawingToScreen(ref pts);
		}

        /// <summary>
        /// Same single by-reference pattern as DrawingToScreen.
        /// </summary>
        public virtual void ScreenToDrawing(ref double pts)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ScreenToDrawing", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ScreenToDrawing(ref pts);
		}

        public virtual short RedrawRect(double p0x, double p0y, double p1x, double p1y)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("RedrawRect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.RedrawRect(p0x, p0y, p1x, p1y);
		}

        /// <summary>
        /// obj_id_array is a ref int with a separate array_size; back_color is a COLOR_OPTION enum.
        /// </summary>
        public virtual short Object2Image(ref int obj_id_array, int array_size, string image_fname, int wid, int hei, MICRODRAWOCXLib.COLOR_OPTION back_color)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("Object2Image", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Object2Image(ref obj_id_array, array_size, image_fname, wid, hei, back_color);
		}

        /// <summary>
        /// The file name goes to the control; the short result is returned unchanged.
        /// </summary>
        public virtual short NewFile(string fname)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("NewFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.NewFile(fname);
		}

        /// <summary>
        /// px_py_array is passed by reference with its size as an int.
        /// </summary>
        public virtual double GetPtsLength(ref double px_py_array, int array_size)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetPtsLength", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetPtsLength(ref px_py_array, array_size);
		}

        /// <summary>
        /// Same by-reference pattern as GetPtsLength, with array_size typed double as it stands in
        /// the interface.
        /// </summary>
        public virtual double GetPtsArea(ref double px_py_array, double array_size)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetPtsArea", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetPtsArea(ref px_py_array, array_size);
		}

        /// <summary>
        /// is_redraw is a short forwarded as given; the selection itself lives in the control.
        /// </summary>
        public virtual short ClearSelectlist(short is_redraw)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ClearSelectlist", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ClearSelectlist(is_redraw);
		}

        /// <summary>
        /// The id is ENTITY_OPTION and is_redraw a short; no check is made for an object already in
        /// the selection.
        /// </summary>
        public virtual short AddObjectToSelectList(MICRODRAWOCXLib.ENTITY_OPTION obj_id, short is_redraw)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("AddObjectToSelectList", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.AddObjectToSelectList(obj_id, is_redraw);
		}

        public virtual void BuildColor()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("BuildColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.BuildColor();
		}

        /// <summary>
        /// Three points as six doubles; the int result is the control's.
        /// </summary>
        public virtual int CreateEllipseBy3pt(double p0x, double p0y, double p1x, double p1y, double p2x, double p2y)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateEllipseBy3pt", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateEllipseBy3pt(p0x, p0y, p1x, p1y, p2x, p2y);
		}

        /// <summary>
        /// start_pt, end_pt and ret_val are all passed by reference, so the control may overwrite
        /// any of them.
        /// </summary>
        public virtual short GetPtInLine(ref double start_pt, ref double end_pt, double len_val, ref double ret_val)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetPtInLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetPtInLine(ref start_pt, ref end_pt, len_val, ref ret_val);
		}

        /// <summary>
        /// x_array and y_array are single ref doubles with a separate array_size; is_close is a
        /// short.
        /// </summary>
        public virtual short DrawLines(ref double x_array, ref double y_array, int array_size, double cur_x, double cur_y, short is_close)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DrawLines", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DrawLines(ref x_array, ref y_array, array_size, cur_x, cur_y, is_close);
		}

        /// <summary>
        /// Redo and Undo are forwarded without first asking IsCanRedo or IsCanUndo; any such check
        /// is the caller's.
        /// </summary>
        public virtual void Redo()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("Redo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Redo();
		}

        public virtual void Undo()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("Undo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Undo();
		}

        /// <summary>
        /// ModifyContinue and ModifyPause take no arguments and return nothing.
        /// </summary>
        public virtual void ModifyContinue()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ModifyContinue", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ModifyContinue();
		}

        public virtual void ModifyPause()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ModifyPause", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ModifyPause();
		}

        public virtual short IsCanRedo()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("IsCanRedo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsCanRedo();
		}

        public virtual short IsCanUndo()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("IsCanUndo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsCanUndo();
		}

        /// <summary>
        /// No state in this class links ModifyBegin to ModifyEnd; any pairing or nesting rule
        /// between them is kept, if at all, by the control.
        /// </summary>
        public virtual short ModifyEnd()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ModifyEnd", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ModifyEnd();
		}

        /// <summary>
        /// cmd_name is forwarded unchanged; the short result is the control's.
        /// </summary>
        public virtual short ModifyBegin(string cmd_name)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ModifyBegin", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ModifyBegin(cmd_name);
		}

        /// <summary>
        /// pt_size and pt_type are shorts forwarded as given.
        /// </summary>
        public virtual short DrawPoint(double px, double py, short pt_size, short pt_type)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DrawPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DrawPoint(px, py, pt_size, pt_type);
		}

        /// <summary>
        /// The centre comes back through the ref double and a double is returned separately.
        /// </summary>
        public virtual double GetCenterBy3pt(ref double center, double p0x, double p0y, double p1x, double p1y, double p2x, double p2y)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetCenterBy3pt", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetCenterBy3pt(ref center, p0x, p0y, p1x, p1y, p2x, p2y);
		}

        /// <summary>
        /// Takes no arguments; the short result is the control's.
        /// </summary>
        public virtual short CloseFile()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CloseFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CloseFile();
		}

        public virtual void RubberReset()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("RubberReset", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.RubberReset();
		}

        /// <summary>
        /// ret_pt is passed by reference; base point, angle and length are forwarded as doubles.
        /// </summary>
        public virtual short GetPtByBaseAndVector(ref double ret_pt, double basex, double basey, double angle, double lenval)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetPtByBaseAndVector", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetPtByBaseAndVector(ref ret_pt, basex, basey, angle, lenval);
		}

        /// <summary>
        /// Coordinates and height are ints here, whereas DrawTextEx takes doubles.
        /// </summary>
        public virtual short DrawText(int ptx, int pty, string text, int hei)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DrawText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DrawText(ptx, pty, text, hei);
		}

        /// <summary>
        /// pt_array is a single ref double with a separate size, followed by the current point.
        /// </summary>
        public virtual short DrawSpline(ref double pt_array, int pt_array_size, double cur_ptx, double cur_pty)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DrawSpline", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DrawSpline(ref pt_array, pt_array_size, cur_ptx, cur_pty);
		}

        public virtual short DrawEllipse(double cenx, double ceny, double p0x, double p0y, double p1x, double p1y)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DrawEllipse", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DrawEllipse(cenx, ceny, p0x, p0y, p1x, p1y);
		}

        public virtual short DrawArc(double cenx, double ceny, double strx, double stry, double endx, double endy)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DrawArc", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DrawArc(cenx, ceny, strx, stry, endx, endy);
		}

        public virtual short DrawCircle(double cenx, double ceny, double radius)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DrawCircle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DrawCircle(cenx, ceny, radius);
		}

        public virtual short DrawRect(double p0x, double p0y, double p1x, double p1y)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DrawRect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DrawRect(p0x, p0y, p1x, p1y);
		}

        /// <summary>
        /// As with ModifyBegin and ModifyEnd, nothing here ties DrawBegin to DrawEnd; each is a
        /// single independent COM call.
        /// </summary>
        public virtual short DrawEnd()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DrawEnd", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DrawEnd();
		}

        public virtual short DrawBegin()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DrawBegin", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DrawBegin();
		}

        /// <summary>
        /// Returns a short, whereas CreateLine with the same four coordinates returns an int from
        /// the control.
        /// </summary>
        public virtual short DrawLine(double p0x, double p0y, double p1x, double p1y)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DrawLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DrawLine(p0x, p0y, p1x, p1y);
		}

        /// <summary>
        /// Even this measurement is a COM call; the length is computed by the control, not in .NET.
        /// </summary>
        public virtual double GetLineLength(double p0x, double p0y, double p1x, double p1y)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetLineLength", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetLineLength(p0x, p0y, p1x, p1y);
		}

        /// <summary>
        /// Eight doubles describe two lines in order p0 to p3; the double result is the control's.
        /// </summary>
        public virtual double GetAngleBetween(double p0x, double p0y, double p1x, double p1y, double p2x, double p2y, double p3x, double p3y)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetAngleBetween", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetAngleBetween(p0x, p0y, p1x, p1y, p2x, p2y, p3x, p3y);
		}

        public virtual int GetObjectCount()
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetObjectCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetObjectCount();
		}

        /// <summary>
        /// index is not checked against GetObjectCount here.
        /// </summary>
        public virtual int GetObject(int index)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetObject", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetObject(index);
		}

        public virtual short ExportHpgl(string fname, short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ExportHpgl", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ExportHpgl(fname, flag);
		}

        public virtual short ShowLibDlg(short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ShowLibDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ShowLibDlg(flag);
		}

        public virtual string GetUserInfo(short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetUserInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetUserInfo(flag);
		}

        public virtual void SetDefaultTool(int def_tool_id, short is_use)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetDefaultTool", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetDefaultTool(def_tool_id, is_use);
		}

        /// <summary>
        /// angle is a double and flag a short, forwarded in order.
        /// </summary>
        public virtual short PrintAll(double angle, short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("PrintAll", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.PrintAll(angle, flag);
		}

        /// <summary>
        /// Five ref doubles plus array_size; only single double references reach this method, and
        /// array_size is passed on without being compared with anything.
        /// </summary>
        public virtual int CreatePolyline(ref double px_array, ref double py_array, ref double start_wid_array, ref double end_wid_array, ref double blug_array, int array_size, short flag)
        {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreatePolyline", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreatePolyline(ref px_array, ref py_array, ref start_wid_array, ref end_wid_array, ref blug_array, array_size, flag);
		}
		
		/// <summary>
		/// list_size comes before the ref objid_array here, the opposite order to CreateBlock,
		/// where the array precedes its size.
		/// </summary>
		public virtual int CreatHatchByObjectList(string hat_name, double angle, double scale, int list_size, ref int objid_array) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreatHatchByObjectList", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreatHatchByObjectList(hat_name, angle, scale, list_size, ref objid_array);
		}
		
		/// <summary>
		/// perloop_ptsize_array and both coordinate arrays are ref parameters forwarded with
		/// loop_size.
		/// </summary>
		public virtual int CreateHatch(string hat_name, double angle, double scale, int loop_size, ref int perloop_ptsize_array, ref double all_points_x_array, ref double all_points_y_array) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateHatch", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateHatch(hat_name, angle, scale, loop_size, ref perloop_ptsize_array, ref all_points_x_array, ref all_points_y_array);
		}
		
		public virtual short Explode(MICRODRAWOCXLib.ENTITY_OPTION ent_id, short flag) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("Explode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Explode(ent_id, flag);
		}
		
		/// <summary>
		/// Takes no object list; the control uses its own current selection.
		/// </summary>
		public virtual int CreateBlockBySelectObjectList(string blk_name, double base_x, double base_y, string blk_desc) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateBlockBySelectObjectList", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateBlockBySelectObjectList(blk_name, base_x, base_y, blk_desc);
		}
		
		/// <summary>
		/// ent_array is a ref int with ent_array_size after it, then the description string.
		/// </summary>
		public virtual int CreateBlock(string blk_name, double base_x, double base_y, ref int ent_array, int ent_array_size, string blk_desc) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateBlock", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateBlock(blk_name, base_x, base_y, ref ent_array, ent_array_size, blk_desc);
		}
		
		/// <summary>
		/// Returns the text directly, while GetText reports a short status and hands the text back
		/// by reference.
		/// </summary>
		public virtual string GetString(MICRODRAWOCXLib.ENTITY_OPTION object_id, int item_id) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetString", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetString(object_id, item_id);
		}
		
		public virtual int GetObjectType(MICRODRAWOCXLib.ENTITY_OPTION object_id) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetObjectType", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetObjectType(object_id);
		}
		
		public virtual int GetSnapObject() {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetSnapObject", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetSnapObject();
		}
		
		/// <summary>
		/// pts_array is a single ref double the control can write to.
		/// </summary>
		public virtual short GetRect(MICRODRAWOCXLib.ENTITY_OPTION object_id, ref double pts_array) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetRect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetRect(object_id, ref pts_array);
		}
		
		public virtual short RotateObject(MICRODRAWOCXLib.ENTITY_OPTION object_id, double basept_x, double basept_y, double angle) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("RotateObject", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.RotateObject(object_id, basept_x, basept_y, angle);
		}
		
		/// <summary>
		/// coor_flag is an int forwarded with the ref point.
		/// </summary>
		public virtual short GetCurPoint(ref double pt_array, int coor_flag) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetCurPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetCurPoint(ref pt_array, coor_flag);
		}
		
		public virtual short GetSnapPoint(ref double pt_array) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetSnapPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetSnapPoint(ref pt_array);
		}
		
		public virtual short SetString(MICRODRAWOCXLib.ENTITY_OPTION object_id, MICRODRAWOCXLib.STRING_OPTION item_id, string @string) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetString", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetString(object_id, item_id, @string);
		}
		
		public virtual short DeleteObject(MICRODRAWOCXLib.ENTITY_OPTION object_id) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DeleteObject", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DeleteObject(object_id);
		}
		
		/// <summary>
		/// SetPoint, SetReal and SetLong each take an ENTITY_OPTION id and a typed option enum;
		/// GetLong and GetReal read values back with matching enums.
		/// </summary>
		public virtual short SetPoint(MICRODRAWOCXLib.ENTITY_OPTION object_id, MICRODRAWOCXLib.POS_OPTION item_id, double pt_x, double pt_y) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetPoint(object_id, item_id, pt_x, pt_y);
		}
		
		public virtual short SetReal(MICRODRAWOCXLib.ENTITY_OPTION obj_id, MICRODRAWOCXLib.REAL_OPTION item_id, double val) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetReal", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetReal(obj_id, item_id, val);
		}
		
		public virtual short SetLong(MICRODRAWOCXLib.ENTITY_OPTION obj_id, MICRODRAWOCXLib.LONG_OPTION item_id, int val) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetLong", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetLong(obj_id, item_id, val);
		}
		
		/// <summary>
		/// Nine values go through in order; backColor is a COLOR_OPTION enum and type a short.
		/// </summary>
		public virtual short ExportRectImage(string file_name, double lt_x, double lt_y, double rb_x, double rb_y, int width, int height, short type, MICRODRAWOCXLib.COLOR_OPTION backColor) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ExportRectImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ExportRectImage(file_name, lt_x, lt_y, rb_x, rb_y, width, height, type, backColor);
		}
		
		public virtual short GetText(MICRODRAWOCXLib.ENTITY_OPTION object_id, MICRODRAWOCXLib.STRING_OPTION item_id, ref string @string) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetText(object_id, item_id, ref @string);
		}
		
		public virtual int GetLong(MICRODRAWOCXLib.ENTITY_OPTION object_id, MICRODRAWOCXLib.LONG_OPTION item_id) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetLong", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetLong(object_id, item_id);
		}
		
		public virtual double GetReal(MICRODRAWOCXLib.ENTITY_OPTION object_id, MICRODRAWOCXLib.REAL_OPTION item_id) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetReal", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetReal(object_id, item_id);
		}
		
		public virtual int InsertImage(string file_name, double px, double py, double angle) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("InsertImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.InsertImage(file_name, px, py, angle);
		}
		
		/// <summary>
		/// Two corners as four doubles; ZoomView below takes a single value.
		/// </summary>
		public virtual short ZoomWindow(double p0_x, double p0_y, double p1_x, double p1_y) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ZoomWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ZoomWindow(p0_x, p0_y, p1_x, p1_y);
		}
		
		public virtual short ZoomView(double val) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ZoomView", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ZoomView(val);
		}
		
		/// <summary>
		/// verinfo is a string passed by value, so the caller's variable cannot be changed by this
		/// call.
		/// </summary>
		public virtual int GetVersionInfo(string verinfo, short show_dlg) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetVersionInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetVersionInfo(verinfo, show_dlg);
		}
		
		/// <summary>
		/// Corners are ints, unlike RectSelect's doubles.
		/// </summary>
		public virtual short PrintRect(int ltx, int lty, int rbx, int rby) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("PrintRect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.PrintRect(ltx, lty, rbx, rby);
		}
		
		/// <summary>
		/// bakcolor is a plain int, with no OLE colour conversion.
		/// </summary>
		public virtual short ExportImage(string fname, int wid, int hei, short type, int bakcolor) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ExportImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ExportImage(fname, wid, hei, type, bakcolor);
		}
		
		public virtual short ExportDxf(string fname) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ExportDxf", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ExportDxf(fname);
		}
		
		/// <summary>
		/// The file name is forwarded; the short result is returned unchanged.
		/// </summary>
		public virtual short SaveFile(string fname) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SaveFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SaveFile(fname);
		}
		
		public virtual void RedrawAll() {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("RedrawAll", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.RedrawAll();
		}
		
		public virtual void ZoomAll() {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ZoomAll", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ZoomAll();
		}
		
		/// <summary>
		/// Takes COLOR_OPTION for the colour, while GetObjectColor returns an int.
		/// </summary>
		public virtual short SetObjectColor(MICRODRAWOCXLib.ENTITY_OPTION objectID, MICRODRAWOCXLib.COLOR_OPTION color_val) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetObjectColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetObjectColor(objectID, color_val);
		}
		
		/// <summary>
		/// color_id is a DEFAULT_LONG_OPTION enum, the same type the default-long methods use.
		/// </summary>
		public virtual short SetColor(MICRODRAWOCXLib.DEFAULT_LONG_OPTION color_id, MICRODRAWOCXLib.COLOR_OPTION color_val) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetColor(color_id, color_val);
		}
		
		public virtual void SetOperation(short opid, short val) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetOperation", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetOperation(opid, val);
		}
		
		/// <summary>
		/// Returns nothing, while SetCurTool returns a short status.
		/// </summary>
		public virtual void SetTool(int id, string name) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetTool", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetTool(id, name);
		}
		
		public virtual void PrintScreen() {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("PrintScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.PrintScreen();
		}
		
		/// <summary>
		/// The file name and position are forwarded; the method returns nothing.
		/// </summary>
		public virtual void SetPrintImageMark(string filename, double ptx, double pty) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetPrintImageMark", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetPrintImageMark(filename, ptx, pty);
		}
		
		public virtual void SetPrintTextMark(string text, double ptx, double pty, double fonthei, string fontname) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetPrintTextMark", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetPrintTextMark(text, ptx, pty, fonthei, fontname);
		}
		
		public virtual void PrintFile() {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("PrintFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.PrintFile();
		}
		
		/// <summary>
		/// Returns nothing, unlike OpenFileFromServer and OpenFileByBytes, so the caller gets no
		/// status value and failure can show only as an exception.
		/// </summary>
		public virtual void OpenFile(string filename) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("OpenFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.OpenFile(filename);
		}
		
		/// <summary>
		/// Eight values go through in order; the int result is the control's.
		/// </summary>
		public virtual int CreateText(string text, double ptx, double pty, string style_name, double angle, double height, double widthscale, int aliflag) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateText(text, ptx, pty, style_name, angle, height, widthscale, aliflag);
		}
		
		/// <summary>
		/// ptx_array and pty_array are ref doubles with a separate array_size.
		/// </summary>
		public virtual int CreateSolid(ref double ptx_array, ref double pty_array, int array_size) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateSolid", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateSolid(ref ptx_array, ref pty_array, array_size);
		}
		
		public virtual int CreateRect(double p0x, double p0y, double p1x, double p1y) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateRect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateRect(p0x, p0y, p1x, p1y);
		}
		
		public virtual int CreatePoint(double pt_x, double pt_y, double pt_z) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreatePoint", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreatePoint(pt_x, pt_y, pt_z);
		}
		
		/// <summary>
		/// Same by-reference pattern as CreateSolid; CreateLinesEx takes an AsPtList instead.
		/// </summary>
		public virtual int CreateLines(ref double pt_xarray, ref double pt_yarray, int array_size) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateLines", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateLines(ref pt_xarray, ref pt_yarray, array_size);
		}
		
		public virtual int CreateLine3d(short start_x, short start_y, short start_z, short end_x, short end_y, short end_z) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateLine3d", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateLine3d(start_x, start_y, start_z, end_x, end_y, end_z);
		}
		
		public virtual int CreateLine(double start_x, double start_y, double end_x, double end_y) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateLine(start_x, start_y, end_x, end_y);
		}
		
		/// <summary>
		/// lay_color is a COLOR_OPTION enum; linetype and state are ints.
		/// </summary>
		public virtual int CreateLayer(string lay_name, MICRODRAWOCXLib.COLOR_OPTION lay_color, int lay_linetype, int lay_state) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateLayer(lay_name, lay_color, lay_linetype, lay_state);
		}
		
		/// <summary>
		/// The block name, base point, angle and two scales are forwarded in order.
		/// </summary>
		public virtual int CreateInsert(string blockname, double basex, double basey, double angle, double scalex, double scaley) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateInsert", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateInsert(blockname, basex, basey, angle, scalex, scaley);
		}
		
		public virtual int CreateEllipseArc(double centerx, double centery, double maj, double min, double angle, double start_angle, double end_angle) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateEllipseArc", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateEllipseArc(centerx, centery, maj, min, angle, start_angle, end_angle);
		}
		
		public virtual int CreateEllipse(double center_x, double center_y, double maj_len, double min_len, double angle) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateEllipse", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateEllipse(center_x, center_y, maj_len, min_len, angle);
		}
		
		public virtual int CreateCircleBy3Pt(double pt0_x, double pt0_y, double pt1_x, double pt1_y, double pt2_x, double pt2_y) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateCircleBy3Pt", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateCircleBy3Pt(pt0_x, pt0_y, pt1_x, pt1_y, pt2_x, pt2_y);
		}
		
		public virtual int CreateCircle(double center_x, double center_y, double radius) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateCircle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateCircle(center_x, center_y, radius);
		}
		
		/// <summary>
		/// Coordinates are ref doubles with array_size, then start and end tangents as doubles.
		/// </summary>
		public virtual int CreateBspline(ref double ptx_array, ref double pty_array, int array_size, double start_tan_x, double start_tan_y, double end_tan_x, double end_tan_y) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateBspline", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateBspline(ref ptx_array, ref pty_array, array_size, start_tan_x, start_tan_y, end_tan_x, end_tan_y);
		}
		
		public virtual int CreateArcSME(double start_x, double start_y, double middle_x, double middle_y, double end_x, double end_y) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateArcSME", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateArcSME(start_x, start_y, middle_x, middle_y, end_x, end_y);
		}
		
		/// <summary>
		/// The middle point comes last here, whereas CreateArcSME takes it between start and end.
		/// </summary>
		public virtual int CreateArcSEM(double start_x, double start_y, double end_x, double end_y, double mid_x, double mid_y) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateArcSEM", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateArcSEM(start_x, start_y, end_x, end_y, mid_x, mid_y);
		}
		
		public virtual int CreateArc(double center_x, double center_y, double radius, double start_angle, double end_angle) {
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CreateArc", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CreateArc(center_x, center_y, radius, start_angle, end_angle);
		}
		
		/// <summary>
		/// AxHost calls this to connect events. It builds the sink with a reference back to this
		/// wrapper and connects it to the control's _DMicroDrawOcxEvents connection point through
		/// ocx, so it depends on AttachInterfaces having set ocx. Any exception is caught and
		/// dropped, which leaves the wrapper without COM events and cookie possibly null.
		/// </summary>
		protected override void CreateSink() {
			try {
				this.eventMulticaster = new AxMicroDrawOcxEventMulticaster(this);
				// The three-argument ConnectionPointCookie constructor throws when it cannot
				// connect, for example when ocx is null or the control offers no such connection
				// point; the catch below absorbs that.
				this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(MICRODRAWOCXLib._DMicroDrawOcxEvents));
			}
			catch (System.Exception ) {
			}
		}
		
		/// <summary>
		/// Undoes CreateSink by disconnecting the cookie. If CreateSink never set cookie, the
		/// resulting exception is caught, so detaching never throws.
		/// </summary>
		protected override void DetachSink() {
			try {
				this.cookie.Disconnect();
			}
			catch (System.Exception ) {
			}
		}
		
		/// <summary>
		/// AxHost calls this once the ActiveX object exists; GetOcx returns that object and the
		/// cast binds it to the typed interface. If the cast fails the exception is discarded and
		/// ocx stays null, so every forwarding member reports InvalidActiveXStateException later
		/// rather than failing here.
		/// </summary>
		protected override void AttachInterfaces() {
			try {
				this.ocx = ((MICRODRAWOCXLib._DMicroDrawOcx)(this.GetOcx()));
			}
			catch (System.Exception ) {
			}
		}
		
		/// <summary>
		/// Internal, so only code in this assembly can fire the event; it passes sender and
		/// argument through unchanged and does nothing when no handler is attached.
		/// </summary>
		internal void RaiseOnKeyUpEvent(object sender, _DMicroDrawOcxEvents_KeyUpEvent e) {
			if ((this._DMicroDrawOcxEvents_KeyUpEventEvent != null)) {
				this._DMicroDrawOcxEvents_KeyUpEventEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Handlers run synchronously on the calling thread in attach order; an exception from one
		/// handler stops the rest and propagates to whoever called this method.
		/// </summary>
		internal void RaiseOnKeyPressEvent(object sender, _DMicroDrawOcxEvents_KeyPressEvent e) {
			if ((this._DMicroDrawOcxEvents_KeyPressEventEvent != null)) {
				this._DMicroDrawOcxEvents_KeyPressEventEvent(sender, e);
			}
		}

        /// <summary>
        /// Same null test and invoke as the other raise methods, for the key-down list.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DMicroDrawOcxEvents_KeyDownEvent e)
        {
            if ((this._DMicroDrawOcxEvents_KeyDownEventEvent != null))
            {
                this._DMicroDrawOcxEvents_KeyDownEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires MouseUpEvent with the given sender and argument; with no handlers attached the
        /// call is a no-op.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DMicroDrawOcxEvents_MouseUpEvent e)
        {
            if ((this._DMicroDrawOcxEvents_MouseUpEventEvent != null))
            {
                this._DMicroDrawOcxEvents_MouseUpEventEvent(sender, e);
            }
        }

        /// <summary>
        /// The field is read once for the test and again for the call; the delegate invoked is
        /// whatever the field holds at that second read.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DMicroDrawOcxEvents_MouseMoveEvent e)
        {
            if ((this._DMicroDrawOcxEvents_MouseMoveEventEvent != null))
            {
                this._DMicroDrawOcxEvents_MouseMoveEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Last of the six raise methods; like the others it adds nothing to the argument and does
        /// not touch ocx.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DMicroDrawOcxEvents_MouseDownEvent e)
        {
            if ((this._DMicroDrawOcxEvents_MouseDownEventEvent != null))
            {
                this._DMicroDrawOcxEvents_MouseDownEventEvent(sender, e);
            }
        }
    }
}
