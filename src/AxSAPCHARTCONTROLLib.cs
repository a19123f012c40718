/*
 * Wraps a COM chart control in a Windows Forms control and relays its calls and events.
 * AxChartControl forwards each property and method to an interface pointer that AttachInterfaces
 * caches. Each forwarding member throws InvalidActiveXStateException while that pointer is null.
 * CreateSink connects an AxChartControlEventMulticaster to the control's event connection point,
 * and DetachSink breaks that connection. When the control calls the multicaster, it packs the
 * arguments into one of the small event-argument classes and passes them to the matching internal
 * Raise method. That Raise method then invokes the delegates that callers added through the public
 * events.
 */
namespace AxSAPCHARTCONTROLLib
{
    using SAPCHARTCONTROLLib;
    
    
    /// <summary>
    ///    ActiveX client for the CHARTCONTROL Class
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{5318db4b-3b47-4ecd-85ae-c64b41587202}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.DefaultEventAttribute("ObjectClick")]
    public class AxChartControl : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Typed pointer to the control's dispatch interface, assigned only in AttachInterfaces. It
        /// is null before the control is created, or if the cast there fails. While it is null,
        /// every property getter, setter and method below throws InvalidActiveXStateException
        /// instead of calling through.
        /// </summary>
        private SAPCHARTCONTROLLib._DChartControl ocx;
        
        /// <summary>
        /// Receiver for the control's callbacks. It is created in CreateSink and kept here for as
        /// long as the connection-point subscription lasts.
        /// </summary>
        private AxChartControlEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Subscription handle made in CreateSink; DetachSink disconnects through it. It stays null
        /// if creating the subscription threw.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing delegate for the public ContextMenuEvent. It is null while nobody is subscribed,
        /// which is why RaiseOnContextMenuEvent tests it before invoking.
        /// </summary>
        private _DChartControlEvents_ContextMenuEventHandler ContextMenuEventHandlers;
        
        /// <summary>
        /// Backing delegate for the public PropertyChange event; null until the first handler is
        /// added and again after the last is removed.
        /// </summary>
        private _DChartControlEvents_PropertyChangeEventHandler PropertyChangeEvent;
        
        /// <summary>
        /// Backing delegate for the public ValueChange event; RaiseOnValueChange reads it when the
        /// control reports a value change.
        /// </summary>
        private _DChartControlEvents_ValueChangeEventHandler ValueChangeEvent;
        
        /// <summary>
        /// Backing delegate for the public ObjectClick event, the one the forms designer wires up
        /// on a double-click because of the class's DefaultEvent attribute.
        /// </summary>
        private _DChartControlEvents_ObjectClickEventHandler ObjectClickEvent;
        
        /// <summary>
        /// Backing delegate for MouseUpEvent. The public mouse events carry an Event suffix, so
        /// their fields end in Handlers instead.
        /// </summary>
        private _DChartControlEvents_MouseUpEventHandler MouseUpEventHandlers;
        
        /// <summary>
        /// Backing delegate for MouseMoveEvent. This event can fire often, so anything added here
        /// runs on every reported move.
        /// </summary>
        private _DChartControlEvents_MouseMoveEventHandler MouseMoveEventHandlers;
        
        /// <summary>
        /// Backing delegate for MouseDownEvent, invoked from RaiseOnMouseDownEvent.
        /// </summary>
        private _DChartControlEvents_MouseDownEventHandler MouseDownEventHandlers;
        
        /// <summary>
        /// Hands the control's class identifier to AxHost, which uses it to create the COM control
        /// when the host window needs it. No COM object exists yet when this constructor returns,
        /// so ocx is still null.
        /// </summary>
        public AxChartControl() : 
                base("5318db4b-3b47-4ecd-85ae-c64b41587202")
        {
            // Registers AboutBox as the handler AxHost calls when an about box is requested.
            // AboutBox itself throws if the control has not been attached yet.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// DispId binds this property to dispatch member 1 of the control. Hidden stops the forms
        /// designer from writing its value into the form's setup code, so chart data has to be
        /// assigned at run time, after the control exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object GfwData
        {
            // Returns the chart data as an untyped object, exactly as the control gives it. Its
            // shape is decided by the control, not by this wrapper.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GfwData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GfwData;
            }
            // The value is handed to the control unchanged. Any conversion or check happens on the
            // control's side, and a failing COM call surfaces as an exception thrown from this
            // setter.
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GfwData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GfwData = value;
            }
        }
        
        /// <summary>
        /// Untyped pass-through like GfwData, bound to dispatch member 2. Reading or writing it
        /// before the control is attached throws.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual object GfwDim3
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GfwDim3", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GfwDim3;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GfwDim3", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GfwDim3 = value;
            }
        }
        
        /// <summary>
        /// Axis-label data passed through as an untyped object, bound to dispatch member 3.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual object GfwXLabels
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GfwXLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GfwXLabels;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GfwXLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GfwXLabels = value;
            }
        }
        
        /// <summary>
        /// Counterpart of GfwXLabels, bound to dispatch member 4; it follows the same null check
        /// and pass-through.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual object GfwYLabels
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GfwYLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GfwYLabels;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GfwYLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GfwYLabels = value;
            }
        }
        
        /// <summary>
        /// Customizing data as an untyped object, bound to dispatch member 5. The GetCustomizing
        /// and SetCustomizing methods reach the same control through separate dispatch calls.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual object GfwCustomizing
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GfwCustomizing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GfwCustomizing;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GfwCustomizing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GfwCustomizing = value;
            }
        }
        
        /// <summary>
        /// Typed as object rather than string, so the wrapper does no conversion: whatever the
        /// caller assigns goes to the control as is.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual object XmlData
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XmlData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XmlData;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XmlData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XmlData = value;
            }
        }
        
        /// <summary>
        /// Untyped pass-through bound to dispatch member 7, with the same attach-first rule as
        /// every other member.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual object XmlCustomizing
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XmlCustomizing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XmlCustomizing;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XmlCustomizing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XmlCustomizing = value;
            }
        }
        
        /// <summary>
        /// String pass-through. The wrapper does not validate the value, so any value the control
        /// rejects fails inside the COM call.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual string Language
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Language", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Language;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Language", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Language = value;
            }
        }
        
        /// <summary>
        /// This public property has the same name as the protected DesignMode inherited from
        /// Component, and it hides that member. Code in this class or a subclass that reads
        /// DesignMode gets the control's flag through COM, and throws if the control is not
        /// attached, instead of getting the designer-site flag.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual bool DesignMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DesignMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DesignMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DesignMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DesignMode = value;
            }
        }
        
        /// <summary>
        /// The flag goes to the control as is. RaiseOnObjectClick does no check of its own on it;
        /// it forwards whatever the control reports.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual bool EnableObjectClick
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableObjectClick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableObjectClick;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableObjectClick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableObjectClick = value;
            }
        }
        
        /// <summary>
        /// Same pass-through as EnableObjectClick. RaiseOnValueChange applies no filtering based on
        /// this value.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual bool EnableValueChange
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableValueChange", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableValueChange;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableValueChange", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableValueChange = value;
            }
        }
        
        /// <summary>
        /// Boolean pass-through bound to dispatch member 12.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual bool UseGdi
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseGdi", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseGdi;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseGdi", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseGdi = value;
            }
        }
        
        /// <summary>
        /// Boolean pass-through bound to dispatch member 13. The wrapper never redraws by itself;
        /// all painting stays with the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual bool AutomaticRedraw
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutomaticRedraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutomaticRedraw;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutomaticRedraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutomaticRedraw = value;
            }
        }
        
        /// <summary>
        /// ComAliasName records that the COM type behind this property is stdole.StdPicture. The
        /// getter and setter convert between that and System.Drawing.Image using AxHost's static
        /// picture helpers.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual System.Drawing.Image Image
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Image", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture turns the control's picture object into a .NET Image.
                return System.Windows.Forms.AxHost.GetPictureFromIPicture(this.ocx.Image);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Image", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The reverse conversion: GetIPictureFromPicture builds a COM picture from the
                // Image, which is cast to StdPicture before being assigned.
                this.ocx.Image = ((stdole.StdPicture)(System.Windows.Forms.AxHost.GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// String pass-through bound to dispatch member 15.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual string ImageMap
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageMap", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageMap;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageMap", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageMap = value;
            }
        }
        
        /// <summary>
        /// Declared as short, so only counts from -32768 to 32767 fit. A caller holding an int must
        /// cast it, and an out-of-range value wraps: (short)40000 is -25536.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual short DataSeriesCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataSeriesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataSeriesCount;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataSeriesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DataSeriesCount = value;
            }
        }
        
        /// <summary>
        /// Also short, with the same range limit as DataSeriesCount. The wrapper does not check
        /// that the two counts agree with the data already set.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual short DataCategoryCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataCategoryCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataCategoryCount;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataCategoryCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DataCategoryCount = value;
            }
        }
        
        /// <summary>
        /// The path string is passed unchanged. The wrapper does not check that the file exists or
        /// resolve relative paths.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual string TemplatesFilePath
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TemplatesFilePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TemplatesFilePath;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TemplatesFilePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TemplatesFilePath = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) also hides this property from the property grid, on top of the Hidden
        /// serialization setting. The int value is passed through unchanged.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.Int32")]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual int DragDropHandle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DragDropHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DragDropHandle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DragDropHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DragDropHandle = value;
            }
        }
        
        /// <summary>
        /// Control already has a ContextMenu property, so this event takes the Event suffix. It
        /// fires when the control reports its context-menu callback, with the object name, series
        /// and point.
        /// </summary>
        public event _DChartControlEvents_ContextMenuEventHandler ContextMenuEvent
        {
            // Synchronized takes a lock on this instance for each add and remove. Two threads
            // subscribing at the same time therefore cannot overwrite each other's combined
            // delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Combine with a null field returns just value. Adding handler A and then B gives
                // an invocation list of A then B, and they run in that order.
                this.ContextMenuEventHandlers = ((_DChartControlEvents_ContextMenuEventHandler)(System.Delegate.Combine(this.ContextMenuEventHandlers, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Remove drops the last occurrence of value. Removing a handler that was never
                // added leaves the list unchanged, and removing the only remaining handler sets
                // the field back to null.
                this.ContextMenuEventHandlers = ((_DChartControlEvents_ContextMenuEventHandler)(System.Delegate.Remove(this.ContextMenuEventHandlers, value)));
            }
        }
        
        /// <summary>
        /// Same add and remove pattern as ContextMenuEvent. The handlers receive the object,
        /// property name and value strings reported by the control.
        /// </summary>
        public event _DChartControlEvents_PropertyChangeEventHandler PropertyChange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.PropertyChangeEvent = ((_DChartControlEvents_PropertyChangeEventHandler)(System.Delegate.Combine(this.PropertyChangeEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.PropertyChangeEvent = ((_DChartControlEvents_PropertyChangeEventHandler)(System.Delegate.Remove(this.PropertyChangeEvent, value)));
            }
        }
        
        /// <summary>
        /// Same add and remove pattern. The handlers get series, point, a validity int and a double
        /// value.
        /// </summary>
        public event _DChartControlEvents_ValueChangeEventHandler ValueChange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ValueChangeEvent = ((_DChartControlEvents_ValueChangeEventHandler)(System.Delegate.Combine(this.ValueChangeEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ValueChangeEvent = ((_DChartControlEvents_ValueChangeEventHandler)(System.Delegate.Remove(this.ValueChangeEvent, value)));
            }
        }
        
        /// <summary>
        /// The class's default event. Same locked Combine and Remove as the other events.
        /// </summary>
        public event _DChartControlEvents_ObjectClickEventHandler ObjectClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ObjectClickEvent = ((_DChartControlEvents_ObjectClickEventHandler)(System.Delegate.Combine(this.ObjectClickEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ObjectClickEvent = ((_DChartControlEvents_ObjectClickEventHandler)(System.Delegate.Remove(this.ObjectClickEvent, value)));
            }
        }
        
        /// <summary>
        /// Distinct from the MouseUp event inherited from Control. This one delivers the control's
        /// raw button and shift codes as shorts and its coordinates as ints, not MouseEventArgs.
        /// </summary>
        public event _DChartControlEvents_MouseUpEventHandler MouseUpEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.MouseUpEventHandlers = ((_DChartControlEvents_MouseUpEventHandler)(System.Delegate.Combine(this.MouseUpEventHandlers, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.MouseUpEventHandlers = ((_DChartControlEvents_MouseUpEventHandler)(System.Delegate.Remove(this.MouseUpEventHandlers, value)));
            }
        }
        
        /// <summary>
        /// Distinct from Control.MouseMove; it carries the same four raw values as MouseUpEvent.
        /// </summary>
        public event _DChartControlEvents_MouseMoveEventHandler MouseMoveEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.MouseMoveEventHandlers = ((_DChartControlEvents_MouseMoveEventHandler)(System.Delegate.Combine(this.MouseMoveEventHandlers, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.MouseMoveEventHandlers = ((_DChartControlEvents_MouseMoveEventHandler)(System.Delegate.Remove(this.MouseMoveEventHandlers, value)));
            }
        }
        
        /// <summary>
        /// Distinct from Control.MouseDown; it is invoked from RaiseOnMouseDownEvent.
        /// </summary>
        public event _DChartControlEvents_MouseDownEventHandler MouseDownEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.MouseDownEventHandlers = ((_DChartControlEvents_MouseDownEventHandler)(System.Delegate.Combine(this.MouseDownEventHandlers, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.MouseDownEventHandlers = ((_DChartControlEvents_MouseDownEventHandler)(System.Delegate.Remove(this.MouseDownEventHandlers, value)));
            }
        }
        
        /// <summary>
        /// Also reached through the delegate registered in the constructor, so it throws
        /// InvalidActiveXStateException if called before the control is attached.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Returns the control's bool result unchanged; the three strings are passed through
        /// without checks.
        /// </summary>
        public virtual bool AddCurrentCustomizingAsTemplate(string folder, string name, string tooltip)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCurrentCustomizingAsTemplate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddCurrentCustomizingAsTemplate(folder, name, tooltip);
        }
        
        /// <summary>
        /// Both arguments are shorts and go straight to the control, so the range limit noted on
        /// DataSeriesCount applies here as well.
        /// </summary>
        public virtual void CreateData(short dataSeriesCount, short dataCategoryCount)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateData(dataSeriesCount, dataCategoryCount);
        }
        
        /// <summary>
        /// Blocks until the COM call returns, and any printing UI is the control's own.
        /// </summary>
        public virtual void PrintChart()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintChart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintChart();
        }
        
        /// <summary>
        /// The string is passed unchanged and its format is defined by the control. The wrapper's
        /// PropertyChange event has no filter of its own.
        /// </summary>
        public virtual void RestrictPropertyEvents(string propertyEvents)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestrictPropertyEvents", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RestrictPropertyEvents(propertyEvents);
        }
        
        /// <summary>
        /// String pass-through; which chart types the format can express is up to the control.
        /// </summary>
        public virtual void RestrictChartTypes(string chartTypes)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestrictChartTypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RestrictChartTypes(chartTypes);
        }
        
        /// <summary>
        /// Returns whatever the control gives back, typed as object. Callers must inspect the
        /// runtime type.
        /// </summary>
        public virtual object GetErrors()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetErrors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetErrors();
        }
        
        /// <summary>
        /// Each parameter carries Optional with no default value. When a C# caller leaves one out,
        /// Type.Missing is passed, and COM marshals it as an absent argument, so the control
        /// applies its own default.
        /// </summary>
        public virtual object GetCustomizing([System.Runtime.InteropServices.Optional()] object delta, [System.Runtime.InteropServices.Optional()] object encoding, [System.Runtime.InteropServices.Optional()] object asbytearray)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCustomizing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCustomizing(delta, encoding, asbytearray);
        }
        
        /// <summary>
        /// custom is required, while reset and iswidechar are optional in the same way as in
        /// GetCustomizing. The control's bool result is returned unchanged.
        /// </summary>
        public virtual bool SetCustomizing(object custom, [System.Runtime.InteropServices.Optional()] object reset, [System.Runtime.InteropServices.Optional()] object iswidechar)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCustomizing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCustomizing(custom, reset, iswidechar);
        }
        
        /// <summary>
        /// Both parameters are optional. Calling GetData() with no arguments sends two absent
        /// arguments to the control.
        /// </summary>
        public virtual object GetData([System.Runtime.InteropServices.Optional()] object encoding, [System.Runtime.InteropServices.Optional()] object asbytearray)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetData(encoding, asbytearray);
        }
        
        /// <summary>
        /// data is required and iswidechar is optional. The bool result comes straight from the
        /// control.
        /// </summary>
        public virtual bool SetData(object data, [System.Runtime.InteropServices.Optional()] object iswidechar)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetData(data, iswidechar);
        }
        
        /// <summary>
        /// Pass-through with no arguments. The wrapper keeps no wizard state of its own between
        /// RaiseWizard, PageWizard and FinishWizard.
        /// </summary>
        public virtual void FinishWizard()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FinishWizard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FinishWizard();
        }
        
        /// <summary>
        /// Sends the short page argument and returns the control's short result without
        /// interpreting either.
        /// </summary>
        public virtual short PageWizard(short newPage)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageWizard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PageWizard(newPage);
        }
        
        /// <summary>
        /// Pass-through with no arguments or result.
        /// </summary>
        public virtual void RaiseWizard()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RaiseWizard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RaiseWizard();
        }
        
        /// <summary>
        /// All three out values use ref. C# requires the caller to initialize them first, and the
        /// control writes its results back into those same variables.
        /// </summary>
        public virtual void GetObjectByPoint(int x, int y, ref string @object, ref short series, ref short point)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectByPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetObjectByPoint(x, y, ref @object, ref series, ref point);
        }
        
        /// <summary>
        /// Both strings go to the control and its string result comes back unchanged.
        /// </summary>
        public virtual string GetProperty(string @object, string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetProperty(@object, name);
        }
        
        /// <summary>
        /// Writes through the control. Any PropertyChange callback that follows comes from the
        /// control, not from this method.
        /// </summary>
        public virtual void SetProperty(string @object, string name, string value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetProperty(@object, name, value);
        }
        
        /// <summary>
        /// Override that AxHost calls to hook up events. It passes this.ocx as the event source, so
        /// it depends on AttachInterfaces having set ocx first.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster keeps a reference back to this host, so it can call the internal
                // Raise methods.
                this.eventMulticaster = new AxChartControlEventMulticaster(this);
                // ConnectionPointCookie finds the control's connection point for the
                // _DChartControlEvents interface and registers the multicaster on it. If this
                // throws, the catch leaves events unconnected, and none of the public events will
                // fire, with no error reported.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SAPCHARTCONTROLLib._DChartControlEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Override that AxHost calls to remove the event subscription made in CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink threw before assigning cookie, the field is null here. The
                // resulting exception is caught by the empty catch, like any failure from
                // Disconnect.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Override in which AxHost lets the wrapper fetch the created COM object. This is the only
        /// place ocx is assigned.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying COM object, which is cast to the control's
                // interface. If the cast fails, the catch leaves ocx null, and every member then
                // throws InvalidActiveXStateException.
                this.ocx = ((SAPCHARTCONTROLLib._DChartControl)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Called only by the multicaster, with the AxChartControl as sender. Each Raise method
        /// follows the same test-then-invoke pattern.
        /// </summary>
        internal void RaiseOnContextMenuEvent(object sender, _DChartControlEvents_ContextMenuEvent e)
        {
            if ((this.ContextMenuEventHandlers != null))
            {
                // Handlers run in the order they were added. An exception from one stops the rest
                // and propagates back into the multicaster's callback.
                this.ContextMenuEventHandlers(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes PropertyChange subscribers; nothing happens when the field is null.
        /// </summary>
        internal void RaiseOnPropertyChange(object sender, _DChartControlEvents_PropertyChangeEvent e)
        {
            if ((this.PropertyChangeEvent != null))
            {
                this.PropertyChangeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes ValueChange subscribers with the packed value-change arguments.
        /// </summary>
        internal void RaiseOnValueChange(object sender, _DChartControlEvents_ValueChangeEvent e)
        {
            if ((this.ValueChangeEvent != null))
            {
                this.ValueChangeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes ObjectClick subscribers. It does not consult EnableObjectClick.
        /// </summary>
        internal void RaiseOnObjectClick(object sender, _DChartControlEvents_ObjectClickEvent e)
        {
            if ((this.ObjectClickEvent != null))
            {
                this.ObjectClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes MouseUpEvent subscribers with the raw button, shift and coordinates.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DChartControlEvents_MouseUpEvent e)
        {
            if ((this.MouseUpEventHandlers != null))
            {
                this.MouseUpEventHandlers(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes MouseMoveEvent subscribers; this runs for every move the control reports.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DChartControlEvents_MouseMoveEvent e)
        {
            if ((this.MouseMoveEventHandlers != null))
            {
                this.MouseMoveEventHandlers(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes MouseDownEvent subscribers, following the same pattern as the other Raise
        /// methods.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DChartControlEvents_MouseDownEvent e)
        {
            if ((this.MouseDownEventHandlers != null))
            {
                this.MouseDownEventHandlers(sender, e);
            }
        }
    }
    
    
    /// <summary>
    /// Plain holder for one context-menu callback. Its public fields are filled once by the
    /// constructor and not validated.
    /// </summary>
    public class _DChartControlEvents_ContextMenuEvent
    {
        /// <summary>
        /// The @ prefix lets the C# keyword object be used as a field name.
        /// </summary>
        public string @object;
        
        public short series;
        
        public short point;
        
        /// <summary>
        /// Copies the three callback arguments into the fields in order.
        /// </summary>
        public _DChartControlEvents_ContextMenuEvent(string @object, short series, short point)
        {
            this.@object = @object;
            this.series = series;
            this.point = point;
        }
    }
    
    /// <summary>
    /// Holder for one property-change callback; all three fields are strings exactly as the control
    /// sent them.
    /// </summary>
    public class _DChartControlEvents_PropertyChangeEvent
    {
        public string @object;
        
        public string name;
        
        public string value;
        
        public _DChartControlEvents_PropertyChangeEvent(string @object, string name, string value)
        {
            this.@object = @object;
            this.name = name;
            this.value = value;
        }
    }
    
    /// <summary>
    /// Holder for one value-change callback: series and point as shorts, valueValid as an int, and
    /// value as a double.
    /// </summary>
    public class _DChartControlEvents_ValueChangeEvent
    {
        public string @object;
        
        public short series;
        
        public short point;
        
        /// <summary>
        /// Kept as the raw int the control sends; this class does not convert it to bool.
        /// </summary>
        public int valueValid;
        
        public double value;
        
        public _DChartControlEvents_ValueChangeEvent(string @object, short series, short point, int valueValid, double value)
        {
            this.@object = @object;
            this.series = series;
            this.point = point;
            this.valueValid = valueValid;
            this.value = value;
        }
    }
    
    /// <summary>
    /// Same three fields as the context-menu holder, filled from an object-click callback.
    /// </summary>
    public class _DChartControlEvents_ObjectClickEvent
    {
        public string @object;
        
        public short series;
        
        public short point;
        
        public _DChartControlEvents_ObjectClickEvent(string @object, short series, short point)
        {
            this.@object = @object;
            this.series = series;
            this.point = point;
        }
    }
    
    /// <summary>
    /// Raw mouse data for a button release. button and shift are the control's short codes, not
    /// MouseButtons or Keys values.
    /// </summary>
    public class _DChartControlEvents_MouseUpEvent
    {
        public short button;
        
        public short shift;
        
        /// <summary>
        /// Coordinates are ints exactly as the control reports them. No conversion to client or
        /// screen space happens here.
        /// </summary>
        public int x;
        
        public int y;
        
        public _DChartControlEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Same layout as the mouse-up holder, used for move callbacks.
    /// </summary>
    public class _DChartControlEvents_MouseMoveEvent
    {
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DChartControlEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Same layout again, used for button-press callbacks.
    /// </summary>
    public class _DChartControlEvents_MouseDownEvent
    {
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DChartControlEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Implements the control's event interface, so that the connection point made in CreateSink
    /// can call these methods directly.
    /// </summary>
    public class AxChartControlEventMulticaster : SAPCHARTCONTROLLib._DChartControlEvents
    {
        
        /// <summary>
        /// Host whose Raise methods receive every callback; it is set once by the constructor.
        /// </summary>
        private AxChartControl parent;
        
        public AxChartControlEventMulticaster(AxChartControl parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Each callback method matches an interface member by name and signature. It packs its
        /// arguments into a new holder and forwards them.
        /// </summary>
        public virtual void ContextMenu(string @object, short series, short point)
        {
            _DChartControlEvents_ContextMenuEvent e = new _DChartControlEvents_ContextMenuEvent(@object, series, point);
            // Passes parent rather than this as sender, so handlers see the AxChartControl as the
            // source.
            this.parent.RaiseOnContextMenuEvent(parent, e);
        }
        
        /// <summary>
        /// Forwards the control's property-change callback as a PropertyChange event.
        /// </summary>
        public virtual void PropertyChange(string @object, string name, string value)
        {
            _DChartControlEvents_PropertyChangeEvent e = new _DChartControlEvents_PropertyChangeEvent(@object, name, value);
            this.parent.RaiseOnPropertyChange(parent, e);
        }
        
        /// <summary>
        /// Packs all five value-change arguments, including the raw valueValid int, before
        /// forwarding.
        /// </summary>
        public virtual void ValueChange(string @object, short series, short point, int valueValid, double value)
        {
            _DChartControlEvents_ValueChangeEvent e = new _DChartControlEvents_ValueChangeEvent(@object, series, point, valueValid, value);
            this.parent.RaiseOnValueChange(parent, e);
        }
        
        /// <summary>
        /// Forwards object clicks to RaiseOnObjectClick.
        /// </summary>
        public virtual void ObjectClick(string @object, short series, short point)
        {
            _DChartControlEvents_ObjectClickEvent e = new _DChartControlEvents_ObjectClickEvent(@object, series, point);
            this.parent.RaiseOnObjectClick(parent, e);
        }
        
        /// <summary>
        /// Mouse callbacks are forwarded to the Event-suffixed events, not to Control's own mouse
        /// events.
        /// </summary>
        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            _DChartControlEvents_MouseUpEvent e = new _DChartControlEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(parent, e);
        }
        
        /// <summary>
        /// Runs once per move the control reports and allocates a new holder each time.
        /// </summary>
        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            _DChartControlEvents_MouseMoveEvent e = new _DChartControlEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(parent, e);
        }
        
        /// <summary>
        /// Forwards button presses to RaiseOnMouseDownEvent.
        /// </summary>
        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            _DChartControlEvents_MouseDownEvent e = new _DChartControlEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(parent, e);
        }
    }
    
    /// <summary>
    /// Each delegate type pairs an object sender with one holder class. The sender is always the
    /// AxChartControl, because the multicaster passes parent.
    /// </summary>
    public delegate void _DChartControlEvents_ContextMenuEventHandler(object sender, _DChartControlEvents_ContextMenuEvent e);
    
    public delegate void _DChartControlEvents_MouseDownEventHandler(object sender, _DChartControlEvents_MouseDownEvent e);
    
    public delegate void _DChartControlEvents_MouseMoveEventHandler(object sender, _DChartControlEvents_MouseMoveEvent e);
    
    public delegate void _DChartControlEvents_MouseUpEventHandler(object sender, _DChartControlEvents_MouseUpEvent e);
    
    public delegate void _DChartControlEvents_ObjectClickEventHandler(object sender, _DChartControlEvents_ObjectClickEvent e);
    
    public delegate void _DChartControlEvents_PropertyChangeEventHandler(object sender, _DChartControlEvents_PropertyChangeEvent e);
    
    /// <summary>
    /// Matches the ValueChange event, with _DChartControlEvents_ValueChangeEvent as its argument
    /// type.
    /// </summary>
    public delegate void _DChartControlEvents_ValueChangeEventHandler(object sender, _DChartControlEvents_ValueChangeEvent e);
}
